namespace AbsCompleteTest.GinaAbs7 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkStatus", WrapperNamespace="http://soap.abs.client.chipkarte.at", IsWrapped=true)]
    public class checkStatusRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.abs.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        public checkStatusRequest() {
        }
        
        public checkStatusRequest(string dialogId) {
            this.dialogId = dialogId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkStatusResponse", WrapperNamespace="http://soap.abs.client.chipkarte.at", IsWrapped=true)]
    public class checkStatusResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.abs.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("checkStatusReturn")]
        public Property[] checkStatusReturn;
        
        public checkStatusResponse() {
        }
        
        public checkStatusResponse(Property[] checkStatusReturn) {
            this.checkStatusReturn = checkStatusReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSVTs", WrapperNamespace="http://soap.abs.client.chipkarte.at", IsWrapped=true)]
    public class getSVTsRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getSVTsResponse", WrapperNamespace="http://soap.abs.client.chipkarte.at", IsWrapped=true)]
    public class getSVTsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.abs.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getSVTsReturn")]
        public SvtProperty[] getSVTsReturn;
        
        public getSVTsResponse() {
        }
        
        public getSVTsResponse(SvtProperty[] getSVTsReturn) {
            this.getSVTsReturn = getSVTsReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStatusBewilligungsAnfragen", WrapperNamespace="http://soap.abs.client.chipkarte.at", IsWrapped=true)]
    public class getStatusBewilligungsAnfragenRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.abs.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.abs.client.chipkarte.at", Order=1)]
        public FilterKriterien filterkriterien;
        
        public getStatusBewilligungsAnfragenRequest() {
        }
        
        public getStatusBewilligungsAnfragenRequest(string dialogId, FilterKriterien filterkriterien) {
            this.dialogId = dialogId;
            this.filterkriterien = filterkriterien;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getStatusBewilligungsAnfragenResponse", WrapperNamespace="http://soap.abs.client.chipkarte.at", IsWrapped=true)]
    public class getStatusBewilligungsAnfragenResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.abs.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("getStatusBewilligungsAnfragenReturn")]
        public StatusBewilligungsAnfrage[] getStatusBewilligungsAnfragenReturn;
        
        public getStatusBewilligungsAnfragenResponse() {
        }
        
        public getStatusBewilligungsAnfragenResponse(StatusBewilligungsAnfrage[] getStatusBewilligungsAnfragenReturn) {
            this.getStatusBewilligungsAnfragenReturn = getStatusBewilligungsAnfragenReturn;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="abfragenLangzeitbewilligung", WrapperNamespace="http://soap.abs.client.chipkarte.at", IsWrapped=true)]
    public class abfragenLangzeitbewilligungRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.abs.client.chipkarte.at", Order=0)]
        public string dialogId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.abs.client.chipkarte.at", Order=1)]
        public string sVNRPatient;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.abs.client.chipkarte.at", Order=2)]
        public string cardReaderId;
        
        public abfragenLangzeitbewilligungRequest() {
        }
        
        public abfragenLangzeitbewilligungRequest(string dialogId, string sVNRPatient, string cardReaderId) {
            this.dialogId = dialogId;
            this.sVNRPatient = sVNRPatient;
            this.cardReaderId = cardReaderId;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="abfragenLangzeitbewilligungResponse", WrapperNamespace="http://soap.abs.client.chipkarte.at", IsWrapped=true)]
    public class abfragenLangzeitbewilligungResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.abs.client.chipkarte.at", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("abfragenLangzeitbewilligungReturn")]
        public LangzeitbewilligungsAbfrageErgebnis[] abfragenLangzeitbewilligungReturn;
        
        public abfragenLangzeitbewilligungResponse() {
        }
        
        public abfragenLangzeitbewilligungResponse(LangzeitbewilligungsAbfrageErgebnis[] abfragenLangzeitbewilligungReturn) {
            this.abfragenLangzeitbewilligungReturn = abfragenLangzeitbewilligungReturn;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AbsServiceClient : System.ServiceModel.ClientBase<IAbsService>, IAbsService {

        public AbsServiceClient() {
        }

        public AbsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkStatusResponse IAbsService.checkStatus(checkStatusRequest request) {
            return base.Channel.checkStatus(request);
        }

        public Property[] checkStatus(string dialogId) {
            checkStatusRequest inValue = new checkStatusRequest();
            inValue.dialogId = dialogId;
            checkStatusResponse retVal = ((IAbsService)(this)).checkStatus(inValue);
            return retVal.checkStatusReturn;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSVTsResponse IAbsService.getSVTs(getSVTsRequest request) {
            return base.Channel.getSVTs(request);
        }

        public SvtProperty[] getSVTs() {
            getSVTsRequest inValue = new getSVTsRequest();
            getSVTsResponse retVal = ((IAbsService)(this)).getSVTs(inValue);
            return retVal.getSVTsReturn;
        }

        public AnfrageAntwort sendenAnfrage(string dialogId, BewilligungsAnfrage anfrage, string cardReaderId) {
            return base.Channel.sendenAnfrage(dialogId, anfrage, cardReaderId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStatusBewilligungsAnfragenResponse IAbsService.getStatusBewilligungsAnfragen(getStatusBewilligungsAnfragenRequest request) {
            return base.Channel.getStatusBewilligungsAnfragen(request);
        }

        public StatusBewilligungsAnfrage[] getStatusBewilligungsAnfragen(string dialogId, FilterKriterien filterkriterien) {
            getStatusBewilligungsAnfragenRequest inValue = new getStatusBewilligungsAnfragenRequest();
            inValue.dialogId = dialogId;
            inValue.filterkriterien = filterkriterien;
            getStatusBewilligungsAnfragenResponse retVal = ((IAbsService)(this)).getStatusBewilligungsAnfragen(inValue);
            return retVal.getStatusBewilligungsAnfragenReturn;
        }

        public Rueckantwort getRueckantwort(string dialogId, string anfrageId) {
            return base.Channel.getRueckantwort(dialogId, anfrageId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        abfragenLangzeitbewilligungResponse IAbsService.abfragenLangzeitbewilligung(abfragenLangzeitbewilligungRequest request) {
            return base.Channel.abfragenLangzeitbewilligung(request);
        }

        public LangzeitbewilligungsAbfrageErgebnis[] abfragenLangzeitbewilligung(string dialogId, string sVNRPatient, string cardReaderId) {
            abfragenLangzeitbewilligungRequest inValue = new abfragenLangzeitbewilligungRequest();
            inValue.dialogId = dialogId;
            inValue.sVNRPatient = sVNRPatient;
            inValue.cardReaderId = cardReaderId;
            abfragenLangzeitbewilligungResponse retVal = ((IAbsService)(this)).abfragenLangzeitbewilligung(inValue);
            return retVal.abfragenLangzeitbewilligungReturn;
        }

        public FolgeverordnungsAusstellungsErgebnis sendenFolgeverordnung(string dialogId, FolgeverordnungsAusstellungsParameter ausstellungsParameter, string cardReaderId) {
            return base.Channel.sendenFolgeverordnung(dialogId, ausstellungsParameter, cardReaderId);
        }
    }
}
