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
    public class RealizeUzeReq {
        
        private string anspruchIdField;
        
        private bool bewilligungVorliegendField;
        
        private string bewilligungsPflichtigField;
        
        private ECardTicket ecardTicketField;
        
        private string fachgebietEinloesungField;
        
        private bool kblKennzeichenField;
        
        private string svtCodeField;
        
        private string uzeCodeField;
        
        private long uzeIdField;
        
        private int versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string anspruchId {
            get {
                return this.anspruchIdField;
            }
            set {
                this.anspruchIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool bewilligungVorliegend {
            get {
                return this.bewilligungVorliegendField;
            }
            set {
                this.bewilligungVorliegendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string bewilligungsPflichtig {
            get {
                return this.bewilligungsPflichtigField;
            }
            set {
                this.bewilligungsPflichtigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public ECardTicket ecardTicket {
            get {
                return this.ecardTicketField;
            }
            set {
                this.ecardTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string fachgebietEinloesung {
            get {
                return this.fachgebietEinloesungField;
            }
            set {
                this.fachgebietEinloesungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool kblKennzeichen {
            get {
                return this.kblKennzeichenField;
            }
            set {
                this.kblKennzeichenField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string uzeCode {
            get {
                return this.uzeCodeField;
            }
            set {
                this.uzeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long uzeId {
            get {
                return this.uzeIdField;
            }
            set {
                this.uzeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}
