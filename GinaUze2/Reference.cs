namespace AbsCompleteTest.GinaUze2 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public class StoreUzeReq : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string administrativeVermerkeField;
        
        private Adresse adressePatientField;
        
        private string anspruchIdField;
        
        private string behandlungsKontextField;
        
        private string bewilligungsPflichtigField;
        
        private bool dringendField;
        
        private string emailLaField;
        
        private string fachabteilungLeField;
        
        private string fachgebietLeField;
        
        private Kontakt hausarztField;
        
        private bool kblKennzeichenField;
        
        private Kontakt medVertrauensPersonField;
        
        private StoreUzeMedDaten medizinischeDatenField;
        
        private string ordinationsIdLeField;
        
        private string ordinationszeitenLaField;
        
        private string patientenVerfuegungField;
        
        private Kontakt privateKontaktPersonField;
        
        private Kontakt sachwalterField;
        
        private string svNummerField;
        
        private string svtCodeField;
        
        private string telefonLaField;
        
        private string telefonPatientField;
        
        private string weisungsTypField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string administrativeVermerke {
            get {
                return this.administrativeVermerkeField;
            }
            set {
                this.administrativeVermerkeField = value;
                this.RaisePropertyChanged("administrativeVermerke");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Adresse adressePatient {
            get {
                return this.adressePatientField;
            }
            set {
                this.adressePatientField = value;
                this.RaisePropertyChanged("adressePatient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string anspruchId {
            get {
                return this.anspruchIdField;
            }
            set {
                this.anspruchIdField = value;
                this.RaisePropertyChanged("anspruchId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string behandlungsKontext {
            get {
                return this.behandlungsKontextField;
            }
            set {
                this.behandlungsKontextField = value;
                this.RaisePropertyChanged("behandlungsKontext");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string bewilligungsPflichtig {
            get {
                return this.bewilligungsPflichtigField;
            }
            set {
                this.bewilligungsPflichtigField = value;
                this.RaisePropertyChanged("bewilligungsPflichtig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool dringend {
            get {
                return this.dringendField;
            }
            set {
                this.dringendField = value;
                this.RaisePropertyChanged("dringend");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string emailLa {
            get {
                return this.emailLaField;
            }
            set {
                this.emailLaField = value;
                this.RaisePropertyChanged("emailLa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string fachabteilungLe {
            get {
                return this.fachabteilungLeField;
            }
            set {
                this.fachabteilungLeField = value;
                this.RaisePropertyChanged("fachabteilungLe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string fachgebietLe {
            get {
                return this.fachgebietLeField;
            }
            set {
                this.fachgebietLeField = value;
                this.RaisePropertyChanged("fachgebietLe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public Kontakt hausarzt {
            get {
                return this.hausarztField;
            }
            set {
                this.hausarztField = value;
                this.RaisePropertyChanged("hausarzt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool kblKennzeichen {
            get {
                return this.kblKennzeichenField;
            }
            set {
                this.kblKennzeichenField = value;
                this.RaisePropertyChanged("kblKennzeichen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public Kontakt medVertrauensPerson {
            get {
                return this.medVertrauensPersonField;
            }
            set {
                this.medVertrauensPersonField = value;
                this.RaisePropertyChanged("medVertrauensPerson");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public StoreUzeMedDaten medizinischeDaten {
            get {
                return this.medizinischeDatenField;
            }
            set {
                this.medizinischeDatenField = value;
                this.RaisePropertyChanged("medizinischeDaten");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ordinationsIdLe {
            get {
                return this.ordinationsIdLeField;
            }
            set {
                this.ordinationsIdLeField = value;
                this.RaisePropertyChanged("ordinationsIdLe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string ordinationszeitenLa {
            get {
                return this.ordinationszeitenLaField;
            }
            set {
                this.ordinationszeitenLaField = value;
                this.RaisePropertyChanged("ordinationszeitenLa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string patientenVerfuegung {
            get {
                return this.patientenVerfuegungField;
            }
            set {
                this.patientenVerfuegungField = value;
                this.RaisePropertyChanged("patientenVerfuegung");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public Kontakt privateKontaktPerson {
            get {
                return this.privateKontaktPersonField;
            }
            set {
                this.privateKontaktPersonField = value;
                this.RaisePropertyChanged("privateKontaktPerson");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public Kontakt sachwalter {
            get {
                return this.sachwalterField;
            }
            set {
                this.sachwalterField = value;
                this.RaisePropertyChanged("sachwalter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string svNummer {
            get {
                return this.svNummerField;
            }
            set {
                this.svNummerField = value;
                this.RaisePropertyChanged("svNummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string svtCode {
            get {
                return this.svtCodeField;
            }
            set {
                this.svtCodeField = value;
                this.RaisePropertyChanged("svtCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string telefonLa {
            get {
                return this.telefonLaField;
            }
            set {
                this.telefonLaField = value;
                this.RaisePropertyChanged("telefonLa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string telefonPatient {
            get {
                return this.telefonPatientField;
            }
            set {
                this.telefonPatientField = value;
                this.RaisePropertyChanged("telefonPatient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string weisungsTyp {
            get {
                return this.weisungsTypField;
            }
            set {
                this.weisungsTypField = value;
                this.RaisePropertyChanged("weisungsTyp");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public class LeForZoSearchReq : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fachgebietField;
        
        private string vornameVpField;
        
        private string vpNummerField;
        
        private string zunameVpField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string fachgebiet {
            get {
                return this.fachgebietField;
            }
            set {
                this.fachgebietField = value;
                this.RaisePropertyChanged("fachgebiet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string vornameVp {
            get {
                return this.vornameVpField;
            }
            set {
                this.vornameVpField = value;
                this.RaisePropertyChanged("vornameVp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string vpNummer {
            get {
                return this.vpNummerField;
            }
            set {
                this.vpNummerField = value;
                this.RaisePropertyChanged("vpNummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string zunameVp {
            get {
                return this.zunameVpField;
            }
            set {
                this.zunameVpField = value;
                this.RaisePropertyChanged("zunameVp");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public class AnspruchSvPersonResp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Anspruch anspruchField;
        
        private SvPatientInfo svPatientField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Anspruch anspruch {
            get {
                return this.anspruchField;
            }
            set {
                this.anspruchField = value;
                this.RaisePropertyChanged("anspruch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public SvPatientInfo svPatient {
            get {
                return this.svPatientField;
            }
            set {
                this.svPatientField = value;
                this.RaisePropertyChanged("svPatient");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public class AnspruchSvPersonReq : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string anspruchIdField;
        
        private string behandlungsKontextField;
        
        private string fachgebietLeField;
        
        private bool kblKennzeichenField;
        
        private string ordinationsIdLeField;
        
        private string svNummerField;
        
        private string svtCodeField;
        
        private string weisungsTypField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string anspruchId {
            get {
                return this.anspruchIdField;
            }
            set {
                this.anspruchIdField = value;
                this.RaisePropertyChanged("anspruchId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string behandlungsKontext {
            get {
                return this.behandlungsKontextField;
            }
            set {
                this.behandlungsKontextField = value;
                this.RaisePropertyChanged("behandlungsKontext");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string fachgebietLe {
            get {
                return this.fachgebietLeField;
            }
            set {
                this.fachgebietLeField = value;
                this.RaisePropertyChanged("fachgebietLe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool kblKennzeichen {
            get {
                return this.kblKennzeichenField;
            }
            set {
                this.kblKennzeichenField = value;
                this.RaisePropertyChanged("kblKennzeichen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ordinationsIdLe {
            get {
                return this.ordinationsIdLeField;
            }
            set {
                this.ordinationsIdLeField = value;
                this.RaisePropertyChanged("ordinationsIdLe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string svNummer {
            get {
                return this.svNummerField;
            }
            set {
                this.svNummerField = value;
                this.RaisePropertyChanged("svNummer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string svtCode {
            get {
                return this.svtCodeField;
            }
            set {
                this.svtCodeField = value;
                this.RaisePropertyChanged("svtCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string weisungsTyp {
            get {
                return this.weisungsTypField;
            }
            set {
                this.weisungsTypField = value;
                this.RaisePropertyChanged("weisungsTyp");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public class BaseProperty : object, System.ComponentModel.INotifyPropertyChanged {
        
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
                this.RaisePropertyChanged("code");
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
                this.RaisePropertyChanged("nurAnzeige");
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
                this.RaisePropertyChanged("text");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
