namespace ElriRio.TxTango {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    [XmlIncludeAttribute(typeof(InterfacePersonUpdate_V4))]
    [XmlIncludeAttribute(typeof(InterfacePersonInsert_V4))]
    [XmlIncludeAttribute(typeof(InterfacePersonResult_V10))]
    public abstract class Person_V6 : object, INotifyPropertyChanged {
        
        private string personIDField;

        private string personExternalCodeField;

        private string descriptionField;

        private System.Nullable<bool> inactiveField;

        private string filterField;

        private string firstnameField;

        private string lastnameField;

        private PersonLicenseInfo_V2 licenseInfoField;

        private PersonHRInfo_V2 hRInfoField;
        
        [XmlElementAttribute(Order=0)]
        public string PersonID {
            get {
                return this.personIDField;
            }
            set {
                this.personIDField = value;
                this.RaisePropertyChanged("PersonID");
            }
        }

        [XmlElementAttribute(Order=1)]
        public string PersonExternalCode {
            get {
                return this.personExternalCodeField;
            }
            set {
                this.personExternalCodeField = value;
                this.RaisePropertyChanged("PersonExternalCode");
            }
        }

        [XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> Inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
                this.RaisePropertyChanged("Inactive");
            }
        }

        [XmlElementAttribute(Order=4)]
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.RaisePropertyChanged("Filter");
            }
        }

        [XmlElementAttribute(Order=5)]
        public string Firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
                this.RaisePropertyChanged("Firstname");
            }
        }

        [XmlElementAttribute(Order=6)]
        public string Lastname {
            get {
                return this.lastnameField;
            }
            set {
                this.lastnameField = value;
                this.RaisePropertyChanged("Lastname");
            }
        }

        [XmlElementAttribute(Order=7)]
        public PersonLicenseInfo_V2 LicenseInfo {
            get {
                return this.licenseInfoField;
            }
            set {
                this.licenseInfoField = value;
                this.RaisePropertyChanged("LicenseInfo");
            }
        }

        [XmlElementAttribute(Order=8)]
        public PersonHRInfo_V2 HRInfo {
            get {
                return this.hRInfoField;
            }
            set {
                this.hRInfoField = value;
                this.RaisePropertyChanged("HRInfo");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
