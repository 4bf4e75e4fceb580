using System.Xml.Serialization;
using System.ServiceModel;

namespace AbsCompleteTest.GinaBase7
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "getBerechtigungenResponse", WrapperNamespace = "http://vp.soap.base.client.chipkarte.at", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getBerechtigungenResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://vp.soap.base.client.chipkarte.at", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("getBerechtigungenReturn")]
        public string[] getBerechtigungenReturn;

        public getBerechtigungenResponse()
        {
        }

        public getBerechtigungenResponse(string[] getBerechtigungenReturn)
        {
            this.getBerechtigungenReturn = getBerechtigungenReturn;
        }
    }
}
