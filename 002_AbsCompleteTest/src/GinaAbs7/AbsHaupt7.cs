namespace AbsCompleteTest.GinaAbs7 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.abs.client.chipkarte.at")]
    public class FilterKriterien {
        
        private string anfrageStatusField;
        
        private string datumBisField;
        
        private string datumVonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string anfrageStatus {
            get {
                return this.anfrageStatusField;
            }
            set {
                this.anfrageStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string datumBis {
            get {
                return this.datumBisField;
            }
            set {
                this.datumBisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string datumVon {
            get {
                return this.datumVonField;
            }
            set {
                this.datumVonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.abs.client.chipkarte.at")]
    public class AnfrageAntwort {
        
        private bool bearbeitungNaechsterWerktagField;
        
        private string idField;
        
        private PatientenDaten patientenDatenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool bearbeitungNaechsterWerktag {
            get {
                return this.bearbeitungNaechsterWerktagField;
            }
            set {
                this.bearbeitungNaechsterWerktagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public PatientenDaten patientenDaten {
            get {
                return this.patientenDatenField;
            }
            set {
                this.patientenDatenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SvtProperty))]
    public class BaseProperty {
        
        private string codeField;
        
        private bool nurAnzeigeField;
        
        private string textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool nurAnzeige {
            get {
                return this.nurAnzeigeField;
            }
            set {
                this.nurAnzeigeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public class SvtProperty : BaseProperty {
        
        private bool aSVGField;
        
        private string eKVKCodeField;
        
        private string eKVKNameField;
        
        private string kurzbezeichnungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ASVG {
            get {
                return this.aSVGField;
            }
            set {
                this.aSVGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string EKVKCode {
            get {
                return this.eKVKCodeField;
            }
            set {
                this.eKVKCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string EKVKName {
            get {
                return this.eKVKNameField;
            }
            set {
                this.eKVKNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string kurzbezeichnung {
            get {
                return this.kurzbezeichnungField;
            }
            set {
                this.kurzbezeichnungField = value;
            }
        }
    }
    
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

        public AbsServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public AbsServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public AbsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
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
