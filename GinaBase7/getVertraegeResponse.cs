using System.Xml.Serialization;
using System.ServiceModel;

namespace AbsCompleteTest.GinaBase7
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "getVertraegeResponse", WrapperNamespace = "http://vp.soap.base.client.chipkarte.at", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getVertraegeResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://vp.soap.base.client.chipkarte.at", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("getVertraegeReturn", IsNullable = true)]
        public AbsCompleteTest.GinaBase7.VertragsDaten[] getVertraegeReturn;

        public getVertraegeResponse()
        {
        }

        public getVertraegeResponse(AbsCompleteTest.GinaBase7.VertragsDaten[] getVertraegeReturn)
        {
            this.getVertraegeReturn = getVertraegeReturn;
        }
    }
}
