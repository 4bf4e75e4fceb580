namespace AbsCompleteTest.GinaAbs7 {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.abs.client.chipkarte.at")]
        public partial class Rueckantwort : object, System.ComponentModel.INotifyPropertyChanged {
            private string eKVKPatientField;
            private string sVNRPatientField;
            private string abfrageZeitpunktField;
            private AnfrageEntscheid[] anfrageEntscheideField;
            private string anfrageIdField;
            private string antragstypField;
            private string beantwortungsZeitpunktField;
            private BewilligungsAnfrage bewilligungsAnfrageField;
            private string einlangeZeitpunktField;
            private string infoTextField;
            private string nachnamePatientField;
            private string referenzIdField;
            private string vornamePatientField;
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
            public string EKVKPatient {
                get {
                    return this.eKVKPatientField;
                }
                set {
                    this.eKVKPatientField = value;
                    this.RaisePropertyChanged("EKVKPatient");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
            public string SVNRPatient {
                get {
                    return this.sVNRPatientField;
                }
                set {
                    this.sVNRPatientField = value;
                    this.RaisePropertyChanged("SVNRPatient");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
            public string abfrageZeitpunkt {
                get {
                    return this.abfrageZeitpunktField;
                }
                set {
                    this.abfrageZeitpunktField = value;
                    this.RaisePropertyChanged("abfrageZeitpunkt");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("anfrageEntscheide", IsNullable=true, Order=3)]
            public AnfrageEntscheid[] anfrageEntscheide {
                get {
                    return this.anfrageEntscheideField;
                }
                set {
                    this.anfrageEntscheideField = value;
                    this.RaisePropertyChanged("anfrageEntscheide");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
            public string anfrageId {
                get {
                    return this.anfrageIdField;
                }
                set {
                    this.anfrageIdField = value;
                    this.RaisePropertyChanged("anfrageId");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
            public string antragstyp {
                get {
                    return this.antragstypField;
                }
                set {
                    this.antragstypField = value;
                    this.RaisePropertyChanged("antragstyp");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
            public string beantwortungsZeitpunkt {
                get {
                    return this.beantwortungsZeitpunktField;
                }
                set {
                    this.beantwortungsZeitpunktField = value;
                    this.RaisePropertyChanged("beantwortungsZeitpunkt");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
            public BewilligungsAnfrage bewilligungsAnfrage {
                get {
                    return this.bewilligungsAnfrageField;
                }
                set {
                    this.bewilligungsAnfrageField = value;
                    this.RaisePropertyChanged("bewilligungsAnfrage");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
            public string einlangeZeitpunkt {
                get {
                    return this.einlangeZeitpunktField;
                }
                set {
                    this.einlangeZeitpunktField = value;
                    this.RaisePropertyChanged("einlangeZeitpunkt");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
            public string infoText {
                get {
                    return this.infoTextField;
                }
                set {
                    this.infoTextField = value;
                    this.RaisePropertyChanged("infoText");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
            public string nachnamePatient {
                get {
                    return this.nachnamePatientField;
                }
                set {
                    this.nachnamePatientField = value;
                    this.RaisePropertyChanged("nachnamePatient");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
            public string referenzId {
                get {
                    return this.referenzIdField;
                }
                set {
                    this.referenzIdField = value;
                    this.RaisePropertyChanged("referenzId");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
            public string vornamePatient {
                get {
                    return this.vornamePatientField;
                }
                set {
                    this.vornamePatientField = value;
                    this.RaisePropertyChanged("vornamePatient");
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.abs.client.chipkarte.at")]
        public partial class BewilligungsAnfrage : object, System.ComponentModel.INotifyPropertyChanged {
            private string antragstypField;
            private PatientenDaten patientenDatenField;
            private string verordnerinformationField;
            private Verordnung[] verordnungenField;
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
            public string antragstyp {
                get {
                    return this.antragstypField;
                }
                set {
                    this.antragstypField = value;
                    this.RaisePropertyChanged("antragstyp");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
            public PatientenDaten patientenDaten {
                get {
                    return this.patientenDatenField;
                }
                set {
                    this.patientenDatenField = value;
                    this.RaisePropertyChanged("patientenDaten");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
            public string verordnerinformation {
                get {
                    return this.verordnerinformationField;
                }
                set {
                    this.verordnerinformationField = value;
                    this.RaisePropertyChanged("verordnerinformation");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("verordnungen", IsNullable=true, Order=3)]
            public Verordnung[] verordnungen {
                get {
                    return this.verordnungenField;
                }
                set {
                    this.verordnungenField = value;
                    this.RaisePropertyChanged("verordnungen");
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.abs.client.chipkarte.at")]
        public partial class PatientenDaten : object, System.ComponentModel.INotifyPropertyChanged {
            private string eKVKNummerField;
            private string sVNummerField;
            private string sVTCodeField;
            private string geschlechtField;
            private string nachnameField;
            private string vornameField;
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
            public string EKVKNummer {
                get {
                    return this.eKVKNummerField;
                }
                set {
                    this.eKVKNummerField = value;
                    this.RaisePropertyChanged("EKVKNummer");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
            public string SVNummer {
                get {
                    return this.sVNummerField;
                }
                set {
                    this.sVNummerField = value;
                    this.RaisePropertyChanged("SVNummer");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
            public string SVTCode {
                get {
                    return this.sVTCodeField;
                }
                set {
                    this.sVTCodeField = value;
                    this.RaisePropertyChanged("SVTCode");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
            public string geschlecht {
                get {
                    return this.geschlechtField;
                }
                set {
                    this.geschlechtField = value;
                    this.RaisePropertyChanged("geschlecht");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
            public string nachname {
                get {
                    return this.nachnameField;
                }
                set {
                    this.nachnameField = value;
                    this.RaisePropertyChanged("nachname");
                }
            }
            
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.abs.client.chipkarte.at")]
        public partial class Verordnung : object, System.ComponentModel.INotifyPropertyChanged {
            private string begruendungField;
            private string diagnoseField;
            private string dosierungField;
            private string langzeitverordnungField;
            private string magistraleZubereitungField;
            private Medikament medikamentField;
            private int packungsanzahlField;
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
            public string begruendung {
                get {
                    return this.begruendungField;
                }
                set {
                    this.begruendungField = value;
                    this.RaisePropertyChanged("begruendung");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
            public string diagnose {
                get {
                    return this.diagnoseField;
                }
                set {
                    this.diagnoseField = value;
                    this.RaisePropertyChanged("diagnose");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
            public string dosierung {
                get {
                    return this.dosierungField;
                }
                set {
                    this.dosierungField = value;
                    this.RaisePropertyChanged("dosierung");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
            public string langzeitverordnung {
                get {
                    return this.langzeitverordnungField;
                }
                set {
                    this.langzeitverordnungField = value;
                    this.RaisePropertyChanged("langzeitverordnung");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
            public string magistraleZubereitung {
                get {
                    return this.magistraleZubereitungField;
                }
                set {
                    this.magistraleZubereitungField = value;
                    this.RaisePropertyChanged("magistraleZubereitung");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
            public Medikament medikament {
                get {
                    return this.medikamentField;
                }
                set {
                    this.medikamentField = value;
                    this.RaisePropertyChanged("medikament");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Order=6)]
            public int packungsanzahl {
                get {
                    return this.packungsanzahlField;
                }
                set {
                    this.packungsanzahlField = value;
                    this.RaisePropertyChanged("packungsanzahl");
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.abs.client.chipkarte.at")]
        public partial class StatusBewilligungsAnfrage : object, System.ComponentModel.INotifyPropertyChanged {
            private string eKVKNummerField;
            private string sVNRPatientField;
            private string abfrageZeitpunktField;
            private string anfrageIdField;
            private string beantwortungsZeitpunktField;
            private string einlangeZeitpunktField;
            private string nachnamePatientField;
            private string vornamePatientField;
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
            public string EKVKNummer {
                get {
                    return this.eKVKNummerField;
                }
                set {
                    this.eKVKNummerField = value;
                    this.RaisePropertyChanged("EKVKNummer");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
            public string SVNRPatient {
                get {
                    return this.sVNRPatientField;
                }
                set {
                    this.sVNRPatientField = value;
                    this.RaisePropertyChanged("SVNRPatient");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
            public string abfrageZeitpunkt {
                get {
                    return this.abfrageZeitpunktField;
                }
                set {
                    this.abfrageZeitpunktField = value;
                    this.RaisePropertyChanged("abfrageZeitpunkt");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
            public string anfrageId {
                get {
                    return this.anfrageIdField;
                }
                set {
                    this.anfrageIdField = value;
                    this.RaisePropertyChanged("anfrageId");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
            public string beantwortungsZeitpunkt {
                get {
                    return this.beantwortungsZeitpunktField;
                }
                set {
                    this.beantwortungsZeitpunktField = value;
                    this.RaisePropertyChanged("beantwortungsZeitpunkt");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
            public string einlangeZeitpunkt {
                get {
                    return this.einlangeZeitpunktField;
                }
                set {
                    this.einlangeZeitpunktField = value;
                    this.RaisePropertyChanged("einlangeZeitpunkt");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
            public string nachnamePatient {
                get {
                    return this.nachnamePatientField;
                }
                set {
                    this.nachnamePatientField = value;
                    this.RaisePropertyChanged("nachnamePatient");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
            public string vornamePatient {
                get {
                    return this.vornamePatientField;
                }
                set {
                    this.vornamePatientField = value;
                    this.RaisePropertyChanged("vornamePatient");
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.abs.client.chipkarte.at")]
        public partial class FilterKriterien : object, System.ComponentModel.INotifyPropertyChanged {
            private string anfrageStatusField;
            private string datumBisField;
            private string datumVonField;
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
            public string anfrageStatus {
                get {
                    return this.anfrageStatusField;
                }
                set {
                    this.anfrageStatusField = value;
                    this.RaisePropertyChanged("anfrageStatus");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
            public string datumBis {
                get {
                    return this.datumBisField;
                }
                set {
                    this.datumBisField = value;
                    this.RaisePropertyChanged("datumBis");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
            public string datumVon {
                get {
                    return this.datumVonField;
                }
                set {
                    this.datumVonField = value;
                    this.RaisePropertyChanged("datumVon");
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.abs.client.chipkarte.at")]
        public partial class AnfrageAntwort : object, System.ComponentModel.INotifyPropertyChanged {
            private bool bearbeitungNaechsterWerktagField;
            private string idField;
            private PatientenDaten patientenDatenField;
            [System.Xml.Serialization.XmlElementAttribute(Order=0)]
            public bool bearbeitungNaechsterWerktag {
                get {
                    return this.bearbeitungNaechsterWerktagField;
                }
                set {
                    this.bearbeitungNaechsterWerktagField = value;
                    this.RaisePropertyChanged("bearbeitungNaechsterWerktag");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
            public PatientenDaten patientenDaten {
                get {
                    return this.patientenDatenField;
                }
                set {
                    this.patientenDatenField = value;
                    this.RaisePropertyChanged("patientenDaten");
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(SvtProperty))]
        public partial class BaseProperty : object, System.ComponentModel.INotifyPropertyChanged {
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
        public partial class SvtProperty : BaseProperty {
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
}
