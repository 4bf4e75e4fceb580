using System.Xml.Serialization;
using System.ServiceModel;

namespace AbsCompleteTest.GinaBase7
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "getFachgebieteByOrdId", WrapperNamespace = "http://vp.soap.base.client.chipkarte.at", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getFachgebieteByOrdIdRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://vp.soap.base.client.chipkarte.at", Order = 0)]
        public string dialogId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://vp.soap.base.client.chipkarte.at", Order = 1)]
        public string ordId;

        public getFachgebieteByOrdIdRequest()
        {
        }

        public getFachgebieteByOrdIdRequest(string dialogId, string ordId)
        {
            this.dialogId = dialogId;
            this.ordId = ordId;
        }
    }
}
