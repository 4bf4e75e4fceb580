namespace AbsCompleteTest.GinaUze2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public class RealizableZoSearchReq : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string suchzeitraumBisField;
        
        private string suchzeitraumVonField;
        
        private string svNummerField;
        
        private string uzeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string suchzeitraumBis {
            get {
                return this.suchzeitraumBisField;
            }
            set {
                this.suchzeitraumBisField = value;
                this.RaisePropertyChanged("suchzeitraumBis");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string suchzeitraumVon {
            get {
                return this.suchzeitraumVonField;
            }
            set {
                this.suchzeitraumVonField = value;
                this.RaisePropertyChanged("suchzeitraumVon");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public class RealizableUzeSearchResp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ECardTicket ecardTicketField;
        
        private UZEWeisung[] uzeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ECardTicket ecardTicket {
            get {
                return this.ecardTicketField;
            }
            set {
                this.ecardTicketField = value;
                this.RaisePropertyChanged("ecardTicket");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uze", IsNullable=true, Order=1)]
        public UZEWeisung[] uze {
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
    
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public class UZEWeisung : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string administrativeVermerkeField;
        
        private Adresse adressePatientField;
        
        private bool anlageVorhandenField;
        
        private Anspruch anspruchField;
        
        private string ausstellungsZeitpunktField;
        
        private string behandlungsKontextField;
        
        private bool bewilligungVorliegendField;
        
        private string bewilligungsPflichtigField;
        
        private bool dringlichField;
        
        private string einloeseZeitpunktField;
        
        private string emailLaField;
        
        private string fachabteilungLeField;
        
        private string fachgebietLeField;
        
        private string gueltigBisField;
        
        private Kontakt hausarztField;
        
        private bool kblKennzeichenField;
        
        private Kontakt medVertrauensPersonField;
        
        private MedDaten medizinischeDatenField;
        
        private VpOrdinationInfo ordinationLaField;
        
        private VpOrdinationInfo ordinationLeField;
        
        private string ordinationszeitenLaField;
        
        private string patientenVerfuegungField;
        
        private Kontakt privateKontaktPersonField;
        
        private Kontakt sachwalterField;
        
        private string statusField;
        
        private SvPatientInfo svPatientField;
        
        private string telefonLaField;
        
        private string telefonPatientField;
        
        private string uzeCodeField;
        
        private long uzeIdField;
        
        private int versionField;
        
        private string weisungsTypField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool anlageVorhanden {
            get {
                return this.anlageVorhandenField;
            }
            set {
                this.anlageVorhandenField = value;
                this.RaisePropertyChanged("anlageVorhanden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Anspruch anspruch {
            get {
                return this.anspruchField;
            }
            set {
                this.anspruchField = value;
                this.RaisePropertyChanged("anspruch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ausstellungsZeitpunkt {
            get {
                return this.ausstellungsZeitpunktField;
            }
            set {
                this.ausstellungsZeitpunktField = value;
                this.RaisePropertyChanged("ausstellungsZeitpunkt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string behandlungsKontext {
            get {
                return this.behandlungsKontextField;
            }
            set {
                this.behandlungsKontextField = value;
                this.RaisePropertyChanged("behandlungsKontext");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool bewilligungVorliegend {
            get {
                return this.bewilligungVorliegendField;
            }
            set {
                this.bewilligungVorliegendField = value;
                this.RaisePropertyChanged("bewilligungVorliegend");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string bewilligungsPflichtig {
            get {
                return this.bewilligungsPflichtigField;
            }
            set {
                this.bewilligungsPflichtigField = value;
                this.RaisePropertyChanged("bewilligungsPflichtig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool dringlich {
            get {
                return this.dringlichField;
            }
            set {
                this.dringlichField = value;
                this.RaisePropertyChanged("dringlich");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string einloeseZeitpunkt {
            get {
                return this.einloeseZeitpunktField;
            }
            set {
                this.einloeseZeitpunktField = value;
                this.RaisePropertyChanged("einloeseZeitpunkt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string emailLa {
            get {
                return this.emailLaField;
            }
            set {
                this.emailLaField = value;
                this.RaisePropertyChanged("emailLa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string fachabteilungLe {
            get {
                return this.fachabteilungLeField;
            }
            set {
                this.fachabteilungLeField = value;
                this.RaisePropertyChanged("fachabteilungLe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string fachgebietLe {
            get {
                return this.fachgebietLeField;
            }
            set {
                this.fachgebietLeField = value;
                this.RaisePropertyChanged("fachgebietLe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string gueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                this.gueltigBisField = value;
                this.RaisePropertyChanged("gueltigBis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public Kontakt hausarzt {
            get {
                return this.hausarztField;
            }
            set {
                this.hausarztField = value;
                this.RaisePropertyChanged("hausarzt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool kblKennzeichen {
            get {
                return this.kblKennzeichenField;
            }
            set {
                this.kblKennzeichenField = value;
                this.RaisePropertyChanged("kblKennzeichen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public Kontakt medVertrauensPerson {
            get {
                return this.medVertrauensPersonField;
            }
            set {
                this.medVertrauensPersonField = value;
                this.RaisePropertyChanged("medVertrauensPerson");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public MedDaten medizinischeDaten {
            get {
                return this.medizinischeDatenField;
            }
            set {
                this.medizinischeDatenField = value;
                this.RaisePropertyChanged("medizinischeDaten");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public VpOrdinationInfo ordinationLa {
            get {
                return this.ordinationLaField;
            }
            set {
                this.ordinationLaField = value;
                this.RaisePropertyChanged("ordinationLa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public VpOrdinationInfo ordinationLe {
            get {
                return this.ordinationLeField;
            }
            set {
                this.ordinationLeField = value;
                this.RaisePropertyChanged("ordinationLe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string ordinationszeitenLa {
            get {
                return this.ordinationszeitenLaField;
            }
            set {
                this.ordinationszeitenLaField = value;
                this.RaisePropertyChanged("ordinationszeitenLa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string patientenVerfuegung {
            get {
                return this.patientenVerfuegungField;
            }
            set {
                this.patientenVerfuegungField = value;
                this.RaisePropertyChanged("patientenVerfuegung");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public Kontakt privateKontaktPerson {
            get {
                return this.privateKontaktPersonField;
            }
            set {
                this.privateKontaktPersonField = value;
                this.RaisePropertyChanged("privateKontaktPerson");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public Kontakt sachwalter {
            get {
                return this.sachwalterField;
            }
            set {
                this.sachwalterField = value;
                this.RaisePropertyChanged("sachwalter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public SvPatientInfo svPatient {
            get {
                return this.svPatientField;
            }
            set {
                this.svPatientField = value;
                this.RaisePropertyChanged("svPatient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string telefonLa {
            get {
                return this.telefonLaField;
            }
            set {
                this.telefonLaField = value;
                this.RaisePropertyChanged("telefonLa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string telefonPatient {
            get {
                return this.telefonPatientField;
            }
            set {
                this.telefonPatientField = value;
                this.RaisePropertyChanged("telefonPatient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string uzeCode {
            get {
                return this.uzeCodeField;
            }
            set {
                this.uzeCodeField = value;
                this.RaisePropertyChanged("uzeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long uzeId {
            get {
                return this.uzeIdField;
            }
            set {
                this.uzeIdField = value;
                this.RaisePropertyChanged("uzeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public class Adresse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pLZField;
        
        private string landbezeichnungField;
        
        private string ortField;
        
        private string strasseField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string PLZ {
            get {
                return this.pLZField;
            }
            set {
                this.pLZField = value;
                this.RaisePropertyChanged("PLZ");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string landbezeichnung {
            get {
                return this.landbezeichnungField;
            }
            set {
                this.landbezeichnungField = value;
                this.RaisePropertyChanged("landbezeichnung");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
                this.RaisePropertyChanged("ort");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
                this.RaisePropertyChanged("strasse");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public class Anspruch : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string abgeleitetSvNummerField;
        
        private string abgeleitetTitelHintenField;
        
        private string abgeleitetTitelVorneField;
        
        private string abgeleitetVornameField;
        
        private string abgeleitetZunameField;
        
        private string anspruchIdField;
        
        private string svtCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string abgeleitetSvNummer {
            get {
                return this.abgeleitetSvNummerField;
            }
            set {
                this.abgeleitetSvNummerField = value;
                this.RaisePropertyChanged("abgeleitetSvNummer");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string abgeleitetTitelHinten {
            get {
                return this.abgeleitetTitelHintenField;
            }
            set {
                this.abgeleitetTitelHintenField = value;
                this.RaisePropertyChanged("abgeleitetTitelHinten");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string abgeleitetTitelVorne {
            get {
                return this.abgeleitetTitelVorneField;
            }
            set {
                this.abgeleitetTitelVorneField = value;
                this.RaisePropertyChanged("abgeleitetTitelVorne");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string abgeleitetVorname {
            get {
                return this.abgeleitetVornameField;
            }
            set {
                this.abgeleitetVornameField = value;
                this.RaisePropertyChanged("abgeleitetVorname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string abgeleitetZuname {
            get {
                return this.abgeleitetZunameField;
            }
            set {
                this.abgeleitetZunameField = value;
                this.RaisePropertyChanged("abgeleitetZuname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string anspruchId {
            get {
                return this.anspruchIdField;
            }
            set {
                this.anspruchIdField = value;
                this.RaisePropertyChanged("anspruchId");
            }
        }
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public class Kontakt : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Adresse adresseField;
        
        private string telefonField;
        
        private string titelHintenField;
        
        private string titelVorneField;
        
        private string vornameField;
        
        private string zunameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Adresse adresse {
            get {
                return this.adresseField;
            }
            set {
                this.adresseField = value;
                this.RaisePropertyChanged("adresse");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
                this.RaisePropertyChanged("telefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string titelHinten {
            get {
                return this.titelHintenField;
            }
            set {
                this.titelHintenField = value;
                this.RaisePropertyChanged("titelHinten");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string titelVorne {
            get {
                return this.titelVorneField;
            }
            set {
                this.titelVorneField = value;
                this.RaisePropertyChanged("titelVorne");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
                this.RaisePropertyChanged("vorname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public class MedDaten : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string akutTherapieField;
        
        private string allergieMuInfoField;
        
        private string antikoaguliertField;
        
        private string gewuenschteLeistungField;
        
        private string medikationField;
        
        private string notizLaField;
        
        private string symptomBeschreibungField;
        
        private string verdachtsDiagnoseField;
        
        private string vorgeschichteField;
        
        private MedDatenErweiterung[] weitereMedizinischeInformationenField;
        
        private string wesentlicheNebenDiagnosenField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("weitereMedizinischeInformationen", IsNullable=true, Order=9)]
        public MedDatenErweiterung[] weitereMedizinischeInformationen {
            get {
                return this.weitereMedizinischeInformationenField;
            }
            set {
                this.weitereMedizinischeInformationenField = value;
                this.RaisePropertyChanged("weitereMedizinischeInformationen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public class MedDatenErweiterung : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string datenBezeichnerField;
        
        private string datenInhaltField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string datenBezeichner {
            get {
                return this.datenBezeichnerField;
            }
            set {
                this.datenBezeichnerField = value;
                this.RaisePropertyChanged("datenBezeichner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string datenInhalt {
            get {
                return this.datenInhaltField;
            }
            set {
                this.datenInhaltField = value;
                this.RaisePropertyChanged("datenInhalt");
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
