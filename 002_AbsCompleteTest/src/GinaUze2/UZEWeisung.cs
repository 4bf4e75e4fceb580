using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace AbsCompleteTest.GinaUze2 {

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    [DesignerCategoryAttribute("code")]
    public class UZEWeisung {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool anlageVorhanden {
            get {
                return this.anlageVorhandenField;
            }
            set {
                this.anlageVorhandenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Anspruch anspruch {
            get {
                return this.anspruchField;
            }
            set {
                this.anspruchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ausstellungsZeitpunkt {
            get {
                return this.ausstellungsZeitpunktField;
            }
            set {
                this.ausstellungsZeitpunktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string behandlungsKontext {
            get {
                return this.behandlungsKontextField;
            }
            set {
                this.behandlungsKontextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool bewilligungVorliegend {
            get {
                return this.bewilligungVorliegendField;
            }
            set {
                this.bewilligungVorliegendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string bewilligungsPflichtig {
            get {
                return this.bewilligungsPflichtigField;
            }
            set {
                this.bewilligungsPflichtigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool dringlich {
            get {
                return this.dringlichField;
            }
            set {
                this.dringlichField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string einloeseZeitpunkt {
            get {
                return this.einloeseZeitpunktField;
            }
            set {
                this.einloeseZeitpunktField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string emailLa {
            get {
                return this.emailLaField;
            }
            set {
                this.emailLaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string fachabteilungLe {
            get {
                return this.fachabteilungLeField;
            }
            set {
                this.fachabteilungLeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string fachgebietLe {
            get {
                return this.fachgebietLeField;
            }
            set {
                this.fachgebietLeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string gueltigBis {
            get {
                return this.gueltigBisField;
            }
            set {
                this.gueltigBisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public Kontakt hausarzt {
            get {
                return this.hausarztField;
            }
            set {
                this.hausarztField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool kblKennzeichen {
            get {
                return this.kblKennzeichenField;
            }
            set {
                this.kblKennzeichenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public Kontakt medVertrauensPerson {
            get {
                return this.medVertrauensPersonField;
            }
            set {
                this.medVertrauensPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public MedDaten medizinischeDaten {
            get {
                return this.medizinischeDatenField;
            }
            set {
                this.medizinischeDatenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public VpOrdinationInfo ordinationLa {
            get {
                return this.ordinationLaField;
            }
            set {
                this.ordinationLaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public VpOrdinationInfo ordinationLe {
            get {
                return this.ordinationLeField;
            }
            set {
                this.ordinationLeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string ordinationszeitenLa {
            get {
                return this.ordinationszeitenLaField;
            }
            set {
                this.ordinationszeitenLaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string patientenVerfuegung {
            get {
                return this.patientenVerfuegungField;
            }
            set {
                this.patientenVerfuegungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public Kontakt privateKontaktPerson {
            get {
                return this.privateKontaktPersonField;
            }
            set {
                this.privateKontaktPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public Kontakt sachwalter {
            get {
                return this.sachwalterField;
            }
            set {
                this.sachwalterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public SvPatientInfo svPatient {
            get {
                return this.svPatientField;
            }
            set {
                this.svPatientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string telefonLa {
            get {
                return this.telefonLaField;
            }
            set {
                this.telefonLaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string telefonPatient {
            get {
                return this.telefonPatientField;
            }
            set {
                this.telefonPatientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public string uzeCode {
            get {
                return this.uzeCodeField;
            }
            set {
                this.uzeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long uzeId {
            get {
                return this.uzeIdField;
            }
            set {
                this.uzeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string weisungsTyp {
            get {
                return this.weisungsTypField;
            }
            set {
                this.weisungsTypField = value;
            }
        }
    }
}
