namespace AbsCompleteTest.GinaUze2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkStatus", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    public partial class checkStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        public checkStatusRequest() {
        }
        
        public checkStatusRequest(string dialogId) {
            this.dialogId = dialogId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkStatusResponse", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    public partial class checkStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("checkStatusReturn")]
        public AbsCompleteTest.GinaUze2.Property[] checkStatusReturn;
        
        public checkStatusResponse() {
        }
        
        public checkStatusResponse(AbsCompleteTest.GinaUze2.Property[] checkStatusReturn) {
            this.checkStatusReturn = checkStatusReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFachgebieteZo", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    public partial class getFachgebieteZoRequest {
        
        public getFachgebieteZoRequest() {
        }
    }
}
