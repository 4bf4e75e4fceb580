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
    public class PIBPrepareResp {
        
        private string pibField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string pib {
            get {
                return this.pibField;
            }
            set {
                this.pibField = value;
            }
        }
    }
}
