namespace AbsCompleteTest.GinaBaseSvc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProduktInfo", Namespace="http://vp.soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProduktInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int produktIdField;
        
        private string produktVersionField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int produktId {
            get {
                return this.produktIdField;
            }
            set {
                if ((this.produktIdField.Equals(value) != true)) {
                    this.produktIdField = value;
                    this.RaisePropertyChanged("produktId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string produktVersion {
            get {
                return this.produktVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.produktVersionField, value) != true)) {
                    this.produktVersionField = value;
                    this.RaisePropertyChanged("produktVersion");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChanged1 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChanged1 -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CardException))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceException))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BCardException))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AccessException))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DialogException))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BaseException : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string codeField;
        
        private int errorCodeField;
        
        private string messageField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                if ((object.ReferenceEquals(this.codeField, value) != true)) {
                    this.codeField = value;
                    this.RaisePropertyChanged("code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                if ((this.errorCodeField.Equals(value) != true)) {
                    this.errorCodeField = value;
                    this.RaisePropertyChanged("errorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                if ((object.ReferenceEquals(this.messageField, value) != true)) {
                    this.messageField = value;
                    this.RaisePropertyChanged("message");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChanged1 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChanged1 -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CardException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CardException : BaseException {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceException : BaseException {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BCardException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BCardException : BaseException {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AccessException : BaseException {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DialogException", Namespace="http://exceptions.soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DialogException : BaseException {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReaderStatusEvent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cardReaderIdField;
        
        private string cardReaderStateField;
        
        private string cardTypeField;
        
        private string eventTypeField;
        
        private string timeStampField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string cardReaderId {
            get {
                return this.cardReaderIdField;
            }
            set {
                this.cardReaderIdField = value;
                this.RaisePropertyChanged("cardReaderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string cardReaderState {
            get {
                return this.cardReaderStateField;
            }
            set {
                this.cardReaderStateField = value;
                this.RaisePropertyChanged("cardReaderState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string cardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
                this.RaisePropertyChanged("cardType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("eventType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.RaisePropertyChanged("timeStamp");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChanged1 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChanged1 -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReaderStatusResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string handleField;
        
        private ReaderStatusEvent[] readerStatusEventsField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
                this.RaisePropertyChanged("handle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("readerStatusEvents", IsNullable=true, Order=1)]
        public ReaderStatusEvent[] readerStatusEvents {
            get {
                return this.readerStatusEventsField;
            }
            set {
                this.readerStatusEventsField = value;
                this.RaisePropertyChanged("readerStatusEvents");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChanged1 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChanged1 -= value;
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServiceStatusInformation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string hinweisAktionField;
        
        private string hinweisZusatzField;
        
        private bool modusField;
        
        private string modusTextField;
        
        private string serviceNameField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string hinweisAktion {
            get {
                return this.hinweisAktionField;
            }
            set {
                this.hinweisAktionField = value;
                this.RaisePropertyChanged("hinweisAktion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string hinweisZusatz {
            get {
                return this.hinweisZusatzField;
            }
            set {
                this.hinweisZusatzField = value;
                this.RaisePropertyChanged("hinweisZusatz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool modus {
            get {
                return this.modusField;
            }
            set {
                this.modusField = value;
                this.RaisePropertyChanged("modus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string modusText {
            get {
                return this.modusTextField;
            }
            set {
                this.modusTextField = value;
                this.RaisePropertyChanged("modusText");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.RaisePropertyChanged("serviceName");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChanged1 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChanged1 -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GinaInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dnsNameField;
        
        private string ipAdresseField;
        
        private bool isdnKennzeichenField;
        
        private string produktVersionField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string dnsName {
            get {
                return this.dnsNameField;
            }
            set {
                this.dnsNameField = value;
                this.RaisePropertyChanged("dnsName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ipAdresse {
            get {
                return this.ipAdresseField;
            }
            set {
                this.ipAdresseField = value;
                this.RaisePropertyChanged("ipAdresse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool isdnKennzeichen {
            get {
                return this.isdnKennzeichenField;
            }
            set {
                this.isdnKennzeichenField = value;
                this.RaisePropertyChanged("isdnKennzeichen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string produktVersion {
            get {
                return this.produktVersionField;
            }
            set {
                this.produktVersionField = value;
                this.RaisePropertyChanged("produktVersion");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChanged1 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChanged1 -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatusInformationen : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GinaInfo ginaInfoField;
        
        private ServiceStatusInformation[] serviceStatusInformationField;
        
        private string wartungsfensterBisField;
        
        private string wartungsfensterHinweisField;
        
        private bool wartungsfensterKennzeichenField;
        
        private string wartungsfensterTextField;
        
        private string wartungsfensterVonField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public GinaInfo ginaInfo {
            get {
                return this.ginaInfoField;
            }
            set {
                this.ginaInfoField = value;
                this.RaisePropertyChanged("ginaInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serviceStatusInformation", IsNullable=true, Order=1)]
        public ServiceStatusInformation[] serviceStatusInformation {
            get {
                return this.serviceStatusInformationField;
            }
            set {
                this.serviceStatusInformationField = value;
                this.RaisePropertyChanged("serviceStatusInformation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string wartungsfensterBis {
            get {
                return this.wartungsfensterBisField;
            }
            set {
                this.wartungsfensterBisField = value;
                this.RaisePropertyChanged("wartungsfensterBis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string wartungsfensterHinweis {
            get {
                return this.wartungsfensterHinweisField;
            }
            set {
                this.wartungsfensterHinweisField = value;
                this.RaisePropertyChanged("wartungsfensterHinweis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool wartungsfensterKennzeichen {
            get {
                return this.wartungsfensterKennzeichenField;
            }
            set {
                this.wartungsfensterKennzeichenField = value;
                this.RaisePropertyChanged("wartungsfensterKennzeichen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string wartungsfensterText {
            get {
                return this.wartungsfensterTextField;
            }
            set {
                this.wartungsfensterTextField = value;
                this.RaisePropertyChanged("wartungsfensterText");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string wartungsfensterVon {
            get {
                return this.wartungsfensterVonField;
            }
            set {
                this.wartungsfensterVonField = value;
                this.RaisePropertyChanged("wartungsfensterVon");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChanged1 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChanged1 -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SvtProperty))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BaseProperty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private bool nurAnzeigeField;
        
        private string textField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool nurAnzeige {
            get {
                return this.nurAnzeigeField;
            }
            set {
                this.nurAnzeigeField = value;
                this.RaisePropertyChanged("nurAnzeige");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("text");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChanged1 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChanged1 -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SvtProperty : BaseProperty {
        
        private bool aSVGField;
        
        private string eKVKCodeField;
        
        private string eKVKNameField;
        
        private string kurzbezeichnungField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ASVG {
            get {
                return this.aSVGField;
            }
            set {
                this.aSVGField = value;
                this.RaisePropertyChanged("ASVG");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string EKVKCode {
            get {
                return this.eKVKCodeField;
            }
            set {
                this.eKVKCodeField = value;
                this.RaisePropertyChanged("EKVKCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string EKVKName {
            get {
                return this.eKVKNameField;
            }
            set {
                this.eKVKNameField = value;
                this.RaisePropertyChanged("EKVKName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string kurzbezeichnung {
            get {
                return this.kurzbezeichnungField;
            }
            set {
                this.kurzbezeichnungField = value;
                this.RaisePropertyChanged("kurzbezeichnung");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SvPerson : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string geburtsdatumField;
        
        private string geschlechtField;
        
        private string nachnameField;
        
        private string svNummerField;
        
        private string titelHintenField;
        
        private string titelVorneField;
        
        private string vornameField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
                this.RaisePropertyChanged("geburtsdatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string geschlecht {
            get {
                return this.geschlechtField;
            }
            set {
                this.geschlechtField = value;
                this.RaisePropertyChanged("geschlecht");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
                this.RaisePropertyChanged("nachname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string svNummer {
            get {
                return this.svNummerField;
            }
            set {
                this.svNummerField = value;
                this.RaisePropertyChanged("svNummer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string titelHinten {
            get {
                return this.titelHintenField;
            }
            set {
                this.titelHintenField = value;
                this.RaisePropertyChanged("titelHinten");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string titelVorne {
            get {
                return this.titelVorneField;
            }
            set {
                this.titelVorneField = value;
                this.RaisePropertyChanged("titelVorne");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
                this.RaisePropertyChanged("vorname");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChanged1 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChanged1 -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VertragsDaten : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string bezBereichField;
        
        private string fachGebietsCodeField;
        
        private bool konsultationsrechtField;
        
        private string leistungsSVTField;
        
        private string ordIdField;
        
        private bool rezepturrechtField;
        
        private string verrechnungsSVTField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string bezBereich {
            get {
                return this.bezBereichField;
            }
            set {
                this.bezBereichField = value;
                this.RaisePropertyChanged("bezBereich");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string fachGebietsCode {
            get {
                return this.fachGebietsCodeField;
            }
            set {
                this.fachGebietsCodeField = value;
                this.RaisePropertyChanged("fachGebietsCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool konsultationsrecht {
            get {
                return this.konsultationsrechtField;
            }
            set {
                this.konsultationsrechtField = value;
                this.RaisePropertyChanged("konsultationsrecht");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string leistungsSVT {
            get {
                return this.leistungsSVTField;
            }
            set {
                this.leistungsSVTField = value;
                this.RaisePropertyChanged("leistungsSVT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ordId {
            get {
                return this.ordIdField;
            }
            set {
                this.ordIdField = value;
                this.RaisePropertyChanged("ordId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool rezepturrecht {
            get {
                return this.rezepturrechtField;
            }
            set {
                this.rezepturrechtField = value;
                this.RaisePropertyChanged("rezepturrecht");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string verrechnungsSVT {
            get {
                return this.verrechnungsSVTField;
            }
            set {
                this.verrechnungsSVTField = value;
                this.RaisePropertyChanged("verrechnungsSVT");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChanged1 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChanged1 -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DialogsInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int currentDialogsCountField;
        
        private int maxDialogsCountField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int currentDialogsCount {
            get {
                return this.currentDialogsCountField;
            }
            set {
                this.currentDialogsCountField = value;
                this.RaisePropertyChanged("currentDialogsCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int maxDialogsCount {
            get {
                return this.maxDialogsCountField;
            }
            set {
                this.maxDialogsCountField = value;
                this.RaisePropertyChanged("maxDialogsCount");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChanged1 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChanged1 -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged1;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
#pragma warning restore 1591
