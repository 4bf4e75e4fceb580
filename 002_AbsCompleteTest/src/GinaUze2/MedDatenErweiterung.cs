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
    public class MedDatenErweiterung {
        
        private string datenBezeichnerField;
        
        private string datenInhaltField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string datenBezeichner {
            get {
                return this.datenBezeichnerField;
            }
            set {
                this.datenBezeichnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string datenInhalt {
            get {
                return this.datenInhaltField;
            }
            set {
                this.datenInhaltField = value;
            }
        }
    }
}
