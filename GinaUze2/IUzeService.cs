namespace AbsCompleteTest.GinaUze2 {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.uze.client.chipkarte.at", ConfigurationName="AbsCompleteTest.GinaUze2.IUzeService")]
    public interface IUzeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="checkStatusReturn")]
        checkStatusResponse checkStatus(checkStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getFachgebieteZoReturn")]
        getFachgebieteZoResponse getFachgebieteZo(getFachgebieteZoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getWeisungstypenLaReturn")]
        getWeisungstypenLaResponse getWeisungstypenLa(getWeisungstypenLaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getWeisungstypenLeReturn")]
        getWeisungstypenLeResponse getWeisungstypenLe(getWeisungstypenLeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getBehandlungskontexteReturn")]
        getBehandlungskontexteResponse getBehandlungskontexte(getBehandlungskontexteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getModifyUzeStatusLaReturn")]
        getModifyUzeStatusLaResponse getModifyUzeStatusLa(getModifyUzeStatusLaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getAllUzeStatusReturn")]
        getAllUzeStatusResponse getAllUzeStatus(getAllUzeStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault3")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeException), Action="", Name="fault5")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeAnspruchException), Action="", Name="fault6")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="acquireAnspruchSvPersonReturn")]
        AnspruchSvPersonResp acquireAnspruchSvPerson(string dialogId, string cardReaderId, AnspruchSvPersonReq anspruchSvPersonReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="searchLeForZoReturn")]
        searchLeForZoResponse searchLeForZo(searchLeForZoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault3")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeException), Action="", Name="fault5")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeAnspruchException), Action="", Name="fault6")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="storeUzeReturn")]
        UZEWeisung storeUze(string dialogId, string cardReaderId, StoreUzeReq storeUzeReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault3")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeException), Action="", Name="fault5")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="searchUzeLaReturn")]
        searchUzeLaResponse searchUzeLa(searchUzeLaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault3")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeException), Action="", Name="fault5")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="searchModifiableUzeLaReturn")]
        ModifiableUzeSearchResp searchModifiableUzeLa(string dialogId, string cardReaderId, ModifiableUzeLaSearchReq modifiableUzeLaSearchReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeException), Action="", Name="fault5")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="changeUzeLaReturn")]
        UZEWeisung changeUzeLa(string dialogId, UzeLaChangeReq uzeLaChangeReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeException), Action="", Name="fault5")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="cancelUzeLaReturn")]
        UZEWeisung cancelUzeLa(string dialogId, long uzeId, int version);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeException), Action="", Name="fault5")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="restoreUzeLaReturn")]
        UZEWeisung restoreUzeLa(string dialogId, long uzeId, int version);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault3")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeException), Action="", Name="fault5")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="searchRealizableUzeReturn")]
        RealizableUzeSearchResp searchRealizableUze(string dialogId, string cardReaderId, RealizableUzeSearchReq realizableUzeSearchReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeException), Action="", Name="fault5")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="searchRealizableZoReturn")]
        searchRealizableZoResponse searchRealizableZo(searchRealizableZoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeException), Action="", Name="fault5")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeAnspruchException), Action="", Name="fault6")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeFachgebietException), Action="", Name="fault7")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="realizeUzeReturn")]
        UZEWeisung realizeUze(string dialogId, RealizeUzeReq realizeUzeReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault3")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeException), Action="", Name="fault5")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="searchUzeLeReturn")]
        searchUzeLeResponse searchUzeLe(searchUzeLeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault3")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeException), Action="", Name="fault5")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="searchModifiableUzeLeReturn")]
        ModifiableUzeSearchResp searchModifiableUzeLe(string dialogId, string cardReaderId, ModifiableUzeLeSearchReq modifiableUzeLeSearchReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeException), Action="", Name="fault5")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="cancelUzeLeReturn")]
        UZEWeisung cancelUzeLe(string dialogId, long uzeId, int version);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="preparePatientenInformationsBlattReturn")]
        PIBPrepareResp preparePatientenInformationsBlatt(string dialogId, VpOrdinationInfoPIB vpOrdinationInfoPIB, UZEWeisung uze);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(AccessException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeInvalidParameterException), Action="", Name="fault4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UzeException), Action="", Name="fault5")]
        void retrieveUzeAnlage(string dialogId, RetrieveUzeAnlageReq retrieveUzeAnlageReq);
    }
}
