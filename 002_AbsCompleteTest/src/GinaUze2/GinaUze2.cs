namespace AbsCompleteTest.GinaUze2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public partial class VpOrdinationInfo {
        
        private string pLZField;
        
        private string anredeCodeField;

        private string[] fachgebieteField;

        private long ordinationsIdField;

        private string ortField;

        private string strasseField;

        private string titelHintenField;

        private string titelVorneField;

        private string vornameField;

        private string vpNummerField;

        private string zunameField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string PLZ {
            get {
                return this.pLZField;
            }
            set {
                this.pLZField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string anredeCode {
            get {
                return this.anredeCodeField;
            }
            set {
                this.anredeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fachgebiete", IsNullable=true, Order=2)]
        public string[] fachgebiete {
            get {
                return this.fachgebieteField;
            }
            set {
                this.fachgebieteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long ordinationsId {
            get {
                return this.ordinationsIdField;
            }
            set {
                this.ordinationsIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string titelHinten {
            get {
                return this.titelHintenField;
            }
            set {
                this.titelHintenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string titelVorne {
            get {
                return this.titelVorneField;
            }
            set {
                this.titelVorneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string vpNummer {
            get {
                return this.vpNummerField;
            }
            set {
                this.vpNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string zuname {
            get {
                return this.zunameField;
            }
            set {
                this.zunameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public partial class SvPatientInfo {
        
        private string geburtsDatumField;
        
        private string geschlechtCodeField;

        private string svNummerField;

        private string titelHintenField;

        private string titelVorneField;

        private string vornameField;

        private string zunameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string geburtsDatum {
            get {
                return this.geburtsDatumField;
            }
            set {
                this.geburtsDatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string geschlechtCode {
            get {
                return this.geschlechtCodeField;
            }
            set {
                this.geschlechtCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string svNummer {
            get {
                return this.svNummerField;
            }
            set {
                this.svNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string titelHinten {
            get {
                return this.titelHintenField;
            }
            set {
                this.titelHintenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string titelVorne {
            get {
                return this.titelVorneField;
            }
            set {
                this.titelVorneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string zuname {
            get {
                return this.zunameField;
            }
            set {
                this.zunameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public partial class RealizableUzeSearchReq {
        
        private string fachgebietField;
        
        private string svNummerField;

        private string uzeCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string fachgebiet {
            get {
                return this.fachgebietField;
            }
            set {
                this.fachgebietField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string svNummer {
            get {
                return this.svNummerField;
            }
            set {
                this.svNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string uzeCode {
            get {
                return this.uzeCodeField;
            }
            set {
                this.uzeCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public partial class UzeLaChangeReq {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string administrativeVermerke {
            get {
                return this.administrativeVermerkeField;
            }
            set {
                this.administrativeVermerkeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Adresse adressePatient {
            get {
                return this.adressePatientField;
            }
            set {
                this.adressePatientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string emailLa {
            get {
                return this.emailLaField;
            }
            set {
                this.emailLaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Kontakt hausarzt {
            get {
                return this.hausarztField;
            }
            set {
                this.hausarztField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public Kontakt medVertrauensPerson {
            get {
                return this.medVertrauensPersonField;
            }
            set {
                this.medVertrauensPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string notizLa {
            get {
                return this.notizLaField;
            }
            set {
                this.notizLaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ordinationsIdLe {
            get {
                return this.ordinationsIdLeField;
            }
            set {
                this.ordinationsIdLeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ordinationszeitenLa {
            get {
                return this.ordinationszeitenLaField;
            }
            set {
                this.ordinationszeitenLaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string patientenVerfuegung {
            get {
                return this.patientenVerfuegungField;
            }
            set {
                this.patientenVerfuegungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public Kontakt privateKontaktPerson {
            get {
                return this.privateKontaktPersonField;
            }
            set {
                this.privateKontaktPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public Kontakt sachwalter {
            get {
                return this.sachwalterField;
            }
            set {
                this.sachwalterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string telefonPatient {
            get {
                return this.telefonPatientField;
            }
            set {
                this.telefonPatientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long uzeId {
            get {
                return this.uzeIdField;
            }
            set {
                this.uzeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public partial class ModifiableUze {
        
        private string modifizierbarBisField;
        
        private UZEWeisung uzeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string modifizierbarBis {
            get {
                return this.modifizierbarBisField;
            }
            set {
                this.modifizierbarBisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public UZEWeisung uze {
            get {
                return this.uzeField;
            }
            set {
                this.uzeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public partial class ModifiableUzeSearchResp {
        
        private ModifiableUze[] modifizierbareUzeField;
        
        private string serverZeitstempelField;
        
        [System.Xml.Serialization.XmlElementAttribute("modifizierbareUze", IsNullable=true, Order=0)]
        public ModifiableUze[] modifizierbareUze {
            get {
                return this.modifizierbareUzeField;
            }
            set {
                this.modifizierbareUzeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string serverZeitstempel {
            get {
                return this.serverZeitstempelField;
            }
            set {
                this.serverZeitstempelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public partial class ModifiableUzeLaSearchReq {
        
        private string statusField;
        
        private string svNummerField;
        
        private string uzeCodeField;
        
        private string weisungsTypField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string svNummer {
            get {
                return this.svNummerField;
            }
            set {
                this.svNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string uzeCode {
            get {
                return this.uzeCodeField;
            }
            set {
                this.uzeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string weisungsTyp {
            get {
                return this.weisungsTypField;
            }
            set {
                this.weisungsTypField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public partial class UzeLaSearchReq {
        
        private string ordinationsIdLaField;
        
        private string statusField;

        private string suchzeitraumBisField;

        private string suchzeitraumVonField;

        private string svNummerField;

        private string uzeCodeField;

        private string weisungsTypField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ordinationsIdLa {
            get {
                return this.ordinationsIdLaField;
            }
            set {
                this.ordinationsIdLaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string suchzeitraumBis {
            get {
                return this.suchzeitraumBisField;
            }
            set {
                this.suchzeitraumBisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string suchzeitraumVon {
            get {
                return this.suchzeitraumVonField;
            }
            set {
                this.suchzeitraumVonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string svNummer {
            get {
                return this.svNummerField;
            }
            set {
                this.svNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string uzeCode {
            get {
                return this.uzeCodeField;
            }
            set {
                this.uzeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string weisungsTyp {
            get {
                return this.weisungsTypField;
            }
            set {
                this.weisungsTypField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public partial class StoreUzeMedDaten {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string akutTherapie {
            get {
                return this.akutTherapieField;
            }
            set {
                this.akutTherapieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string allergieMuInfo {
            get {
                return this.allergieMuInfoField;
            }
            set {
                this.allergieMuInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string antikoaguliert {
            get {
                return this.antikoaguliertField;
            }
            set {
                this.antikoaguliertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string gewuenschteLeistung {
            get {
                return this.gewuenschteLeistungField;
            }
            set {
                this.gewuenschteLeistungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string medikation {
            get {
                return this.medikationField;
            }
            set {
                this.medikationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string notizLa {
            get {
                return this.notizLaField;
            }
            set {
                this.notizLaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string symptomBeschreibung {
            get {
                return this.symptomBeschreibungField;
            }
            set {
                this.symptomBeschreibungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string verdachtsDiagnose {
            get {
                return this.verdachtsDiagnoseField;
            }
            set {
                this.verdachtsDiagnoseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string vorgeschichte {
            get {
                return this.vorgeschichteField;
            }
            set {
                this.vorgeschichteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string wesentlicheNebenDiagnosen {
            get {
                return this.wesentlicheNebenDiagnosenField;
            }
            set {
                this.wesentlicheNebenDiagnosenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public partial class StoreUzeReq {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string administrativeVermerke {
            get {
                return this.administrativeVermerkeField;
            }
            set {
                this.administrativeVermerkeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Adresse adressePatient {
            get {
                return this.adressePatientField;
            }
            set {
                this.adressePatientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string anspruchId {
            get {
                return this.anspruchIdField;
            }
            set {
                this.anspruchIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string behandlungsKontext {
            get {
                return this.behandlungsKontextField;
            }
            set {
                this.behandlungsKontextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string bewilligungsPflichtig {
            get {
                return this.bewilligungsPflichtigField;
            }
            set {
                this.bewilligungsPflichtigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool dringend {
            get {
                return this.dringendField;
            }
            set {
                this.dringendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string emailLa {
            get {
                return this.emailLaField;
            }
            set {
                this.emailLaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string fachabteilungLe {
            get {
                return this.fachabteilungLeField;
            }
            set {
                this.fachabteilungLeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string fachgebietLe {
            get {
                return this.fachgebietLeField;
            }
            set {
                this.fachgebietLeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public Kontakt hausarzt {
            get {
                return this.hausarztField;
            }
            set {
                this.hausarztField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool kblKennzeichen {
            get {
                return this.kblKennzeichenField;
            }
            set {
                this.kblKennzeichenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public Kontakt medVertrauensPerson {
            get {
                return this.medVertrauensPersonField;
            }
            set {
                this.medVertrauensPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public StoreUzeMedDaten medizinischeDaten {
            get {
                return this.medizinischeDatenField;
            }
            set {
                this.medizinischeDatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ordinationsIdLe {
            get {
                return this.ordinationsIdLeField;
            }
            set {
                this.ordinationsIdLeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string ordinationszeitenLa {
            get {
                return this.ordinationszeitenLaField;
            }
            set {
                this.ordinationszeitenLaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string patientenVerfuegung {
            get {
                return this.patientenVerfuegungField;
            }
            set {
                this.patientenVerfuegungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public Kontakt privateKontaktPerson {
            get {
                return this.privateKontaktPersonField;
            }
            set {
                this.privateKontaktPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public Kontakt sachwalter {
            get {
                return this.sachwalterField;
            }
            set {
                this.sachwalterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string svNummer {
            get {
                return this.svNummerField;
            }
            set {
                this.svNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string svtCode {
            get {
                return this.svtCodeField;
            }
            set {
                this.svtCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string telefonLa {
            get {
                return this.telefonLaField;
            }
            set {
                this.telefonLaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string telefonPatient {
            get {
                return this.telefonPatientField;
            }
            set {
                this.telefonPatientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string weisungsTyp {
            get {
                return this.weisungsTypField;
            }
            set {
                this.weisungsTypField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public partial class LeForZoSearchReq {
        
        private string fachgebietField;
        
        private string vornameVpField;
        
        private string vpNummerField;
        
        private string zunameVpField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string fachgebiet {
            get {
                return this.fachgebietField;
            }
            set {
                this.fachgebietField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string vornameVp {
            get {
                return this.vornameVpField;
            }
            set {
                this.vornameVpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string vpNummer {
            get {
                return this.vpNummerField;
            }
            set {
                this.vpNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string zunameVp {
            get {
                return this.zunameVpField;
            }
            set {
                this.zunameVpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public partial class AnspruchSvPersonResp {
        
        private Anspruch anspruchField;
        
        private SvPatientInfo svPatientField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Anspruch anspruch {
            get {
                return this.anspruchField;
            }
            set {
                this.anspruchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public SvPatientInfo svPatient {
            get {
                return this.svPatientField;
            }
            set {
                this.svPatientField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public partial class AnspruchSvPersonReq {
        
        private string anspruchIdField;
        
        private string behandlungsKontextField;
        
        private string fachgebietLeField;
        
        private bool kblKennzeichenField;
        
        private string ordinationsIdLeField;
        
        private string svNummerField;
        
        private string svtCodeField;
        
        private string weisungsTypField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string anspruchId {
            get {
                return this.anspruchIdField;
            }
            set {
                this.anspruchIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string behandlungsKontext {
            get {
                return this.behandlungsKontextField;
            }
            set {
                this.behandlungsKontextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string fachgebietLe {
            get {
                return this.fachgebietLeField;
            }
            set {
                this.fachgebietLeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool kblKennzeichen {
            get {
                return this.kblKennzeichenField;
            }
            set {
                this.kblKennzeichenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ordinationsIdLe {
            get {
                return this.ordinationsIdLeField;
            }
            set {
                this.ordinationsIdLeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string svNummer {
            get {
                return this.svNummerField;
            }
            set {
                this.svNummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string svtCode {
            get {
                return this.svtCodeField;
            }
            set {
                this.svtCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string weisungsTyp {
            get {
                return this.weisungsTypField;
            }
            set {
                this.weisungsTypField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class BaseProperty {
        
        private string codeField;
        
        private bool nurAnzeigeField;
        
        private string textField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool nurAnzeige {
            get {
                return this.nurAnzeigeField;
            }
            set {
                this.nurAnzeigeField = value;
            }
        }
        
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
}

namespace AbsCompleteTest.GinaUze2 {
    using System;
    
    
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
}
