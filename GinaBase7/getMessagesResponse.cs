using System.Xml.Serialization;
using System.ServiceModel;

namespace AbsCompleteTest.GinaBase7
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "getMessagesResponse", WrapperNamespace = "http://vp.soap.base.client.chipkarte.at", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getMessagesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://vp.soap.base.client.chipkarte.at", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("getMessagesReturn")]
        public AbsCompleteTest.GinaBase7.Message[] getMessagesReturn;

        public getMessagesResponse()
        {
        }

        public getMessagesResponse(AbsCompleteTest.GinaBase7.Message[] getMessagesReturn)
        {
            this.getMessagesReturn = getMessagesReturn;
        }
    }
}
