using System.Xml.Serialization;
using System.ServiceModel;

namespace AbsCompleteTest.GinaBase7
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "getFachgebieteByOrdIdResponse", WrapperNamespace = "http://vp.soap.base.client.chipkarte.at", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getFachgebieteByOrdIdResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://vp.soap.base.client.chipkarte.at", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("getFachgebieteByOrdIdReturn")]
        public AbsCompleteTest.GinaBase7.BaseProperty[] getFachgebieteByOrdIdReturn;

        public getFachgebieteByOrdIdResponse()
        {
        }

        public getFachgebieteByOrdIdResponse(AbsCompleteTest.GinaBase7.BaseProperty[] getFachgebieteByOrdIdReturn)
        {
            this.getFachgebieteByOrdIdReturn = getFachgebieteByOrdIdReturn;
        }
    }
}
