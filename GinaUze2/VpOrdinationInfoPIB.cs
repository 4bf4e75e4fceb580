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
    public class VpOrdinationInfoPIB {
        
        private string adresseField;
        
        private string ordinationsZeitenField;
        
        private string vornameVpField;
        
        private string zunameVpField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string adresse {
            get {
                return this.adresseField;
            }
            set {
                this.adresseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ordinationsZeiten {
            get {
                return this.ordinationsZeitenField;
            }
            set {
                this.ordinationsZeitenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string vornameVp {
            get {
                return this.vornameVpField;
            }
            set {
                this.vornameVpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string zunameVp {
            get {
                return this.zunameVpField;
            }
            set {
                this.zunameVpField = value;
            }
        }
    }
}
