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
    public class MedDaten {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("weitereMedizinischeInformationen", IsNullable=true, Order=9)]
        public MedDatenErweiterung[] weitereMedizinischeInformationen {
            get {
                return this.weitereMedizinischeInformationenField;
            }
            set {
                this.weitereMedizinischeInformationenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string wesentlicheNebenDiagnosen {
            get {
                return this.wesentlicheNebenDiagnosenField;
            }
            set {
                this.wesentlicheNebenDiagnosenField = value;
            }
        }
    }
}
