using System.Xml.Serialization;
using System.ServiceModel;

namespace AbsCompleteTest.GinaBase7
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "checkStatusResponse", WrapperNamespace = "http://vp.soap.base.client.chipkarte.at", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class checkStatusResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://vp.soap.base.client.chipkarte.at", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("checkStatusReturn")]
        public AbsCompleteTest.GinaBase7.Property[] checkStatusReturn;

        public checkStatusResponse()
        {
        }

        public checkStatusResponse(AbsCompleteTest.GinaBase7.Property[] checkStatusReturn)
        {
            this.checkStatusReturn = checkStatusReturn;
        }
    }
}
