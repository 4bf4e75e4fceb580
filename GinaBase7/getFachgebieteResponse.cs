using System.Xml.Serialization;
using System.ServiceModel;

namespace AbsCompleteTest.GinaBase7
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "getFachgebieteResponse", WrapperNamespace = "http://vp.soap.base.client.chipkarte.at", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getFachgebieteResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://vp.soap.base.client.chipkarte.at", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("getFachgebieteReturn")]
        public AbsCompleteTest.GinaBase7.BaseProperty[] getFachgebieteReturn;

        public getFachgebieteResponse()
        {
        }

        public getFachgebieteResponse(AbsCompleteTest.GinaBase7.BaseProperty[] getFachgebieteReturn)
        {
            this.getFachgebieteReturn = getFachgebieteReturn;
        }
    }
}
