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
    public class Anspruch {
        
        private string abgeleitetSvNummerField;
        
        private string abgeleitetTitelHintenField;
        
        private string abgeleitetTitelVorneField;
        
        private string abgeleitetVornameField;
        
        private string abgeleitetZunameField;
        
        private string anspruchIdField;
        
        private string svtCodeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string abgeleitetSvNummer {
            get {
                return this.abgeleitetSvNummerField;
            }
            set {
                this.abgeleitetSvNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string abgeleitetTitelHinten {
            get {
                return this.abgeleitetTitelHintenField;
            }
            set {
                this.abgeleitetTitelHintenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string abgeleitetTitelVorne {
            get {
                return this.abgeleitetTitelVorneField;
            }
            set {
                this.abgeleitetTitelVorneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string abgeleitetVorname {
            get {
                return this.abgeleitetVornameField;
            }
            set {
                this.abgeleitetVornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string abgeleitetZuname {
            get {
                return this.abgeleitetZunameField;
            }
            set {
                this.abgeleitetZunameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string anspruchId {
            get {
                return this.anspruchIdField;
            }
            set {
                this.anspruchIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string svtCode {
            get {
                return this.svtCodeField;
            }
            set {
                this.svtCodeField = value;
            }
        }
    }
}
