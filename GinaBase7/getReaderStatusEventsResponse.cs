using System.Xml.Serialization;
using System.ServiceModel;

namespace AbsCompleteTest.GinaBase7
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "getReaderStatusEventsResponse", WrapperNamespace = "http://vp.soap.base.client.chipkarte.at", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getReaderStatusEventsResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://vp.soap.base.client.chipkarte.at", Order = 0)]
        public AbsCompleteTest.GinaBase7.ReaderStatusResult getReaderStatusEventsReturn;

        public getReaderStatusEventsResponse()
        {
        }

        public getReaderStatusEventsResponse(AbsCompleteTest.GinaBase7.ReaderStatusResult getReaderStatusEventsReturn)
        {
            this.getReaderStatusEventsReturn = getReaderStatusEventsReturn;
        }
    }
}
