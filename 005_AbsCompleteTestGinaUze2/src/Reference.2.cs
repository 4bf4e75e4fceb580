namespace AbsCompleteTest.GinaUze2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="searchRealizableZo", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class searchRealizableZoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.uze.client.chipkarte.at", Order=1)]
        public AbsCompleteTest.GinaUze2.RealizableZoSearchReq realizableZoSearchReq;
        
        public searchRealizableZoRequest() {
        }
        
        public searchRealizableZoRequest(string dialogId, AbsCompleteTest.GinaUze2.RealizableZoSearchReq realizableZoSearchReq) {
            this.dialogId = dialogId;
            this.realizableZoSearchReq = realizableZoSearchReq;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="searchRealizableZoResponse", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class searchRealizableZoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("searchRealizableZoReturn", IsNullable=true)]
        public AbsCompleteTest.GinaUze2.UZEWeisung[] searchRealizableZoReturn;
        
        public searchRealizableZoResponse() {
        }
        
        public searchRealizableZoResponse(AbsCompleteTest.GinaUze2.UZEWeisung[] searchRealizableZoReturn) {
            this.searchRealizableZoReturn = searchRealizableZoReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="searchUzeLe", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class searchUzeLeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.uze.client.chipkarte.at", Order=1)]
        public string cardReaderId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.uze.client.chipkarte.at", Order=2)]
        public AbsCompleteTest.GinaUze2.UzeLeSearchReq uzeLeSearchReq;
        
        public searchUzeLeRequest() {
        }
        
        public searchUzeLeRequest(string dialogId, string cardReaderId, AbsCompleteTest.GinaUze2.UzeLeSearchReq uzeLeSearchReq) {
            this.dialogId = dialogId;
            this.cardReaderId = cardReaderId;
            this.uzeLeSearchReq = uzeLeSearchReq;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="searchUzeLeResponse", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class searchUzeLeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("searchUzeLeReturn", IsNullable=true)]
        public AbsCompleteTest.GinaUze2.UZEWeisung[] searchUzeLeReturn;
        
        public searchUzeLeResponse() {
        }
        
        public searchUzeLeResponse(AbsCompleteTest.GinaUze2.UZEWeisung[] searchUzeLeReturn) {
            this.searchUzeLeReturn = searchUzeLeReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UzeServiceClient : System.ServiceModel.ClientBase<AbsCompleteTest.GinaUze2.IUzeService>, AbsCompleteTest.GinaUze2.IUzeService {
        
        public UzeServiceClient() {
        }
        
        public UzeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UzeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UzeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UzeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaUze2.checkStatusResponse AbsCompleteTest.GinaUze2.IUzeService.checkStatus(AbsCompleteTest.GinaUze2.checkStatusRequest request) {
            return base.Channel.checkStatus(request);
        }
        
        public AbsCompleteTest.GinaUze2.Property[] checkStatus(string dialogId) {
            AbsCompleteTest.GinaUze2.checkStatusRequest inValue = new AbsCompleteTest.GinaUze2.checkStatusRequest();
            inValue.dialogId = dialogId;
            AbsCompleteTest.GinaUze2.checkStatusResponse retVal = ((AbsCompleteTest.GinaUze2.IUzeService)(this)).checkStatus(inValue);
            return retVal.checkStatusReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaUze2.getFachgebieteZoResponse AbsCompleteTest.GinaUze2.IUzeService.getFachgebieteZo(AbsCompleteTest.GinaUze2.getFachgebieteZoRequest request) {
            return base.Channel.getFachgebieteZo(request);
        }
        
        public AbsCompleteTest.GinaUze2.BaseProperty[] getFachgebieteZo() {
            AbsCompleteTest.GinaUze2.getFachgebieteZoRequest inValue = new AbsCompleteTest.GinaUze2.getFachgebieteZoRequest();
            AbsCompleteTest.GinaUze2.getFachgebieteZoResponse retVal = ((AbsCompleteTest.GinaUze2.IUzeService)(this)).getFachgebieteZo(inValue);
            return retVal.getFachgebieteZoReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaUze2.getWeisungstypenLaResponse AbsCompleteTest.GinaUze2.IUzeService.getWeisungstypenLa(AbsCompleteTest.GinaUze2.getWeisungstypenLaRequest request) {
            return base.Channel.getWeisungstypenLa(request);
        }
        
        public AbsCompleteTest.GinaUze2.BaseProperty[] getWeisungstypenLa() {
            AbsCompleteTest.GinaUze2.getWeisungstypenLaRequest inValue = new AbsCompleteTest.GinaUze2.getWeisungstypenLaRequest();
            AbsCompleteTest.GinaUze2.getWeisungstypenLaResponse retVal = ((AbsCompleteTest.GinaUze2.IUzeService)(this)).getWeisungstypenLa(inValue);
            return retVal.getWeisungstypenLaReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaUze2.getWeisungstypenLeResponse AbsCompleteTest.GinaUze2.IUzeService.getWeisungstypenLe(AbsCompleteTest.GinaUze2.getWeisungstypenLeRequest request) {
            return base.Channel.getWeisungstypenLe(request);
        }
        
        public AbsCompleteTest.GinaUze2.BaseProperty[] getWeisungstypenLe(string dialogId) {
            AbsCompleteTest.GinaUze2.getWeisungstypenLeRequest inValue = new AbsCompleteTest.GinaUze2.getWeisungstypenLeRequest();
            inValue.dialogId = dialogId;
            AbsCompleteTest.GinaUze2.getWeisungstypenLeResponse retVal = ((AbsCompleteTest.GinaUze2.IUzeService)(this)).getWeisungstypenLe(inValue);
            return retVal.getWeisungstypenLeReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaUze2.getBehandlungskontexteResponse AbsCompleteTest.GinaUze2.IUzeService.getBehandlungskontexte(AbsCompleteTest.GinaUze2.getBehandlungskontexteRequest request) {
            return base.Channel.getBehandlungskontexte(request);
        }
        
        public AbsCompleteTest.GinaUze2.BaseProperty[] getBehandlungskontexte() {
            AbsCompleteTest.GinaUze2.getBehandlungskontexteRequest inValue = new AbsCompleteTest.GinaUze2.getBehandlungskontexteRequest();
            AbsCompleteTest.GinaUze2.getBehandlungskontexteResponse retVal = ((AbsCompleteTest.GinaUze2.IUzeService)(this)).getBehandlungskontexte(inValue);
            return retVal.getBehandlungskontexteReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaUze2.getModifyUzeStatusLaResponse AbsCompleteTest.GinaUze2.IUzeService.getModifyUzeStatusLa(AbsCompleteTest.GinaUze2.getModifyUzeStatusLaRequest request) {
            return base.Channel.getModifyUzeStatusLa(request);
        }
        
        public AbsCompleteTest.GinaUze2.BaseProperty[] getModifyUzeStatusLa() {
            AbsCompleteTest.GinaUze2.getModifyUzeStatusLaRequest inValue = new AbsCompleteTest.GinaUze2.getModifyUzeStatusLaRequest();
            AbsCompleteTest.GinaUze2.getModifyUzeStatusLaResponse retVal = ((AbsCompleteTest.GinaUze2.IUzeService)(this)).getModifyUzeStatusLa(inValue);
            return retVal.getModifyUzeStatusLaReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaUze2.getAllUzeStatusResponse AbsCompleteTest.GinaUze2.IUzeService.getAllUzeStatus(AbsCompleteTest.GinaUze2.getAllUzeStatusRequest request) {
            return base.Channel.getAllUzeStatus(request);
        }
        
        public AbsCompleteTest.GinaUze2.BaseProperty[] getAllUzeStatus() {
            AbsCompleteTest.GinaUze2.getAllUzeStatusRequest inValue = new AbsCompleteTest.GinaUze2.getAllUzeStatusRequest();
            AbsCompleteTest.GinaUze2.getAllUzeStatusResponse retVal = ((AbsCompleteTest.GinaUze2.IUzeService)(this)).getAllUzeStatus(inValue);
            return retVal.getAllUzeStatusReturn;
        }
        
        public AbsCompleteTest.GinaUze2.AnspruchSvPersonResp acquireAnspruchSvPerson(string dialogId, string cardReaderId, AbsCompleteTest.GinaUze2.AnspruchSvPersonReq anspruchSvPersonReq) {
            return base.Channel.acquireAnspruchSvPerson(dialogId, cardReaderId, anspruchSvPersonReq);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaUze2.searchLeForZoResponse AbsCompleteTest.GinaUze2.IUzeService.searchLeForZo(AbsCompleteTest.GinaUze2.searchLeForZoRequest request) {
            return base.Channel.searchLeForZo(request);
        }
        
        public AbsCompleteTest.GinaUze2.VpOrdinationInfo[] searchLeForZo(string dialogId, AbsCompleteTest.GinaUze2.LeForZoSearchReq leForZoSearchReq) {
            AbsCompleteTest.GinaUze2.searchLeForZoRequest inValue = new AbsCompleteTest.GinaUze2.searchLeForZoRequest();
            inValue.dialogId = dialogId;
            inValue.leForZoSearchReq = leForZoSearchReq;
            AbsCompleteTest.GinaUze2.searchLeForZoResponse retVal = ((AbsCompleteTest.GinaUze2.IUzeService)(this)).searchLeForZo(inValue);
            return retVal.searchLeForZoReturn;
        }
        
        public AbsCompleteTest.GinaUze2.UZEWeisung storeUze(string dialogId, string cardReaderId, AbsCompleteTest.GinaUze2.StoreUzeReq storeUzeReq) {
            return base.Channel.storeUze(dialogId, cardReaderId, storeUzeReq);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaUze2.searchUzeLaResponse AbsCompleteTest.GinaUze2.IUzeService.searchUzeLa(AbsCompleteTest.GinaUze2.searchUzeLaRequest request) {
            return base.Channel.searchUzeLa(request);
        }
        
        public AbsCompleteTest.GinaUze2.UZEWeisung[] searchUzeLa(string dialogId, string cardReaderId, AbsCompleteTest.GinaUze2.UzeLaSearchReq uzeLaSearchReq) {
            AbsCompleteTest.GinaUze2.searchUzeLaRequest inValue = new AbsCompleteTest.GinaUze2.searchUzeLaRequest();
            inValue.dialogId = dialogId;
            inValue.cardReaderId = cardReaderId;
            inValue.uzeLaSearchReq = uzeLaSearchReq;
            AbsCompleteTest.GinaUze2.searchUzeLaResponse retVal = ((AbsCompleteTest.GinaUze2.IUzeService)(this)).searchUzeLa(inValue);
            return retVal.searchUzeLaReturn;
        }
        
        public AbsCompleteTest.GinaUze2.ModifiableUzeSearchResp searchModifiableUzeLa(string dialogId, string cardReaderId, AbsCompleteTest.GinaUze2.ModifiableUzeLaSearchReq modifiableUzeLaSearchReq) {
            return base.Channel.searchModifiableUzeLa(dialogId, cardReaderId, modifiableUzeLaSearchReq);
        }
        
        public AbsCompleteTest.GinaUze2.UZEWeisung changeUzeLa(string dialogId, AbsCompleteTest.GinaUze2.UzeLaChangeReq uzeLaChangeReq) {
            return base.Channel.changeUzeLa(dialogId, uzeLaChangeReq);
        }
        
        public AbsCompleteTest.GinaUze2.UZEWeisung cancelUzeLa(string dialogId, long uzeId, int version) {
            return base.Channel.cancelUzeLa(dialogId, uzeId, version);
        }
        
        public AbsCompleteTest.GinaUze2.UZEWeisung restoreUzeLa(string dialogId, long uzeId, int version) {
            return base.Channel.restoreUzeLa(dialogId, uzeId, version);
        }
        
        public AbsCompleteTest.GinaUze2.RealizableUzeSearchResp searchRealizableUze(string dialogId, string cardReaderId, AbsCompleteTest.GinaUze2.RealizableUzeSearchReq realizableUzeSearchReq) {
            return base.Channel.searchRealizableUze(dialogId, cardReaderId, realizableUzeSearchReq);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaUze2.searchRealizableZoResponse AbsCompleteTest.GinaUze2.IUzeService.searchRealizableZo(AbsCompleteTest.GinaUze2.searchRealizableZoRequest request) {
            return base.Channel.searchRealizableZo(request);
        }
        
        public AbsCompleteTest.GinaUze2.UZEWeisung[] searchRealizableZo(string dialogId, AbsCompleteTest.GinaUze2.RealizableZoSearchReq realizableZoSearchReq) {
            AbsCompleteTest.GinaUze2.searchRealizableZoRequest inValue = new AbsCompleteTest.GinaUze2.searchRealizableZoRequest();
            inValue.dialogId = dialogId;
            inValue.realizableZoSearchReq = realizableZoSearchReq;
            AbsCompleteTest.GinaUze2.searchRealizableZoResponse retVal = ((AbsCompleteTest.GinaUze2.IUzeService)(this)).searchRealizableZo(inValue);
            return retVal.searchRealizableZoReturn;
        }
        
        public AbsCompleteTest.GinaUze2.UZEWeisung realizeUze(string dialogId, AbsCompleteTest.GinaUze2.RealizeUzeReq realizeUzeReq) {
            return base.Channel.realizeUze(dialogId, realizeUzeReq);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AbsCompleteTest.GinaUze2.searchUzeLeResponse AbsCompleteTest.GinaUze2.IUzeService.searchUzeLe(AbsCompleteTest.GinaUze2.searchUzeLeRequest request) {
            return base.Channel.searchUzeLe(request);
        }
        
        public AbsCompleteTest.GinaUze2.UZEWeisung[] searchUzeLe(string dialogId, string cardReaderId, AbsCompleteTest.GinaUze2.UzeLeSearchReq uzeLeSearchReq) {
            AbsCompleteTest.GinaUze2.searchUzeLeRequest inValue = new AbsCompleteTest.GinaUze2.searchUzeLeRequest();
            inValue.dialogId = dialogId;
            inValue.cardReaderId = cardReaderId;
            inValue.uzeLeSearchReq = uzeLeSearchReq;
            AbsCompleteTest.GinaUze2.searchUzeLeResponse retVal = ((AbsCompleteTest.GinaUze2.IUzeService)(this)).searchUzeLe(inValue);
            return retVal.searchUzeLeReturn;
        }
        
        public AbsCompleteTest.GinaUze2.ModifiableUzeSearchResp searchModifiableUzeLe(string dialogId, string cardReaderId, AbsCompleteTest.GinaUze2.ModifiableUzeLeSearchReq modifiableUzeLeSearchReq) {
            return base.Channel.searchModifiableUzeLe(dialogId, cardReaderId, modifiableUzeLeSearchReq);
        }
        
        public AbsCompleteTest.GinaUze2.UZEWeisung cancelUzeLe(string dialogId, long uzeId, int version) {
            return base.Channel.cancelUzeLe(dialogId, uzeId, version);
        }
        
        public AbsCompleteTest.GinaUze2.PIBPrepareResp preparePatientenInformationsBlatt(string dialogId, AbsCompleteTest.GinaUze2.VpOrdinationInfoPIB vpOrdinationInfoPIB, AbsCompleteTest.GinaUze2.UZEWeisung uze) {
            return base.Channel.preparePatientenInformationsBlatt(dialogId, vpOrdinationInfoPIB, uze);
        }
        
        public void retrieveUzeAnlage(string dialogId, AbsCompleteTest.GinaUze2.RetrieveUzeAnlageReq retrieveUzeAnlageReq) {
            base.Channel.retrieveUzeAnlage(dialogId, retrieveUzeAnlageReq);
        }
    }
}

namespace AbsCompleteTest.GinaUze2 {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.uze.client.chipkarte.at", ConfigurationName="GinaUze2.IUzeService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IUzeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="checkStatusReturn")]
        AbsCompleteTest.GinaUze2.checkStatusResponse checkStatus(AbsCompleteTest.GinaUze2.checkStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getFachgebieteZoReturn")]
        AbsCompleteTest.GinaUze2.getFachgebieteZoResponse getFachgebieteZo(AbsCompleteTest.GinaUze2.getFachgebieteZoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getWeisungstypenLaReturn")]
        AbsCompleteTest.GinaUze2.getWeisungstypenLaResponse getWeisungstypenLa(AbsCompleteTest.GinaUze2.getWeisungstypenLaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getWeisungstypenLeReturn")]
        AbsCompleteTest.GinaUze2.getWeisungstypenLeResponse getWeisungstypenLe(AbsCompleteTest.GinaUze2.getWeisungstypenLeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getBehandlungskontexteReturn")]
        AbsCompleteTest.GinaUze2.getBehandlungskontexteResponse getBehandlungskontexte(AbsCompleteTest.GinaUze2.getBehandlungskontexteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getModifyUzeStatusLaReturn")]
        AbsCompleteTest.GinaUze2.getModifyUzeStatusLaResponse getModifyUzeStatusLa(AbsCompleteTest.GinaUze2.getModifyUzeStatusLaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="getAllUzeStatusReturn")]
        AbsCompleteTest.GinaUze2.getAllUzeStatusResponse getAllUzeStatus(AbsCompleteTest.GinaUze2.getAllUzeStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="acquireAnspruchSvPersonReturn")]
        AbsCompleteTest.GinaUze2.AnspruchSvPersonResp acquireAnspruchSvPerson(string dialogId, string cardReaderId, AbsCompleteTest.GinaUze2.AnspruchSvPersonReq anspruchSvPersonReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="searchLeForZoReturn")]
        AbsCompleteTest.GinaUze2.searchLeForZoResponse searchLeForZo(AbsCompleteTest.GinaUze2.searchLeForZoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="storeUzeReturn")]
        AbsCompleteTest.GinaUze2.UZEWeisung storeUze(string dialogId, string cardReaderId, AbsCompleteTest.GinaUze2.StoreUzeReq storeUzeReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="searchUzeLaReturn")]
        AbsCompleteTest.GinaUze2.searchUzeLaResponse searchUzeLa(AbsCompleteTest.GinaUze2.searchUzeLaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="searchModifiableUzeLaReturn")]
        AbsCompleteTest.GinaUze2.ModifiableUzeSearchResp searchModifiableUzeLa(string dialogId, string cardReaderId, AbsCompleteTest.GinaUze2.ModifiableUzeLaSearchReq modifiableUzeLaSearchReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="changeUzeLaReturn")]
        AbsCompleteTest.GinaUze2.UZEWeisung changeUzeLa(string dialogId, AbsCompleteTest.GinaUze2.UzeLaChangeReq uzeLaChangeReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="cancelUzeLaReturn")]
        AbsCompleteTest.GinaUze2.UZEWeisung cancelUzeLa(string dialogId, long uzeId, int version);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="restoreUzeLaReturn")]
        AbsCompleteTest.GinaUze2.UZEWeisung restoreUzeLa(string dialogId, long uzeId, int version);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="searchRealizableUzeReturn")]
        AbsCompleteTest.GinaUze2.RealizableUzeSearchResp searchRealizableUze(string dialogId, string cardReaderId, AbsCompleteTest.GinaUze2.RealizableUzeSearchReq realizableUzeSearchReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="searchRealizableZoReturn")]
        AbsCompleteTest.GinaUze2.searchRealizableZoResponse searchRealizableZo(AbsCompleteTest.GinaUze2.searchRealizableZoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="realizeUzeReturn")]
        AbsCompleteTest.GinaUze2.UZEWeisung realizeUze(string dialogId, AbsCompleteTest.GinaUze2.RealizeUzeReq realizeUzeReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="searchUzeLeReturn")]
        AbsCompleteTest.GinaUze2.searchUzeLeResponse searchUzeLe(AbsCompleteTest.GinaUze2.searchUzeLeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="searchModifiableUzeLeReturn")]
        AbsCompleteTest.GinaUze2.ModifiableUzeSearchResp searchModifiableUzeLe(string dialogId, string cardReaderId, AbsCompleteTest.GinaUze2.ModifiableUzeLeSearchReq modifiableUzeLeSearchReq);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="cancelUzeLeReturn")]
        AbsCompleteTest.GinaUze2.UZEWeisung cancelUzeLe(string dialogId, long uzeId, int version);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [return: System.ServiceModel.MessageParameterAttribute(Name="preparePatientenInformationsBlattReturn")]
        AbsCompleteTest.GinaUze2.PIBPrepareResp preparePatientenInformationsBlatt(string dialogId, AbsCompleteTest.GinaUze2.VpOrdinationInfoPIB vpOrdinationInfoPIB, AbsCompleteTest.GinaUze2.UZEWeisung uze);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void retrieveUzeAnlage(string dialogId, AbsCompleteTest.GinaUze2.RetrieveUzeAnlageReq retrieveUzeAnlageReq);
    }
}
