#pragma warning disable 1591

namespace AbsCompleteTest.GinaUze2 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public class SvPatientInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string geburtsDatumField;
        
        private string geschlechtCodeField;
        
        private string svNummerField;
        
        private string titelHintenField;
        
        private string titelVorneField;
        
        private string vornameField;
        
        private string zunameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string geburtsDatum {
            get {
                return this.geburtsDatumField;
            }
            set {
                this.geburtsDatumField = value;
                this.RaisePropertyChanged("geburtsDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string geschlechtCode {
            get {
                return this.geschlechtCodeField;
            }
            set {
                this.geschlechtCodeField = value;
                this.RaisePropertyChanged("geschlechtCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string titelHinten {
            get {
                return this.titelHintenField;
            }
            set {
                this.titelHintenField = value;
                this.RaisePropertyChanged("titelHinten");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string titelVorne {
            get {
                return this.titelVorneField;
            }
            set {
                this.titelVorneField = value;
                this.RaisePropertyChanged("titelVorne");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
                this.RaisePropertyChanged("vorname");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string zuname {
            get {
                return this.zunameField;
            }
            set {
                this.zunameField = value;
                this.RaisePropertyChanged("zuname");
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
    public class RealizableUzeSearchReq : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fachgebietField;
        
        private string svNummerField;
        
        private string uzeCodeField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string uzeCode {
            get {
                return this.uzeCodeField;
            }
            set {
                this.uzeCodeField = value;
                this.RaisePropertyChanged("uzeCode");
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
    public class UzeLaChangeReq : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string administrativeVermerkeField;
        
        private Adresse adressePatientField;
        
        private string emailLaField;
        
        private Kontakt hausarztField;
        
        private Kontakt medVertrauensPersonField;
        
        private string notizLaField;
        
        private string ordinationsIdLeField;
        
        private string ordinationszeitenLaField;
        
        private string patientenVerfuegungField;
        
        private Kontakt privateKontaktPersonField;
        
        private Kontakt sachwalterField;
        
        private string telefonPatientField;
        
        private long uzeIdField;
        
        private int versionField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string notizLa {
            get {
                return this.notizLaField;
            }
            set {
                this.notizLaField = value;
                this.RaisePropertyChanged("notizLa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long uzeId {
            get {
                return this.uzeIdField;
            }
            set {
                this.uzeIdField = value;
                this.RaisePropertyChanged("uzeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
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
    public class ModifiableUze : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string modifizierbarBisField;
        
        private UZEWeisung uzeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string modifizierbarBis {
            get {
                return this.modifizierbarBisField;
            }
            set {
                this.modifizierbarBisField = value;
                this.RaisePropertyChanged("modifizierbarBis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public UZEWeisung uze {
            get {
                return this.uzeField;
            }
            set {
                this.uzeField = value;
                this.RaisePropertyChanged("uze");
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
    public class ModifiableUzeSearchResp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ModifiableUze[] modifizierbareUzeField;
        
        private string serverZeitstempelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modifizierbareUze", IsNullable=true, Order=0)]
        public ModifiableUze[] modifizierbareUze {
            get {
                return this.modifizierbareUzeField;
            }
            set {
                this.modifizierbareUzeField = value;
                this.RaisePropertyChanged("modifizierbareUze");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string serverZeitstempel {
            get {
                return this.serverZeitstempelField;
            }
            set {
                this.serverZeitstempelField = value;
                this.RaisePropertyChanged("serverZeitstempel");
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
    public class ModifiableUzeLaSearchReq : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string statusField;
        
        private string svNummerField;
        
        private string uzeCodeField;
        
        private string weisungsTypField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string uzeCode {
            get {
                return this.uzeCodeField;
            }
            set {
                this.uzeCodeField = value;
                this.RaisePropertyChanged("uzeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
    public class UzeLaSearchReq : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ordinationsIdLaField;
        
        private string statusField;
        
        private string suchzeitraumBisField;
        
        private string suchzeitraumVonField;
        
        private string svNummerField;
        
        private string uzeCodeField;
        
        private string weisungsTypField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ordinationsIdLa {
            get {
                return this.ordinationsIdLaField;
            }
            set {
                this.ordinationsIdLaField = value;
                this.RaisePropertyChanged("ordinationsIdLa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string suchzeitraumBis {
            get {
                return this.suchzeitraumBisField;
            }
            set {
                this.suchzeitraumBisField = value;
                this.RaisePropertyChanged("suchzeitraumBis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string suchzeitraumVon {
            get {
                return this.suchzeitraumVonField;
            }
            set {
                this.suchzeitraumVonField = value;
                this.RaisePropertyChanged("suchzeitraumVon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string uzeCode {
            get {
                return this.uzeCodeField;
            }
            set {
                this.uzeCodeField = value;
                this.RaisePropertyChanged("uzeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
    public class StoreUzeMedDaten : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string akutTherapieField;
        
        private string allergieMuInfoField;
        
        private string antikoaguliertField;
        
        private string gewuenschteLeistungField;
        
        private string medikationField;
        
        private string notizLaField;
        
        private string symptomBeschreibungField;
        
        private string verdachtsDiagnoseField;
        
        private string vorgeschichteField;
        
        private string wesentlicheNebenDiagnosenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string akutTherapie {
            get {
                return this.akutTherapieField;
            }
            set {
                this.akutTherapieField = value;
                this.RaisePropertyChanged("akutTherapie");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string allergieMuInfo {
            get {
                return this.allergieMuInfoField;
            }
            set {
                this.allergieMuInfoField = value;
                this.RaisePropertyChanged("allergieMuInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string antikoaguliert {
            get {
                return this.antikoaguliertField;
            }
            set {
                this.antikoaguliertField = value;
                this.RaisePropertyChanged("antikoaguliert");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string gewuenschteLeistung {
            get {
                return this.gewuenschteLeistungField;
            }
            set {
                this.gewuenschteLeistungField = value;
                this.RaisePropertyChanged("gewuenschteLeistung");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string medikation {
            get {
                return this.medikationField;
            }
            set {
                this.medikationField = value;
                this.RaisePropertyChanged("medikation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string notizLa {
            get {
                return this.notizLaField;
            }
            set {
                this.notizLaField = value;
                this.RaisePropertyChanged("notizLa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string symptomBeschreibung {
            get {
                return this.symptomBeschreibungField;
            }
            set {
                this.symptomBeschreibungField = value;
                this.RaisePropertyChanged("symptomBeschreibung");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string verdachtsDiagnose {
            get {
                return this.verdachtsDiagnoseField;
            }
            set {
                this.verdachtsDiagnoseField = value;
                this.RaisePropertyChanged("verdachtsDiagnose");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string vorgeschichte {
            get {
                return this.vorgeschichteField;
            }
            set {
                this.vorgeschichteField = value;
                this.RaisePropertyChanged("vorgeschichte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string wesentlicheNebenDiagnosen {
            get {
                return this.wesentlicheNebenDiagnosenField;
            }
            set {
                this.wesentlicheNebenDiagnosenField = value;
                this.RaisePropertyChanged("wesentlicheNebenDiagnosen");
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

#pragma warning restore 1591
