namespace AbsCompleteTest.GinaBase7 {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", ConfigurationName="AbsCompleteTest.GinaBase7.IBaseServiceVP")]
    public interface IBaseServiceVP {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="createDialogReturn")]
        string createDialog(string cardReaderId, ProduktInfo produktInfo, string extUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getCardReadersReturn")]
        getCardReadersResponse getCardReaders(getCardReadersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getCardDataReturn")]
        Card getCardData(string cardReaderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getExtendedCardDataReturn")]
        getExtendedCardDataResponse getExtendedCardData(getExtendedCardDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        void changePin(string cardReaderId, string cin, string oldPin, string newPin);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        void changePinWithPuk(string cardReaderId, string cin, string puk, string newPin);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="doCardTestReturn")]
        int doCardTest(string cardReaderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="authenticateDialogReturn")]
        Vertragspartner authenticateDialog(string dialogId, string cin, string pin, int systemType, string cardReaderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        void setDialogAddress(string dialogId, string ordinationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        void closeDialog(string dialogId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="checkStatusReturn")]
        checkStatusResponse checkStatus(checkStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        void uebersiedelnOrdination(string dialogId, string ordinationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getMessagesReturn")]
        getMessagesResponse getMessages(getMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getFreeDialogsReturn")]
        DialogsInfo getFreeDialogs();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getGinaSoftwareVersionReturn")]
        string getGinaSoftwareVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getVertraegeReturn")]
        getVertraegeResponse getVertraege(getVertraegeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(BCardException), Action="", Name="fault3")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getBCardSvPersonReturn")]
        SvPerson getBCardSvPerson(string dialogId, bool forceExecution, string readerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getSVTsReturn")]
        getSVTsResponse getSVTs(getSVTsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getFachgebieteReturn")]
        getFachgebieteResponse getFachgebiete(getFachgebieteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getFachgebieteByOrdIdReturn")]
        getFachgebieteByOrdIdResponse getFachgebieteByOrdId(getFachgebieteByOrdIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getGinaAndServiceavailabilityInformationReturn")]
        StatusInformationen getGinaAndServiceavailabilityInformation();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        void setCardReader(string dialogId, string cardReaderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getReaderStatusEventsReturn")]
        getReaderStatusEventsResponse getReaderStatusEvents(getReaderStatusEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        void releaseCardReader(string cardReaderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceException), Action="", Name="fault2")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getBerechtigungenReturn")]
        getBerechtigungenResponse getBerechtigungen(getBerechtigungenRequest request);
    }
}
