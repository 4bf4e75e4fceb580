#pragma warning disable 1591

namespace AbsCompleteTest.GinaUze2 {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.uze.client.chipkarte.at")]
    public class VpOrdinationInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string anredeCode {
            get {
                return this.anredeCodeField;
            }
            set {
                this.anredeCodeField = value;
                this.RaisePropertyChanged("anredeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fachgebiete", IsNullable=true, Order=2)]
        public string[] fachgebiete {
            get {
                return this.fachgebieteField;
            }
            set {
                this.fachgebieteField = value;
                this.RaisePropertyChanged("fachgebiete");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long ordinationsId {
            get {
                return this.ordinationsIdField;
            }
            set {
                this.ordinationsIdField = value;
                this.RaisePropertyChanged("ordinationsId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
                this.RaisePropertyChanged("ort");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
                this.RaisePropertyChanged("strasse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string zuname {
            get {
                return this.zunameField;
            }
            set {
                this.zunameField = value;
                this.RaisePropertyChanged("zuname");
            }
        }
        
        #region INotifyPropertyChanged Members
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
