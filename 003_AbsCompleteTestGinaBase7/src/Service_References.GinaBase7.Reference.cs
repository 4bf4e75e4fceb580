namespace AbsCompleteTest.GinaBase7 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFachgebieteResponse", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public class getFachgebieteResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getFachgebieteReturn")]
        public AbsCompleteTest.GinaBase7.BaseProperty[] getFachgebieteReturn;

        public getFachgebieteResponse() {
        }
        
        public getFachgebieteResponse(AbsCompleteTest.GinaBase7.BaseProperty[] getFachgebieteReturn) {
            this.getFachgebieteReturn = getFachgebieteReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFachgebieteByOrdIdResponse", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public class getFachgebieteByOrdIdResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getFachgebieteByOrdIdReturn")]
        public AbsCompleteTest.GinaBase7.BaseProperty[] getFachgebieteByOrdIdReturn;

        public getFachgebieteByOrdIdResponse() {
        }
        
        public getFachgebieteByOrdIdResponse(AbsCompleteTest.GinaBase7.BaseProperty[] getFachgebieteByOrdIdReturn) {
            this.getFachgebieteByOrdIdReturn = getFachgebieteByOrdIdReturn;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getReaderStatusEvents", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public class getReaderStatusEventsRequest {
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getReaderStatusEventsResponse", WrapperNamespace="http://vp.soap.base.client.chipkarte.at", IsWrapped=true)]
    public class getReaderStatusEventsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://vp.soap.base.client.chipkarte.at", Order=0)]
        public AbsCompleteTest.GinaBase7.ReaderStatusResult getReaderStatusEventsReturn;

        public getReaderStatusEventsResponse() {
        }
        
        public getReaderStatusEventsResponse(AbsCompleteTest.GinaBase7.ReaderStatusResult getReaderStatusEventsReturn) {
            this.getReaderStatusEventsReturn = getReaderStatusEventsReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseServiceVPClient : System.ServiceModel.ClientBase<AbsCompleteTest.GinaBase7.IBaseServiceVP>, AbsCompleteTest.GinaBase7.IBaseServiceVP {
        public BaseServiceVPClient() {
        }
        
        public BaseServiceVPClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BaseServiceVPClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BaseServiceVPClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BaseServiceVPClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string createDialog(string cardReaderId, AbsCompleteTest.GinaBase7.ProduktInfo produktInfo, string extUID) {
            return base.Channel.createDialog(cardReaderId, produktInfo, extUID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCardReadersResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getCardReaders(getCardReadersRequest request) {
            return base.Channel.getCardReaders(request);
        }

        public AbsCompleteTest.GinaBase7.CardReader[] getCardReaders() {
            getCardReadersRequest inValue = new getCardReadersRequest();
            getCardReadersResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getCardReaders(inValue);
            return retVal.getCardReadersReturn;
        }

        public AbsCompleteTest.GinaBase7.Card getCardData(string cardReaderId) {
            return base.Channel.getCardData(cardReaderId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExtendedCardDataResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getExtendedCardData(getExtendedCardDataRequest request) {
            return base.Channel.getExtendedCardData(request);
        }

        public AbsCompleteTest.GinaBase7.Property[] getExtendedCardData(string cardReaderId, string CIN) {
            getExtendedCardDataRequest inValue = new getExtendedCardDataRequest();
            inValue.cardReaderId = cardReaderId;
            inValue.CIN = CIN;
            getExtendedCardDataResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getExtendedCardData(inValue);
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

        public AbsCompleteTest.GinaBase7.Vertragspartner authenticateDialog(string dialogId, string cin, string pin, int systemType, string cardReaderId) {
            return base.Channel.authenticateDialog(dialogId, cin, pin, systemType, cardReaderId);
        }

        public void setDialogAddress(string dialogId, string ordinationId) {
            base.Channel.setDialogAddress(dialogId, ordinationId);
        }

        public void closeDialog(string dialogId) {
            base.Channel.closeDialog(dialogId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkStatusResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.checkStatus(checkStatusRequest request) {
            return base.Channel.checkStatus(request);
        }

        public AbsCompleteTest.GinaBase7.Property[] checkStatus(string dialogId) {
            checkStatusRequest inValue = new checkStatusRequest();
            inValue.dialogId = dialogId;
            checkStatusResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).checkStatus(inValue);
            return retVal.checkStatusReturn;
        }

        public void uebersiedelnOrdination(string dialogId, string ordinationId) {
            base.Channel.uebersiedelnOrdination(dialogId, ordinationId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMessagesResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getMessages(getMessagesRequest request) {
            return base.Channel.getMessages(request);
        }

        public AbsCompleteTest.GinaBase7.Message[] getMessages(string dialogId, bool newOnly) {
            getMessagesRequest inValue = new getMessagesRequest();
            inValue.dialogId = dialogId;
            inValue.newOnly = newOnly;
            getMessagesResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getMessages(inValue);
            return retVal.getMessagesReturn;
        }

        public AbsCompleteTest.GinaBase7.DialogsInfo getFreeDialogs() {
            return base.Channel.getFreeDialogs();
        }

        public string getGinaSoftwareVersion() {
            return base.Channel.getGinaSoftwareVersion();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVertraegeResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getVertraege(getVertraegeRequest request) {
            return base.Channel.getVertraege(request);
        }

        public AbsCompleteTest.GinaBase7.VertragsDaten[] getVertraege(string dialogId) {
            getVertraegeRequest inValue = new getVertraegeRequest();
            inValue.dialogId = dialogId;
            getVertraegeResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getVertraege(inValue);
            return retVal.getVertraegeReturn;
        }

        public AbsCompleteTest.GinaBase7.SvPerson getBCardSvPerson(string dialogId, bool forceExecution, string readerId) {
            return base.Channel.getBCardSvPerson(dialogId, forceExecution, readerId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSVTsResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getSVTs(getSVTsRequest request) {
            return base.Channel.getSVTs(request);
        }

        public AbsCompleteTest.GinaBase7.SvtProperty[] getSVTs() {
            getSVTsRequest inValue = new getSVTsRequest();
            getSVTsResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getSVTs(inValue);
            return retVal.getSVTsReturn;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFachgebieteResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getFachgebiete(getFachgebieteRequest request) {
            return base.Channel.getFachgebiete(request);
        }

        public AbsCompleteTest.GinaBase7.BaseProperty[] getFachgebiete() {
            getFachgebieteRequest inValue = new getFachgebieteRequest();
            getFachgebieteResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getFachgebiete(inValue);
            return retVal.getFachgebieteReturn;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFachgebieteByOrdIdResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getFachgebieteByOrdId(getFachgebieteByOrdIdRequest request) {
            return base.Channel.getFachgebieteByOrdId(request);
        }

        public AbsCompleteTest.GinaBase7.BaseProperty[] getFachgebieteByOrdId(string dialogId, string ordId) {
            getFachgebieteByOrdIdRequest inValue = new getFachgebieteByOrdIdRequest();
            inValue.dialogId = dialogId;
            inValue.ordId = ordId;
            getFachgebieteByOrdIdResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getFachgebieteByOrdId(inValue);
            return retVal.getFachgebieteByOrdIdReturn;
        }

        public AbsCompleteTest.GinaBase7.StatusInformationen getGinaAndServiceavailabilityInformation() {
            return base.Channel.getGinaAndServiceavailabilityInformation();
        }

        public void setCardReader(string dialogId, string cardReaderId) {
            base.Channel.setCardReader(dialogId, cardReaderId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getReaderStatusEventsResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getReaderStatusEvents(getReaderStatusEventsRequest request) {
            return base.Channel.getReaderStatusEvents(request);
        }

        public AbsCompleteTest.GinaBase7.ReaderStatusResult getReaderStatusEvents(string handle, string[] cardReaderId, int timeOut) {
            getReaderStatusEventsRequest inValue = new getReaderStatusEventsRequest();
            inValue.handle = handle;
            inValue.cardReaderId = cardReaderId;
            inValue.timeOut = timeOut;
            getReaderStatusEventsResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getReaderStatusEvents(inValue);
            return retVal.getReaderStatusEventsReturn;
        }

        public void releaseCardReader(string cardReaderId) {
            base.Channel.releaseCardReader(cardReaderId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBerechtigungenResponse AbsCompleteTest.GinaBase7.IBaseServiceVP.getBerechtigungen(getBerechtigungenRequest request) {
            return base.Channel.getBerechtigungen(request);
        }

        public string[] getBerechtigungen(string dialogId) {
            getBerechtigungenRequest inValue = new getBerechtigungenRequest();
            inValue.dialogId = dialogId;
            getBerechtigungenResponse retVal = ((AbsCompleteTest.GinaBase7.IBaseServiceVP)(this)).getBerechtigungen(inValue);
            return retVal.getBerechtigungenReturn;
        }
    }
}
