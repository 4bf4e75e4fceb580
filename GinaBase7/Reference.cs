namespace AbsCompleteTest.GinaBase7 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [KnownTypeAttribute(typeof(CardException))]
    [KnownTypeAttribute(typeof(AccessException))]
    [KnownTypeAttribute(typeof(DialogException))]
    [KnownTypeAttribute(typeof(ServiceException))]
    [KnownTypeAttribute(typeof(BCardException))]
    [DataContractAttribute(Name="BaseException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
    [DebuggerStepThroughAttribute()]
    public class BaseException : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string codeField;
        
        private int errorCodeField;
        
        private string messageField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="CardException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
    [DebuggerStepThroughAttribute()]
    public class CardException : BaseException {
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="ServiceException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
    [DebuggerStepThroughAttribute()]
    public class ServiceException : BaseException {
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="BCardException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
    [DebuggerStepThroughAttribute()]
    public class BCardException : BaseException {
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="AccessException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
    [DebuggerStepThroughAttribute()]
    public class AccessException : BaseException {
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="DialogException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
    [DebuggerStepThroughAttribute()]
    public class DialogException : BaseException {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://vp.soap.base.client.chipkarte.at")]
    public class ProduktInfo : object {
        
        private int produktIdField;
        
        private string produktVersionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int produktId {
            get {
                return this.produktIdField;
            }
            set {
                this.produktIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string produktVersion {
            get {
                return this.produktVersionField;
            }
            set {
                this.produktVersionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public class ReaderStatusEvent : object {
        
        private string cardReaderIdField;
        
        private string cardReaderStateField;
        
        private string cardTypeField;
        
        private string eventTypeField;
        
        private string timeStampField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string cardReaderId {
            get {
                return this.cardReaderIdField;
            }
            set {
                this.cardReaderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string cardReaderState {
            get {
                return this.cardReaderStateField;
            }
            set {
                this.cardReaderStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string cardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class ReaderStatusResult {
        
        private string handleField;
        
        private ReaderStatusEvent[] readerStatusEventsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("readerStatusEvents", Order=1, IsNullable=true)]
        public ReaderStatusEvent[] readerStatusEvents {
            get {
                return this.readerStatusEventsField;
            }
            set {
                this.readerStatusEventsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class ServiceStatusInformation {
        
        private string hinweisAktionField;
        
        private string hinweisZusatzField;
        
        private bool modusField;
        
        private string modusTextField;
        
        private string serviceNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string hinweisAktion {
            get {
                return this.hinweisAktionField;
            }
            set {
                this.hinweisAktionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string hinweisZusatz {
            get {
                return this.hinweisZusatzField;
            }
            set {
                this.hinweisZusatzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool modus {
            get {
                return this.modusField;
            }
            set {
                this.modusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string modusText {
            get {
                return this.modusTextField;
            }
            set {
                this.modusTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class GinaInfo {
        
        private string dnsNameField;
        
        private string ipAdresseField;
        
        private bool isdnKennzeichenField;
        
        private string produktVersionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string dnsName {
            get {
                return this.dnsNameField;
            }
            set {
                this.dnsNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string ipAdresse {
            get {
                return this.ipAdresseField;
            }
            set {
                this.ipAdresseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isdnKennzeichen {
            get {
                return this.isdnKennzeichenField;
            }
            set {
                this.isdnKennzeichenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string produktVersion {
            get {
                return this.produktVersionField;
            }
            set {
                this.produktVersionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class StatusInformationen {
        
        private GinaInfo ginaInfoField;
        
        private ServiceStatusInformation[] serviceStatusInformationField;
        
        private string wartungsfensterBisField;
        
        private string wartungsfensterHinweisField;
        
        private bool wartungsfensterKennzeichenField;
        
        private string wartungsfensterTextField;
        
        private string wartungsfensterVonField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public GinaInfo ginaInfo {
            get {
                return this.ginaInfoField;
            }
            set {
                this.ginaInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceStatusInformation", Order=1, IsNullable=true)]
        public ServiceStatusInformation[] serviceStatusInformation {
            get {
                return this.serviceStatusInformationField;
            }
            set {
                this.serviceStatusInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string wartungsfensterBis {
            get {
                return this.wartungsfensterBisField;
            }
            set {
                this.wartungsfensterBisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string wartungsfensterHinweis {
            get {
                return this.wartungsfensterHinweisField;
            }
            set {
                this.wartungsfensterHinweisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool wartungsfensterKennzeichen {
            get {
                return this.wartungsfensterKennzeichenField;
            }
            set {
                this.wartungsfensterKennzeichenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string wartungsfensterText {
            get {
                return this.wartungsfensterTextField;
            }
            set {
                this.wartungsfensterTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string wartungsfensterVon {
            get {
                return this.wartungsfensterVonField;
            }
            set {
                this.wartungsfensterVonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SvtProperty))]
    public partial class BaseProperty {
        
        private string codeField;
        
        private bool nurAnzeigeField;
        
        private string textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class SvtProperty : BaseProperty {
        
        private bool ASVGField;
        
        private string EKVKCodeField;
        
        private string EKVKNameField;
        
        private string kurzbezeichnungField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ASVG {
            get {
                return this.ASVGField;
            }
            set {
                this.ASVGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string EKVKCode {
            get {
                return this.EKVKCodeField;
            }
            set {
                this.EKVKCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string EKVKName {
            get {
                return this.EKVKNameField;
            }
            set {
                this.EKVKNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string kurzbezeichnung {
            get {
                return this.kurzbezeichnungField;
            }
            set {
                this.kurzbezeichnungField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class SvPerson {
        
        private string geburtsdatumField;
        
        private string geschlechtField;
        
        private string nachnameField;
        
        private string svNummerField;
        
        private string titelHintenField;
        
        private string titelVorneField;
        
        private string vornameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string svNummer {
            get {
                return this.svNummerField;
            }
            set {
                this.svNummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string titelHinten {
            get {
                return this.titelHintenField;
            }
            set {
                this.titelHintenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string titelVorne {
            get {
                return this.titelVorneField;
            }
            set {
                this.titelVorneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class VertragsDaten {
        
        private string bezBereichField;
        
        private string fachGebietsCodeField;
        
        private bool konsultationsrechtField;
        
        private string leistungsSVTField;
        
        private string ordIdField;
        
        private bool rezepturrechtField;
        
        private string verrechnungsSVTField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string bezBereich {
            get {
                return this.bezBereichField;
            }
            set {
                this.bezBereichField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string fachGebietsCode {
            get {
                return this.fachGebietsCodeField;
            }
            set {
                this.fachGebietsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool konsultationsrecht {
            get {
                return this.konsultationsrechtField;
            }
            set {
                this.konsultationsrechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string leistungsSVT {
            get {
                return this.leistungsSVTField;
            }
            set {
                this.leistungsSVTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string ordId {
            get {
                return this.ordIdField;
            }
            set {
                this.ordIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool rezepturrecht {
            get {
                return this.rezepturrechtField;
            }
            set {
                this.rezepturrechtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string verrechnungsSVT {
            get {
                return this.verrechnungsSVTField;
            }
            set {
                this.verrechnungsSVTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class DialogsInfo {
        
        private int currentDialogsCountField;
        
        private int maxDialogsCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int currentDialogsCount {
            get {
                return this.currentDialogsCountField;
            }
            set {
                this.currentDialogsCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int maxDialogsCount {
            get {
                return this.maxDialogsCountField;
            }
            set {
                this.maxDialogsCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class Message {
        
        private string appidField;
        
        private string categoryField;
        
        private string dataField;
        
        private string idField;
        
        private string textField;
        
        private string timestampField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string appid {
            get {
                return this.appidField;
            }
            set {
                this.appidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class Ordination {
        
        private string bezirkField;
        
        private string bundeslandCodeField;
        
        private string landCodeField;
        
        private string ordinationIdField;
        
        private long ordinationNumberField;
        
        private string postleitzahlField;
        
        private string stadtField;
        
        private string strasseField;
        
        private bool uebersiedelnField;
        
        private string uebersiedelnDateField;
        
        private string vorgaengerOrdinationIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string bezirk {
            get {
                return this.bezirkField;
            }
            set {
                this.bezirkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string bundeslandCode {
            get {
                return this.bundeslandCodeField;
            }
            set {
                this.bundeslandCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string landCode {
            get {
                return this.landCodeField;
            }
            set {
                this.landCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string ordinationId {
            get {
                return this.ordinationIdField;
            }
            set {
                this.ordinationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long ordinationNumber {
            get {
                return this.ordinationNumberField;
            }
            set {
                this.ordinationNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string stadt {
            get {
                return this.stadtField;
            }
            set {
                this.stadtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool uebersiedeln {
            get {
                return this.uebersiedelnField;
            }
            set {
                this.uebersiedelnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string uebersiedelnDate {
            get {
                return this.uebersiedelnDateField;
            }
            set {
                this.uebersiedelnDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string vorgaengerOrdinationId {
            get {
                return this.vorgaengerOrdinationIdField;
            }
            set {
                this.vorgaengerOrdinationIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class AuthenticationStatus {
        
        private int failedLoginAttemptsField;
        
        private int failedPINAttemptsField;
        
        private string lastLoginDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int failedLoginAttempts {
            get {
                return this.failedLoginAttemptsField;
            }
            set {
                this.failedLoginAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int failedPINAttempts {
            get {
                return this.failedPINAttemptsField;
            }
            set {
                this.failedPINAttemptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string lastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class Vertragspartner {
        
        private string anredeCodeField;
        
        private AuthenticationStatus authenticationStatusField;
        
        private string druckNachnameField;
        
        private string druckVornameField;
        
        private string geburtsdatumField;
        
        private string nachnameField;
        
        private string niederlassungsgrundCodeField;
        
        private Ordination[] ordinationField;
        
        private string titelHintenField;
        
        private string titelVorneField;
        
        private string vornameField;
        
        private string vpIdField;
        
        private string vpNummerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string anredeCode {
            get {
                return this.anredeCodeField;
            }
            set {
                this.anredeCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public AuthenticationStatus authenticationStatus {
            get {
                return this.authenticationStatusField;
            }
            set {
                this.authenticationStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string druckNachname {
            get {
                return this.druckNachnameField;
            }
            set {
                this.druckNachnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string druckVorname {
            get {
                return this.druckVornameField;
            }
            set {
                this.druckVornameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string niederlassungsgrundCode {
            get {
                return this.niederlassungsgrundCodeField;
            }
            set {
                this.niederlassungsgrundCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ordination", Order=7, IsNullable=true)]
        public Ordination[] ordination {
            get {
                return this.ordinationField;
            }
            set {
                this.ordinationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string titelHinten {
            get {
                return this.titelHintenField;
            }
            set {
                this.titelHintenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string titelVorne {
            get {
                return this.titelVorneField;
            }
            set {
                this.titelVorneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string vpId {
            get {
                return this.vpIdField;
            }
            set {
                this.vpIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string vpNummer {
            get {
                return this.vpNummerField;
            }
            set {
                this.vpNummerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class Property {
        
        private string keyField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class Card {
        
        private string cardTypeField;
        
        private string cinField;
        
        private string csnField;
        
        private string geburtsdatumField;
        
        private string geschlechtCodeField;
        
        private string nachnameField;
        
        private string nachnameLatin1Field;
        
        private string nummerField;
        
        private string titelField;
        
        private string titelHintenField;
        
        private string titelHintenLatin1Field;
        
        private string titelLatin1Field;
        
        private string vornameField;
        
        private string vornameLatin1Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string cardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string cin {
            get {
                return this.cinField;
            }
            set {
                this.cinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, IsNullable=true)]
        public string csn {
            get {
                return this.csnField;
            }
            set {
                this.csnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, IsNullable=true)]
        public string geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, IsNullable=true)]
        public string geschlechtCode {
            get {
                return this.geschlechtCodeField;
            }
            set {
                this.geschlechtCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, IsNullable=true)]
        public string nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, IsNullable=true)]
        public string nachnameLatin1 {
            get {
                return this.nachnameLatin1Field;
            }
            set {
                this.nachnameLatin1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7, IsNullable=true)]
        public string nummer {
            get {
                return this.nummerField;
            }
            set {
                this.nummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public string titel {
            get {
                return this.titelField;
            }
            set {
                this.titelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9, IsNullable=true)]
        public string titelHinten {
            get {
                return this.titelHintenField;
            }
            set {
                this.titelHintenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, IsNullable=true)]
        public string titelHintenLatin1 {
            get {
                return this.titelHintenLatin1Field;
            }
            set {
                this.titelHintenLatin1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, IsNullable=true)]
        public string titelLatin1 {
            get {
                return this.titelLatin1Field;
            }
            set {
                this.titelLatin1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12, IsNullable=true)]
        public string vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13, IsNullable=true)]
        public string vornameLatin1 {
            get {
                return this.vornameLatin1Field;
            }
            set {
                this.vornameLatin1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class CardReader {
        
        private string idField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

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
        public CardReader[] getCardReadersReturn;
        
        public getCardReadersResponse() {
        }
        
        public getCardReadersResponse(CardReader[] getCardReadersReturn) {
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
        public Property[] getExtendedCardDataReturn;
        
        public getExtendedCardDataResponse() {
        }
        
        public getExtendedCardDataResponse(Property[] getExtendedCardDataReturn) {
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
}
