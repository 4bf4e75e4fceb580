using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace AbsCompleteTest.GinaUze2 {

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    [DesignerCategoryAttribute("code")]
    public class ModifiableUzeLeSearchReq {
        
        private string svNummerField;
        
        private string uzeCodeField;
        
        private string weisungsTypField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string svNummer {
            get {
                return this.svNummerField;
            }
            set {
                this.svNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string uzeCode {
            get {
                return this.uzeCodeField;
            }
            set {
                this.uzeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string weisungsTyp {
            get {
                return this.weisungsTypField;
            }
            set {
                this.weisungsTypField = value;
            }
        }
    }
}
