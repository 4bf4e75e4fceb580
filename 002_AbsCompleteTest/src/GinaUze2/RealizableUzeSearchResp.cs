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
    public class RealizableUzeSearchResp {
        
        private ECardTicket ecardTicketField;
        
        private UZEWeisung[] uzeField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ECardTicket ecardTicket {
            get {
                return this.ecardTicketField;
            }
            set {
                this.ecardTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uze", IsNullable=true, Order=1)]
        public UZEWeisung[] uze {
            get {
                return this.uzeField;
            }
            set {
                this.uzeField = value;
            }
        }
    }
}
