namespace AbsCompleteTest.GinaBaseSvc {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.base.client.chipkarte.at")]
    public partial class Message : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string appidField;

        private string categoryField;

        private string dataField;

        private string idField;

        private string textField;

        private string timestampField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string appid {
            get {
                return this.appidField;
            }
            set {
                this.appidField = value;
                this.RaisePropertyChanged("appid");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("category");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged("data");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("text");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("timestamp");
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
    public partial class Ordination : object, System.ComponentModel.INotifyPropertyChanged {
        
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string bezirk {
            get {
                return this.bezirkField;
            }
            set {
                this.bezirkField = value;
                this.RaisePropertyChanged("bezirk");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string bundeslandCode {
            get {
                return this.bundeslandCodeField;
            }
            set {
                this.bundeslandCodeField = value;
                this.RaisePropertyChanged("bundeslandCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string landCode {
            get {
                return this.landCodeField;
            }
            set {
                this.landCodeField = value;
                this.RaisePropertyChanged("landCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ordinationId {
            get {
                return this.ordinationIdField;
            }
            set {
                this.ordinationIdField = value;
                this.RaisePropertyChanged("ordinationId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long ordinationNumber {
            get {
                return this.ordinationNumberField;
            }
            set {
                this.ordinationNumberField = value;
                this.RaisePropertyChanged("ordinationNumber");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string postleitzahl {
            get {
                return this.postleitzahlField;
            }
            set {
                this.postleitzahlField = value;
                this.RaisePropertyChanged("postleitzahl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string stadt {
            get {
                return this.stadtField;
            }
            set {
                this.stadtField = value;
                this.RaisePropertyChanged("stadt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
                this.RaisePropertyChanged("strasse");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool uebersiedeln {
            get {
                return this.uebersiedelnField;
            }
            set {
                this.uebersiedelnField = value;
                this.RaisePropertyChanged("uebersiedeln");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string uebersiedelnDate {
            get {
                return this.uebersiedelnDateField;
            }
            set {
                this.uebersiedelnDateField = value;
                this.RaisePropertyChanged("uebersiedelnDate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string vorgaengerOrdinationId {
            get {
                return this.vorgaengerOrdinationIdField;
            }
            set {
                this.vorgaengerOrdinationIdField = value;
                this.RaisePropertyChanged("vorgaengerOrdinationId");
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
    public partial class AuthenticationStatus : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int failedLoginAttemptsField;

        private int failedPINAttemptsField;

        private string lastLoginDateField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int failedLoginAttempts {
            get {
                return this.failedLoginAttemptsField;
            }
            set {
                this.failedLoginAttemptsField = value;
                this.RaisePropertyChanged("failedLoginAttempts");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int failedPINAttempts {
            get {
                return this.failedPINAttemptsField;
            }
            set {
                this.failedPINAttemptsField = value;
                this.RaisePropertyChanged("failedPINAttempts");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string lastLoginDate {
            get {
                return this.lastLoginDateField;
            }
            set {
                this.lastLoginDateField = value;
                this.RaisePropertyChanged("lastLoginDate");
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
    public partial class Vertragspartner : object, System.ComponentModel.INotifyPropertyChanged {
        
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string anredeCode {
            get {
                return this.anredeCodeField;
            }
            set {
                this.anredeCodeField = value;
                this.RaisePropertyChanged("anredeCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public AuthenticationStatus authenticationStatus {
            get {
                return this.authenticationStatusField;
            }
            set {
                this.authenticationStatusField = value;
                this.RaisePropertyChanged("authenticationStatus");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string druckNachname {
            get {
                return this.druckNachnameField;
            }
            set {
                this.druckNachnameField = value;
                this.RaisePropertyChanged("druckNachname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string druckVorname {
            get {
                return this.druckVornameField;
            }
            set {
                this.druckVornameField = value;
                this.RaisePropertyChanged("druckVorname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
                this.RaisePropertyChanged("geburtsdatum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
                this.RaisePropertyChanged("nachname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string niederlassungsgrundCode {
            get {
                return this.niederlassungsgrundCodeField;
            }
            set {
                this.niederlassungsgrundCodeField = value;
                this.RaisePropertyChanged("niederlassungsgrundCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ordination", IsNullable=true, Order=7)]
        public Ordination[] ordination {
            get {
                return this.ordinationField;
            }
            set {
                this.ordinationField = value;
                this.RaisePropertyChanged("ordination");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string titelHinten {
            get {
                return this.titelHintenField;
            }
            set {
                this.titelHintenField = value;
                this.RaisePropertyChanged("titelHinten");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string titelVorne {
            get {
                return this.titelVorneField;
            }
            set {
                this.titelVorneField = value;
                this.RaisePropertyChanged("titelVorne");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
                this.RaisePropertyChanged("vorname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string vpId {
            get {
                return this.vpIdField;
            }
            set {
                this.vpIdField = value;
                this.RaisePropertyChanged("vpId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string vpNummer {
            get {
                return this.vpNummerField;
            }
            set {
                this.vpNummerField = value;
                this.RaisePropertyChanged("vpNummer");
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
    public partial class Property : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;

        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("key");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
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
    public partial class Card : object, System.ComponentModel.INotifyPropertyChanged {
        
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string cardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
                this.RaisePropertyChanged("cardType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string cin {
            get {
                return this.cinField;
            }
            set {
                this.cinField = value;
                this.RaisePropertyChanged("cin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string csn {
            get {
                return this.csnField;
            }
            set {
                this.csnField = value;
                this.RaisePropertyChanged("csn");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string geburtsdatum {
            get {
                return this.geburtsdatumField;
            }
            set {
                this.geburtsdatumField = value;
                this.RaisePropertyChanged("geburtsdatum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string geschlechtCode {
            get {
                return this.geschlechtCodeField;
            }
            set {
                this.geschlechtCodeField = value;
                this.RaisePropertyChanged("geschlechtCode");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
                this.RaisePropertyChanged("nachname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string nachnameLatin1 {
            get {
                return this.nachnameLatin1Field;
            }
            set {
                this.nachnameLatin1Field = value;
                this.RaisePropertyChanged("nachnameLatin1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string nummer {
            get {
                return this.nummerField;
            }
            set {
                this.nummerField = value;
                this.RaisePropertyChanged("nummer");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string titel {
            get {
                return this.titelField;
            }
            set {
                this.titelField = value;
                this.RaisePropertyChanged("titel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string titelHinten {
            get {
                return this.titelHintenField;
            }
            set {
                this.titelHintenField = value;
                this.RaisePropertyChanged("titelHinten");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string titelHintenLatin1 {
            get {
                return this.titelHintenLatin1Field;
            }
            set {
                this.titelHintenLatin1Field = value;
                this.RaisePropertyChanged("titelHintenLatin1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string titelLatin1 {
            get {
                return this.titelLatin1Field;
            }
            set {
                this.titelLatin1Field = value;
                this.RaisePropertyChanged("titelLatin1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
                this.RaisePropertyChanged("vorname");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string vornameLatin1 {
            get {
                return this.vornameLatin1Field;
            }
            set {
                this.vornameLatin1Field = value;
                this.RaisePropertyChanged("vornameLatin1");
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
    public partial class CardReader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;

        private string nameField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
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
