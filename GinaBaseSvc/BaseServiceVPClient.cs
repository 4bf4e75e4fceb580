namespace AbsCompleteTest.GinaBaseSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCardReaders", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public partial class getCardReadersRequest {
        
        public getCardReadersRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCardReadersResponse", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public partial class getCardReadersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getCardReadersReturn", IsNullable=true)]
        public AbsCompleteTest.GinaBaseSvc.CardReader[] getCardReadersReturn;
        
        public getCardReadersResponse() {
        }
        
        public getCardReadersResponse(AbsCompleteTest.GinaBaseSvc.CardReader[] getCardReadersReturn) {
            this.getCardReadersReturn = getCardReadersReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getExtendedCardData", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public partial class getExtendedCardDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        public string cardReaderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=1)]
        public string CIN;
        
        public getExtendedCardDataRequest() {
        }
        
        public getExtendedCardDataRequest(string cardReaderId, string CIN) {
            this.cardReaderId = cardReaderId;
            this.CIN = CIN;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getExtendedCardDataResponse", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public partial class getExtendedCardDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getExtendedCardDataReturn", IsNullable=true)]
        public AbsCompleteTest.GinaBaseSvc.Property[] getExtendedCardDataReturn;
        
        public getExtendedCardDataResponse() {
        }
        
        public getExtendedCardDataResponse(AbsCompleteTest.GinaBaseSvc.Property[] getExtendedCardDataReturn) {
            this.getExtendedCardDataReturn = getExtendedCardDataReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkStatus", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public partial class checkStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        public checkStatusRequest() {
        }
        
        public checkStatusRequest(string dialogId) {
            this.dialogId = dialogId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkStatusResponse", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public partial class checkStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("checkStatusReturn")]
        public AbsCompleteTest.GinaBaseSvc.Property[] checkStatusReturn;
        
        public checkStatusResponse() {
        }
        
        public checkStatusResponse(AbsCompleteTest.GinaBaseSvc.Property[] checkStatusReturn) {
            this.checkStatusReturn = checkStatusReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMessages", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public partial class getMessagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=1)]
        public bool newOnly;
        
        public getMessagesRequest() {
        }
        
        public getMessagesRequest(string dialogId, bool newOnly) {
            this.dialogId = dialogId;
            this.newOnly = newOnly;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMessagesResponse", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public partial class getMessagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getMessagesReturn")]
        public AbsCompleteTest.GinaBaseSvc.Message[] getMessagesReturn;
        
        public getMessagesResponse() {
        }
        
        public getMessagesResponse(AbsCompleteTest.GinaBaseSvc.Message[] getMessagesReturn) {
            this.getMessagesReturn = getMessagesReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getVertraege", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public partial class getVertraegeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        public getVertraegeRequest() {
        }
        
        public getVertraegeRequest(string dialogId) {
            this.dialogId = dialogId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getVertraegeResponse", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public partial class getVertraegeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getVertraegeReturn")]
        public AbsCompleteTest.GinaBaseSvc.VertragsDaten[] getVertraegeReturn;
        
        public getVertraegeResponse() {
        }
        
        public getVertraegeResponse(AbsCompleteTest.GinaBaseSvc.VertragsDaten[] getVertraegeReturn) {
            this.getVertraegeReturn = getVertraegeReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSVTs", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public partial class getSVTsRequest {
        
        public getSVTsRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSVTsResponse", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public partial class getSVTsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getSVTsReturn")]
        public AbsCompleteTest.GinaBaseSvc.SvtProperty[] getSVTsReturn;
        
        public getSVTsResponse() {
        }
        
        public getSVTsResponse(AbsCompleteTest.GinaBaseSvc.SvtProperty[] getSVTsReturn) {
            this.getSVTsReturn = getSVTsReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFachgebiete", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public partial class getFachgebieteRequest {
        
        public getFachgebieteRequest() {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="getFachgebieteResponse", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class getFachgebieteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getFachgebieteReturn")]
        public BaseProperty[] getFachgebieteReturn;
        
        public getFachgebieteResponse() {
        }
        
        public getFachgebieteResponse(BaseProperty[] getFachgebieteReturn) {
            this.getFachgebieteReturn = getFachgebieteReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFachgebieteByOrdId", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    public partial class getFachgebieteByOrdIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=1)]
        public string ordId;
        
        public getFachgebieteByOrdIdRequest() {
        }
        
        public getFachgebieteByOrdIdRequest(string dialogId, string ordId) {
            this.dialogId = dialogId;
            this.ordId = ordId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFachgebieteByOrdIdResponse", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    public partial class getFachgebieteByOrdIdResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("getFachgebieteByOrdIdReturn")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        public BaseProperty[] getFachgebieteByOrdIdReturn;
        
        public getFachgebieteByOrdIdResponse() {
        }
        
        public getFachgebieteByOrdIdResponse(BaseProperty[] getFachgebieteByOrdIdReturn) {
            this.getFachgebieteByOrdIdReturn = getFachgebieteByOrdIdReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getReaderStatusEvents", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    public partial class getReaderStatusEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        public string handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("cardReaderId")]
        public string[] cardReaderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=2)]
        public int timeOut;
        
        public getReaderStatusEventsRequest() {
        }
        
        public getReaderStatusEventsRequest(string handle, string[] cardReaderId, int timeOut) {
            this.handle = handle;
            this.cardReaderId = cardReaderId;
            this.timeOut = timeOut;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getReaderStatusEventsResponse", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class getReaderStatusEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        public ReaderStatusResult getReaderStatusEventsReturn;
        
        public getReaderStatusEventsResponse() {
        }
        
        public getReaderStatusEventsResponse(ReaderStatusResult getReaderStatusEventsReturn) {
            this.getReaderStatusEventsReturn = getReaderStatusEventsReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getBerechtigungen", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    public partial class getBerechtigungenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        public getBerechtigungenRequest() {
        }
        
        public getBerechtigungenRequest(string dialogId) {
            this.dialogId = dialogId;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getBerechtigungenResponse", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class getBerechtigungenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getBerechtigungenReturn")]
        public string[] getBerechtigungenReturn;
        
        public getBerechtigungenResponse() {
        }
        
        public getBerechtigungenResponse(string[] getBerechtigungenReturn) {
            this.getBerechtigungenReturn = getBerechtigungenReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class BaseServiceVPClient : System.ServiceModel.ClientBase<AbsCompleteTest.GinaBaseSvc.IBaseServiceVP>, AbsCompleteTest.GinaBaseSvc.IBaseServiceVP {
        
        public BaseServiceVPClient() {
        }
        
        public BaseServiceVPClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string createDialog(string cardReaderId, ProduktInfo produktInfo, string extUID) {
            return base.Channel.createDialog(cardReaderId, produktInfo, extUID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCardReadersResponse GinaBaseSvc.IBaseServiceVP.getCardReaders(getCardReadersRequest request) {
            return base.Channel.getCardReaders(request);
        }
        
        public CardReader[] getCardReaders() {
            getCardReadersRequest inValue = new getCardReadersRequest();
            getCardReadersResponse retVal = ((GinaBaseSvc.IBaseServiceVP)(this)).getCardReaders(inValue);
            return retVal.getCardReadersReturn;
        }
        
        public Card getCardData(string cardReaderId) {
            return base.Channel.getCardData(cardReaderId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExtendedCardDataResponse GinaBaseSvc.IBaseServiceVP.getExtendedCardData(getExtendedCardDataRequest request) {
            return base.Channel.getExtendedCardData(request);
        }
        
        public Property[] getExtendedCardData(string cardReaderId, string CIN) {
            getExtendedCardDataRequest inValue = new getExtendedCardDataRequest();
            inValue.cardReaderId = cardReaderId;
            inValue.CIN = CIN;
            getExtendedCardDataResponse retVal = ((GinaBaseSvc.IBaseServiceVP)(this)).getExtendedCardData(inValue);
            return retVal.getExtendedCardDataReturn;
        }

        public void changePin(string cardReaderId, string cin, string oldPin, string newPin) {
            base.Channel.changePin(cardReaderId, cin, oldPin, newPin);
        }

        public void changePinWithPuk(string cardReaderId, string cin, string puk, string newPin) {
            base.Channel.changePinWithPuk(cardReaderId, cin, puk, newPin);
        }

        public int doCardTest(string cardReaderId) {
            return base.Channel.doCardTest(cardReaderId);
        }

        public Vertragspartner authenticateDialog(string dialogId, string cin, string pin, int systemType, string cardReaderId) {
            return base.Channel.authenticateDialog(dialogId, cin, pin, systemType, cardReaderId);
        }

        public void setDialogAddress(string dialogId, string ordinationId) {
            base.Channel.setDialogAddress(dialogId, ordinationId);
        }

        public void closeDialog(string dialogId) {
            base.Channel.closeDialog(dialogId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkStatusResponse GinaBaseSvc.IBaseServiceVP.checkStatus(checkStatusRequest request) {
            return base.Channel.checkStatus(request);
        }
        
        public Property[] checkStatus(string dialogId) {
            checkStatusRequest inValue = new checkStatusRequest();
            inValue.dialogId = dialogId;
            checkStatusResponse retVal = ((GinaBaseSvc.IBaseServiceVP)(this)).checkStatus(inValue);
            return retVal.checkStatusReturn;
        }
        
        public void uebersiedelnOrdination(string dialogId, string ordinationId) {
            base.Channel.uebersiedelnOrdination(dialogId, ordinationId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMessagesResponse GinaBaseSvc.IBaseServiceVP.getMessages(getMessagesRequest request) {
            return base.Channel.getMessages(request);
        }
        
        public Message[] getMessages(string dialogId, bool newOnly) {
            getMessagesRequest inValue = new getMessagesRequest();
            inValue.dialogId = dialogId;
            inValue.newOnly = newOnly;
            getMessagesResponse retVal = ((GinaBaseSvc.IBaseServiceVP)(this)).getMessages(inValue);
            return retVal.getMessagesReturn;
        }
        
        public DialogsInfo getFreeDialogs() {
            return base.Channel.getFreeDialogs();
        }
        
        public string getGinaSoftwareVersion() {
            return base.Channel.getGinaSoftwareVersion();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVertraegeResponse GinaBaseSvc.IBaseServiceVP.getVertraege(getVertraegeRequest request) {
            return base.Channel.getVertraege(request);
        }
        
        public VertragsDaten[] getVertraege(string dialogId) {
            getVertraegeRequest inValue = new getVertraegeRequest();
            inValue.dialogId = dialogId;
            getVertraegeResponse retVal = ((GinaBaseSvc.IBaseServiceVP)(this)).getVertraege(inValue);
            return retVal.getVertraegeReturn;
        }
        
        public SvPerson getBCardSvPerson(string dialogId, bool forceExecution, string readerId) {
            return base.Channel.getBCardSvPerson(dialogId, forceExecution, readerId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSVTsResponse GinaBaseSvc.IBaseServiceVP.getSVTs(getSVTsRequest request) {
            return base.Channel.getSVTs(request);
        }
        
        public SvtProperty[] getSVTs() {
            getSVTsRequest inValue = new getSVTsRequest();
            getSVTsResponse retVal = ((GinaBaseSvc.IBaseServiceVP)(this)).getSVTs(inValue);
            return retVal.getSVTsReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFachgebieteResponse GinaBaseSvc.IBaseServiceVP.getFachgebiete(getFachgebieteRequest request) {
            return base.Channel.getFachgebiete(request);
        }
        
        public BaseProperty[] getFachgebiete() {
            getFachgebieteRequest inValue = new getFachgebieteRequest();
            getFachgebieteResponse retVal = ((GinaBaseSvc.IBaseServiceVP)(this)).getFachgebiete(inValue);
            return retVal.getFachgebieteReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFachgebieteByOrdIdResponse GinaBaseSvc.IBaseServiceVP.getFachgebieteByOrdId(getFachgebieteByOrdIdRequest request) {
            return base.Channel.getFachgebieteByOrdId(request);
        }
        
        public BaseProperty[] getFachgebieteByOrdId(string dialogId, string ordId) {
            getFachgebieteByOrdIdRequest inValue = new getFachgebieteByOrdIdRequest();
            inValue.dialogId = dialogId;
            inValue.ordId = ordId;
            getFachgebieteByOrdIdResponse retVal = ((GinaBaseSvc.IBaseServiceVP)(this)).getFachgebieteByOrdId(inValue);
            return retVal.getFachgebieteByOrdIdReturn;
        }

        public StatusInformationen getGinaAndServiceavailabilityInformation() {
            return base.Channel.getGinaAndServiceavailabilityInformation();
        }

        public void setCardReader(string dialogId, string cardReaderId) {
            base.Channel.setCardReader(dialogId, cardReaderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getReaderStatusEventsResponse GinaBaseSvc.IBaseServiceVP.getReaderStatusEvents(getReaderStatusEventsRequest request) {
            return base.Channel.getReaderStatusEvents(request);
        }
        
        public ReaderStatusResult getReaderStatusEvents(string handle, string[] cardReaderId, int timeOut) {
            getReaderStatusEventsRequest inValue = new getReaderStatusEventsRequest();
            inValue.handle = handle;
            inValue.cardReaderId = cardReaderId;
            inValue.timeOut = timeOut;
            getReaderStatusEventsResponse retVal = ((GinaBaseSvc.IBaseServiceVP)(this)).getReaderStatusEvents(inValue);
            return retVal.getReaderStatusEventsReturn;
        }
        
        public void releaseCardReader(string cardReaderId) {
            base.Channel.releaseCardReader(cardReaderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBerechtigungenResponse GinaBaseSvc.IBaseServiceVP.getBerechtigungen(getBerechtigungenRequest request) {
            return base.Channel.getBerechtigungen(request);
        }
        
        public string[] getBerechtigungen(string dialogId) {
            getBerechtigungenRequest inValue = new getBerechtigungenRequest();
            inValue.dialogId = dialogId;
            getBerechtigungenResponse retVal = ((GinaBaseSvc.IBaseServiceVP)(this)).getBerechtigungen(inValue);
            return retVal.getBerechtigungenReturn;
        }
    }

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", ConfigurationName="GinaBaseSvc.IBaseServiceVP")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IBaseServiceVP {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.CardException), Action="", Name="fault")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="createDialogReturn")]
        string createDialog(string cardReaderId, ProduktInfo produktInfo, string extUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getCardReadersReturn")]
        getCardReadersResponse getCardReaders(getCardReadersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getCardDataReturn")]
        Card getCardData(string cardReaderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getExtendedCardDataReturn")]
        getExtendedCardDataResponse getExtendedCardData(getExtendedCardDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void changePin(string cardReaderId, string cin, string oldPin, string newPin);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void changePinWithPuk(string cardReaderId, string cin, string puk, string newPin);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.CardException), Action="", Name="fault")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="doCardTestReturn")]
        int doCardTest(string cardReaderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="authenticateDialogReturn")]
        Vertragspartner authenticateDialog(string dialogId, string cin, string pin, int systemType, string cardReaderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.DialogException), Action="", Name="fault1")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void setDialogAddress(string dialogId, string ordinationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.DialogException), Action="", Name="fault1")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void closeDialog(string dialogId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.DialogException), Action="", Name="fault1")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="checkStatusReturn")]
        checkStatusResponse checkStatus(checkStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.DialogException), Action="", Name="fault1")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void uebersiedelnOrdination(string dialogId, string ordinationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.DialogException), Action="", Name="fault1")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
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
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.DialogException), Action="", Name="fault1")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getVertraegeReturn")]
        getVertraegeResponse getVertraege(getVertraegeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.BCardException), Action="", Name="fault3")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getBCardSvPersonReturn")]
        SvPerson getBCardSvPerson(string dialogId, bool forceExecution, string readerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getSVTsReturn")]
        getSVTsResponse getSVTs(getSVTsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getFachgebieteReturn")]
        getFachgebieteResponse getFachgebiete(getFachgebieteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.DialogException), Action="", Name="fault1")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getFachgebieteByOrdIdReturn")]
        getFachgebieteByOrdIdResponse getFachgebieteByOrdId(getFachgebieteByOrdIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getGinaAndServiceavailabilityInformationReturn")]
        StatusInformationen getGinaAndServiceavailabilityInformation();
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.DialogException), Action="", Name="fault1")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.CardException), Action="", Name="fault")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void setCardReader(string dialogId, string cardReaderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getReaderStatusEventsReturn")]
        getReaderStatusEventsResponse getReaderStatusEvents(getReaderStatusEventsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.CardException), Action="", Name="fault")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void releaseCardReader(string cardReaderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.ServiceException), Action="", Name="fault2")]
        [System.ServiceModel.FaultContractAttribute(typeof(AbsCompleteTest.GinaBaseSvc.DialogException), Action="", Name="fault1")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getBerechtigungenReturn")]
        getBerechtigungenResponse getBerechtigungen(getBerechtigungenRequest request);
    }
}
