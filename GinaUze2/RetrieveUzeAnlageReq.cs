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
    public class RetrieveUzeAnlageReq {
        
        private ECardTicket ecardTicketField;
        
        private string svNummerField;
        
        private string uzeCodeField;
        
        private long uzeIdField;
        
        private int versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ECardTicket ecardTicket {
            get {
                return this.ecardTicketField;
            }
            set {
                this.ecardTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string svNummer {
            get {
                return this.svNummerField;
            }
            set {
                this.svNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string uzeCode {
            get {
                return this.uzeCodeField;
            }
            set {
                this.uzeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long uzeId {
            get {
                return this.uzeIdField;
            }
            set {
                this.uzeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
