using System.ServiceModel;

namespace AbsCompleteTest.GinaAbs7
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://soap.abs.client.chipkarte.at", ConfigurationName = "AbsCompleteTest.GinaAbs7.IAbsService")]
    public interface IAbsService
    {

        [System.ServiceModel.OperationContractAttribute(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.ServiceException), Action = "", Name = "fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.AccessException), Action = "", Name = "fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.DialogException), Action = "", Name = "fault2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbsCompleteTest.GinaAbs7.BaseProperty))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "checkStatusReturn")]
        AbsCompleteTest.GinaAbs7.checkStatusResponse checkStatus(AbsCompleteTest.GinaAbs7.checkStatusRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.ServiceException), Action = "", Name = "fault1")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbsCompleteTest.GinaAbs7.BaseProperty))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "getSVTsReturn")]
        AbsCompleteTest.GinaAbs7.getSVTsResponse getSVTs(AbsCompleteTest.GinaAbs7.getSVTsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.ServiceException), Action = "", Name = "fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.DialogException), Action = "", Name = "fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.AccessException), Action = "", Name = "fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.AbsException), Action = "", Name = "fault5")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.InvalidParameterBewilligungsanfrageException), Action = "", Name = "fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.CardException), Action = "", Name = "fault3")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbsCompleteTest.GinaAbs7.BaseProperty))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "sendenAnfrageReturn")]
        AbsCompleteTest.GinaAbs7.AnfrageAntwort sendenAnfrage(string dialogId, AbsCompleteTest.GinaAbs7.BewilligungsAnfrage anfrage, string cardReaderId);

        [System.ServiceModel.OperationContractAttribute(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.AccessException), Action = "", Name = "fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.InvalidParameterGetAnfrageStatusException), Action = "", Name = "fault6")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.DialogException), Action = "", Name = "fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.ServiceException), Action = "", Name = "fault1")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbsCompleteTest.GinaAbs7.BaseProperty))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "getStatusBewilligungsAnfragenReturn")]
        AbsCompleteTest.GinaAbs7.getStatusBewilligungsAnfragenResponse getStatusBewilligungsAnfragen(AbsCompleteTest.GinaAbs7.getStatusBewilligungsAnfragenRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.DialogException), Action = "", Name = "fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.InvalidParameterRueckantwortException), Action = "", Name = "fault7")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.ServiceException), Action = "", Name = "fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.AbsException), Action = "", Name = "fault5")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.AccessException), Action = "", Name = "fault")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbsCompleteTest.GinaAbs7.BaseProperty))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "getRueckantwortReturn")]
        AbsCompleteTest.GinaAbs7.Rueckantwort getRueckantwort(string dialogId, string anfrageId);

        [System.ServiceModel.OperationContractAttribute(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.CardException), Action = "", Name = "fault3")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.AbsException), Action = "", Name = "fault5")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.InvalidParameterBewilligungsanfrageException), Action = "", Name = "fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.AccessException), Action = "", Name = "fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.DialogException), Action = "", Name = "fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.ServiceException), Action = "", Name = "fault1")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbsCompleteTest.GinaAbs7.BaseProperty))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "abfragenLangzeitbewilligungReturn")]
        AbsCompleteTest.GinaAbs7.abfragenLangzeitbewilligungResponse abfragenLangzeitbewilligung(AbsCompleteTest.GinaAbs7.abfragenLangzeitbewilligungRequest request);

        [System.ServiceModel.OperationContractAttribute(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.AbsException), Action = "", Name = "fault5")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.InvalidParameterBewilligungsanfrageException), Action = "", Name = "fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.ServiceException), Action = "", Name = "fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.CardException), Action = "", Name = "fault3")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.DialogException), Action = "", Name = "fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaAbs7.AccessException), Action = "", Name = "fault")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbsCompleteTest.GinaAbs7.BaseProperty))]
        [return: System.ServiceModel.MessageParameterAttribute(Name = "sendenFolgeverordnungReturn")]
        AbsCompleteTest.GinaAbs7.FolgeverordnungsAusstellungsErgebnis sendenFolgeverordnung(string dialogId, AbsCompleteTest.GinaAbs7.FolgeverordnungsAusstellungsParameter ausstellungsParameter, string cardReaderId);
    }
}
