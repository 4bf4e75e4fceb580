namespace AbsCompleteTest.GinaUze2 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkStatus", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    public partial class checkStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        public checkStatusRequest() {
        }
        
        public checkStatusRequest(string dialogId) {
            this.dialogId = dialogId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkStatusResponse", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    public partial class checkStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("checkStatusReturn")]
        public AbsCompleteTest.GinaUze2.Property[] checkStatusReturn;
        
        public checkStatusResponse() {
        }
        
        public checkStatusResponse(AbsCompleteTest.GinaUze2.Property[] checkStatusReturn) {
            this.checkStatusReturn = checkStatusReturn;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFachgebieteZo", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    public partial class getFachgebieteZoRequest {
        
        public getFachgebieteZoRequest() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="getFachgebieteZoResponse", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getFachgebieteZoResponse {
        
        [XmlElementAttribute("getFachgebieteZoReturn")]
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public BaseProperty[] getFachgebieteZoReturn;
        
        public getFachgebieteZoResponse() {
        }
        
        public getFachgebieteZoResponse(BaseProperty[] getFachgebieteZoReturn) {
            this.getFachgebieteZoReturn = getFachgebieteZoReturn;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="getWeisungstypenLa", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getWeisungstypenLaRequest {
        
        public getWeisungstypenLaRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="getWeisungstypenLaResponse", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getWeisungstypenLaResponse {
        
        [XmlElementAttribute("getWeisungstypenLaReturn")]
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public BaseProperty[] getWeisungstypenLaReturn;
        
        public getWeisungstypenLaResponse() {
        }
        
        public getWeisungstypenLaResponse(BaseProperty[] getWeisungstypenLaReturn) {
            this.getWeisungstypenLaReturn = getWeisungstypenLaReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="getWeisungstypenLe", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getWeisungstypenLeRequest {
        
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        public getWeisungstypenLeRequest() {
        }
        
        public getWeisungstypenLeRequest(string dialogId) {
            this.dialogId = dialogId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="getWeisungstypenLeResponse", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getWeisungstypenLeResponse {
        
        [XmlElementAttribute("getWeisungstypenLeReturn")]
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public BaseProperty[] getWeisungstypenLeReturn;
        
        public getWeisungstypenLeResponse() {
        }
        
        public getWeisungstypenLeResponse(BaseProperty[] getWeisungstypenLeReturn) {
            this.getWeisungstypenLeReturn = getWeisungstypenLeReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="getBehandlungskontexte", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getBehandlungskontexteRequest {
        
        public getBehandlungskontexteRequest() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="getBehandlungskontexteResponse", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getBehandlungskontexteResponse {
        
        [XmlElementAttribute("getBehandlungskontexteReturn")]
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public BaseProperty[] getBehandlungskontexteReturn;
        
        public getBehandlungskontexteResponse() {
        }
        
        public getBehandlungskontexteResponse(BaseProperty[] getBehandlungskontexteReturn) {
            this.getBehandlungskontexteReturn = getBehandlungskontexteReturn;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="getModifyUzeStatusLa", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getModifyUzeStatusLaRequest {
        
        public getModifyUzeStatusLaRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="getModifyUzeStatusLaResponse", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getModifyUzeStatusLaResponse {
        
        [XmlElementAttribute("getModifyUzeStatusLaReturn")]
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public BaseProperty[] getModifyUzeStatusLaReturn;
        
        public getModifyUzeStatusLaResponse() {
        }
        
        public getModifyUzeStatusLaResponse(BaseProperty[] getModifyUzeStatusLaReturn) {
            this.getModifyUzeStatusLaReturn = getModifyUzeStatusLaReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="getAllUzeStatus", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getAllUzeStatusRequest {
        
        public getAllUzeStatusRequest() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="getAllUzeStatusResponse", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getAllUzeStatusResponse {
        
        [XmlElementAttribute("getAllUzeStatusReturn")]
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public BaseProperty[] getAllUzeStatusReturn;
        
        public getAllUzeStatusResponse() {
        }
        
        public getAllUzeStatusResponse(BaseProperty[] getAllUzeStatusReturn) {
            this.getAllUzeStatusReturn = getAllUzeStatusReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="searchLeForZo", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class searchLeForZoRequest {
        
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=1)]
        public LeForZoSearchReq leForZoSearchReq;
        
        public searchLeForZoRequest() {
        }
        
        public searchLeForZoRequest(string dialogId, LeForZoSearchReq leForZoSearchReq) {
            this.dialogId = dialogId;
            this.leForZoSearchReq = leForZoSearchReq;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="searchLeForZoResponse", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class searchLeForZoResponse {
        
        [XmlElementAttribute("searchLeForZoReturn")]
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public VpOrdinationInfo[] searchLeForZoReturn;
        
        public searchLeForZoResponse() {
        }
        
        public searchLeForZoResponse(VpOrdinationInfo[] searchLeForZoReturn) {
            this.searchLeForZoReturn = searchLeForZoReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="searchUzeLa", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class searchUzeLaRequest {
        
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=1)]
        public string cardReaderId;
        
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=2)]
        public UzeLaSearchReq uzeLaSearchReq;
        
        public searchUzeLaRequest() {
        }
        
        public searchUzeLaRequest(string dialogId, string cardReaderId, UzeLaSearchReq uzeLaSearchReq) {
            this.dialogId = dialogId;
            this.cardReaderId = cardReaderId;
            this.uzeLaSearchReq = uzeLaSearchReq;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="searchUzeLaResponse", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class searchUzeLaResponse {
        
        [XmlElementAttribute("searchUzeLaReturn", IsNullable=true)]
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public UZEWeisung[] searchUzeLaReturn;
        
        public searchUzeLaResponse() {
        }
        
        public searchUzeLaResponse(UZEWeisung[] searchUzeLaReturn) {
            this.searchUzeLaReturn = searchUzeLaReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="searchRealizableZo", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class searchRealizableZoRequest {
        
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=1)]
        public RealizableZoSearchReq realizableZoSearchReq;
        
        public searchRealizableZoRequest() {
        }
        
        public searchRealizableZoRequest(string dialogId, RealizableZoSearchReq realizableZoSearchReq) {
            this.dialogId = dialogId;
            this.realizableZoSearchReq = realizableZoSearchReq;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="searchRealizableZoResponse", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class searchRealizableZoResponse {
        
        [XmlElementAttribute("searchRealizableZoReturn", IsNullable=true)]
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public UZEWeisung[] searchRealizableZoReturn;
        
        public searchRealizableZoResponse() {
        }
        
        public searchRealizableZoResponse(UZEWeisung[] searchRealizableZoReturn) {
            this.searchRealizableZoReturn = searchRealizableZoReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="searchUzeLe", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class searchUzeLeRequest {
        
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=1)]
        public string cardReaderId;
        
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=2)]
        public UzeLeSearchReq uzeLeSearchReq;
        
        public searchUzeLeRequest() {
        }
        
        public searchUzeLeRequest(string dialogId, string cardReaderId, UzeLeSearchReq uzeLeSearchReq) {
            this.dialogId = dialogId;
            this.cardReaderId = cardReaderId;
            this.uzeLeSearchReq = uzeLeSearchReq;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [MessageContract(WrapperName="searchUzeLeResponse", WrapperNamespace="http://soap.uze.client.chipkarte.at", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class searchUzeLeResponse {
        
        [XmlElementAttribute("searchUzeLeReturn", IsNullable=true)]
        [MessageBodyMember(Namespace="http://soap.uze.client.chipkarte.at", Order=0)]
        public UZEWeisung[] searchUzeLeReturn;
        
        public searchUzeLeResponse() {
        }
        
        public searchUzeLeResponse(UZEWeisung[] searchUzeLeReturn) {
            this.searchUzeLeReturn = searchUzeLeReturn;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UzeServiceClient : System.ServiceModel.ClientBase<IUzeService>, IUzeService {
        
        public UzeServiceClient() {
        }
        
        public UzeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkStatusResponse IUzeService.checkStatus(checkStatusRequest request) {
            return base.Channel.checkStatus(request);
        }
        
        public Property[] checkStatus(string dialogId) {
            checkStatusRequest inValue = new checkStatusRequest();
            inValue.dialogId = dialogId;
            checkStatusResponse retVal = ((IUzeService)(this)).checkStatus(inValue);
            return retVal.checkStatusReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFachgebieteZoResponse IUzeService.getFachgebieteZo(getFachgebieteZoRequest request) {
            return base.Channel.getFachgebieteZo(request);
        }
        
        public BaseProperty[] getFachgebieteZo() {
            getFachgebieteZoRequest inValue = new getFachgebieteZoRequest();
            getFachgebieteZoResponse retVal = ((IUzeService)(this)).getFachgebieteZo(inValue);
            return retVal.getFachgebieteZoReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWeisungstypenLaResponse IUzeService.getWeisungstypenLa(getWeisungstypenLaRequest request) {
            return base.Channel.getWeisungstypenLa(request);
        }
        
        public BaseProperty[] getWeisungstypenLa() {
            getWeisungstypenLaRequest inValue = new getWeisungstypenLaRequest();
            getWeisungstypenLaResponse retVal = ((IUzeService)(this)).getWeisungstypenLa(inValue);
            return retVal.getWeisungstypenLaReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getWeisungstypenLeResponse IUzeService.getWeisungstypenLe(getWeisungstypenLeRequest request) {
            return base.Channel.getWeisungstypenLe(request);
        }
        
        public BaseProperty[] getWeisungstypenLe(string dialogId) {
            getWeisungstypenLeRequest inValue = new getWeisungstypenLeRequest();
            inValue.dialogId = dialogId;
            getWeisungstypenLeResponse retVal = ((IUzeService)(this)).getWeisungstypenLe(inValue);
            return retVal.getWeisungstypenLeReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getBehandlungskontexteResponse IUzeService.getBehandlungskontexte(getBehandlungskontexteRequest request) {
            return base.Channel.getBehandlungskontexte(request);
        }
        
        public BaseProperty[] getBehandlungskontexte() {
            getBehandlungskontexteRequest inValue = new getBehandlungskontexteRequest();
            getBehandlungskontexteResponse retVal = ((IUzeService)(this)).getBehandlungskontexte(inValue);
            return retVal.getBehandlungskontexteReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getModifyUzeStatusLaResponse IUzeService.getModifyUzeStatusLa(getModifyUzeStatusLaRequest request) {
            return base.Channel.getModifyUzeStatusLa(request);
        }
        
        public BaseProperty[] getModifyUzeStatusLa() {
            getModifyUzeStatusLaRequest inValue = new getModifyUzeStatusLaRequest();
            getModifyUzeStatusLaResponse retVal = ((IUzeService)(this)).getModifyUzeStatusLa(inValue);
            return retVal.getModifyUzeStatusLaReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllUzeStatusResponse IUzeService.getAllUzeStatus(getAllUzeStatusRequest request) {
            return base.Channel.getAllUzeStatus(request);
        }
        
        public BaseProperty[] getAllUzeStatus() {
            getAllUzeStatusRequest inValue = new getAllUzeStatusRequest();
            getAllUzeStatusResponse retVal = ((IUzeService)(this)).getAllUzeStatus(inValue);
            return retVal.getAllUzeStatusReturn;
        }
        
        public AnspruchSvPersonResp acquireAnspruchSvPerson(string dialogId, string cardReaderId, AnspruchSvPersonReq anspruchSvPersonReq) {
            return base.Channel.acquireAnspruchSvPerson(dialogId, cardReaderId, anspruchSvPersonReq);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchLeForZoResponse IUzeService.searchLeForZo(searchLeForZoRequest request) {
            return base.Channel.searchLeForZo(request);
        }
        
        public VpOrdinationInfo[] searchLeForZo(string dialogId, LeForZoSearchReq leForZoSearchReq) {
            searchLeForZoRequest inValue = new searchLeForZoRequest();
            inValue.dialogId = dialogId;
            inValue.leForZoSearchReq = leForZoSearchReq;
            searchLeForZoResponse retVal = ((IUzeService)(this)).searchLeForZo(inValue);
            return retVal.searchLeForZoReturn;
        }
        
        public UZEWeisung storeUze(string dialogId, string cardReaderId, StoreUzeReq storeUzeReq) {
            return base.Channel.storeUze(dialogId, cardReaderId, storeUzeReq);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchUzeLaResponse IUzeService.searchUzeLa(searchUzeLaRequest request) {
            return base.Channel.searchUzeLa(request);
        }
        
        public UZEWeisung[] searchUzeLa(string dialogId, string cardReaderId, UzeLaSearchReq uzeLaSearchReq) {
            searchUzeLaRequest inValue = new searchUzeLaRequest();
            inValue.dialogId = dialogId;
            inValue.cardReaderId = cardReaderId;
            inValue.uzeLaSearchReq = uzeLaSearchReq;
            searchUzeLaResponse retVal = ((IUzeService)(this)).searchUzeLa(inValue);
            return retVal.searchUzeLaReturn;
        }
        
        public ModifiableUzeSearchResp searchModifiableUzeLa(string dialogId, string cardReaderId, ModifiableUzeLaSearchReq modifiableUzeLaSearchReq) {
            return base.Channel.searchModifiableUzeLa(dialogId, cardReaderId, modifiableUzeLaSearchReq);
        }
        
        public UZEWeisung changeUzeLa(string dialogId, UzeLaChangeReq uzeLaChangeReq) {
            return base.Channel.changeUzeLa(dialogId, uzeLaChangeReq);
        }
        
        public UZEWeisung cancelUzeLa(string dialogId, long uzeId, int version) {
            return base.Channel.cancelUzeLa(dialogId, uzeId, version);
        }
        
        public UZEWeisung restoreUzeLa(string dialogId, long uzeId, int version) {
            return base.Channel.restoreUzeLa(dialogId, uzeId, version);
        }
        
        public RealizableUzeSearchResp searchRealizableUze(string dialogId, string cardReaderId, RealizableUzeSearchReq realizableUzeSearchReq) {
            return base.Channel.searchRealizableUze(dialogId, cardReaderId, realizableUzeSearchReq);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchRealizableZoResponse IUzeService.searchRealizableZo(searchRealizableZoRequest request) {
            return base.Channel.searchRealizableZo(request);
        }
        
        public UZEWeisung[] searchRealizableZo(string dialogId, RealizableZoSearchReq realizableZoSearchReq) {
            searchRealizableZoRequest inValue = new searchRealizableZoRequest();
            inValue.dialogId = dialogId;
            inValue.realizableZoSearchReq = realizableZoSearchReq;
            searchRealizableZoResponse retVal = ((IUzeService)(this)).searchRealizableZo(inValue);
            return retVal.searchRealizableZoReturn;
        }
        
        public UZEWeisung realizeUze(string dialogId, RealizeUzeReq realizeUzeReq) {
            return base.Channel.realizeUze(dialogId, realizeUzeReq);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchUzeLeResponse IUzeService.searchUzeLe(searchUzeLeRequest request) {
            return base.Channel.searchUzeLe(request);
        }
        
        public UZEWeisung[] searchUzeLe(string dialogId, string cardReaderId, UzeLeSearchReq uzeLeSearchReq) {
            searchUzeLeRequest inValue = new searchUzeLeRequest();
            inValue.dialogId = dialogId;
            inValue.cardReaderId = cardReaderId;
            inValue.uzeLeSearchReq = uzeLeSearchReq;
            searchUzeLeResponse retVal = ((IUzeService)(this)).searchUzeLe(inValue);
            return retVal.searchUzeLeReturn;
        }
        
        public ModifiableUzeSearchResp searchModifiableUzeLe(string dialogId, string cardReaderId, ModifiableUzeLeSearchReq modifiableUzeLeSearchReq) {
            return base.Channel.searchModifiableUzeLe(dialogId, cardReaderId, modifiableUzeLeSearchReq);
        }
        
        public UZEWeisung cancelUzeLe(string dialogId, long uzeId, int version) {
            return base.Channel.cancelUzeLe(dialogId, uzeId, version);
        }
        
        public PIBPrepareResp preparePatientenInformationsBlatt(string dialogId, VpOrdinationInfoPIB vpOrdinationInfoPIB, UZEWeisung uze) {
            return base.Channel.preparePatientenInformationsBlatt(dialogId, vpOrdinationInfoPIB, uze);
        }
        
        public void retrieveUzeAnlage(string dialogId, RetrieveUzeAnlageReq retrieveUzeAnlageReq) {
            base.Channel.retrieveUzeAnlage(dialogId, retrieveUzeAnlageReq);
        }
    }
}
