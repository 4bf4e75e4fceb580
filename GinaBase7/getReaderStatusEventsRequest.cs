using System.Xml.Serialization;
using System.ServiceModel;

namespace AbsCompleteTest.GinaBase7
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "getReaderStatusEvents", WrapperNamespace = "http://vp.soap.base.client.chipkarte.at", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getReaderStatusEventsRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://vp.soap.base.client.chipkarte.at", Order = 0)]
        public string handle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://vp.soap.base.client.chipkarte.at", Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("cardReaderId")]
        public string[] cardReaderId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://vp.soap.base.client.chipkarte.at", Order = 2)]
        public int timeOut;

        public getReaderStatusEventsRequest()
        {
        }

        public getReaderStatusEventsRequest(string handle, string[] cardReaderId, int timeOut)
        {
            this.handle = handle;
            this.cardReaderId = cardReaderId;
            this.timeOut = timeOut;
        }
    }
}
