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
    public class UzeLeSearchReq {
        
        private string ordinationsIdLeField;
        
        private string suchzeitraumBisField;
        
        private string suchzeitraumVonField;
        
        private string svNummerField;
        
        private string uzeCodeField;
        
        private string weisungsTypField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ordinationsIdLe {
            get {
                return this.ordinationsIdLeField;
            }
            set {
                this.ordinationsIdLeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string suchzeitraumBis {
            get {
                return this.suchzeitraumBisField;
            }
            set {
                this.suchzeitraumBisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string suchzeitraumVon {
            get {
                return this.suchzeitraumVonField;
            }
            set {
                this.suchzeitraumVonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string svNummer {
            get {
                return this.svNummerField;
            }
            set {
                this.svNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string uzeCode {
            get {
                return this.uzeCodeField;
            }
            set {
                this.uzeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
