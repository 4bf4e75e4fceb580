namespace AbsCompleteTest.GinaAbs7 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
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
        checkStatusResponse AbsCompleteTest.GinaAbs7.IAbsService.checkStatus(checkStatusRequest request) {
            return base.Channel.checkStatus(request);
        }
        
        public Property[] checkStatus(string dialogId) {
            checkStatusRequest inValue = new checkStatusRequest();
            inValue.dialogId = dialogId;
            checkStatusResponse retVal = ((AbsCompleteTest.GinaAbs7.IAbsService)(this)).checkStatus(inValue);
            return retVal.checkStatusReturn;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSVTsResponse AbsCompleteTest.GinaAbs7.IAbsService.getSVTs(getSVTsRequest request) {
            return base.Channel.getSVTs(request);
        }
        
        public SvtProperty[] getSVTs() {
            getSVTsRequest inValue = new getSVTsRequest();
            getSVTsResponse retVal = ((AbsCompleteTest.GinaAbs7.IAbsService)(this)).getSVTs(inValue);
            return retVal.getSVTsReturn;
        }
        
        public AnfrageAntwort sendenAnfrage(string dialogId, BewilligungsAnfrage anfrage, string cardReaderId) {
            return base.Channel.sendenAnfrage(dialogId, anfrage, cardReaderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStatusBewilligungsAnfragenResponse AbsCompleteTest.GinaAbs7.IAbsService.getStatusBewilligungsAnfragen(getStatusBewilligungsAnfragenRequest request) {
            return base.Channel.getStatusBewilligungsAnfragen(request);
        }
        
        public StatusBewilligungsAnfrage[] getStatusBewilligungsAnfragen(string dialogId, FilterKriterien filterkriterien) {
            getStatusBewilligungsAnfragenRequest inValue = new getStatusBewilligungsAnfragenRequest();
            inValue.dialogId = dialogId;
            inValue.filterkriterien = filterkriterien;
            getStatusBewilligungsAnfragenResponse retVal = ((AbsCompleteTest.GinaAbs7.IAbsService)(this)).getStatusBewilligungsAnfragen(inValue);
            return retVal.getStatusBewilligungsAnfragenReturn;
        }
        
        public Rueckantwort getRueckantwort(string dialogId, string anfrageId) {
            return base.Channel.getRueckantwort(dialogId, anfrageId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        abfragenLangzeitbewilligungResponse AbsCompleteTest.GinaAbs7.IAbsService.abfragenLangzeitbewilligung(abfragenLangzeitbewilligungRequest request) {
            return base.Channel.abfragenLangzeitbewilligung(request);
        }
        
        public LangzeitbewilligungsAbfrageErgebnis[] abfragenLangzeitbewilligung(string dialogId, string sVNRPatient, string cardReaderId) {
            abfragenLangzeitbewilligungRequest inValue = new abfragenLangzeitbewilligungRequest();
            inValue.dialogId = dialogId;
            inValue.sVNRPatient = sVNRPatient;
            inValue.cardReaderId = cardReaderId;
            abfragenLangzeitbewilligungResponse retVal = ((AbsCompleteTest.GinaAbs7.IAbsService)(this)).abfragenLangzeitbewilligung(inValue);
            return retVal.abfragenLangzeitbewilligungReturn;
        }
        
        public FolgeverordnungsAusstellungsErgebnis sendenFolgeverordnung(string dialogId, FolgeverordnungsAusstellungsParameter ausstellungsParameter, string cardReaderId) {
            return base.Channel.sendenFolgeverordnung(dialogId, ausstellungsParameter, cardReaderId);
        }
    }
}
