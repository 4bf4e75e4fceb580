using System.Xml.Serialization;
using System.ServiceModel;

namespace AbsCompleteTest.GinaBase7
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "getSVTsResponse", WrapperNamespace = "http://vp.soap.base.client.chipkarte.at", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getSVTsResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://vp.soap.base.client.chipkarte.at", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("getSVTsReturn")]
        public AbsCompleteTest.GinaBase7.SvtProperty[] getSVTsReturn;

        public getSVTsResponse()
        {
        }

        public getSVTsResponse(AbsCompleteTest.GinaBase7.SvtProperty[] getSVTsReturn)
        {
            this.getSVTsReturn = getSVTsReturn;
        }
    }
}
