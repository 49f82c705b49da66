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
    public class PersonLicenseInfo_V2 : object, INotifyPropertyChanged {
        
        private string driverLicenseField;

        private System.Nullable<System.DateTime> driverLicenseValidFromField;

        private System.Nullable<System.DateTime> driverLicenseValidToField;

        private System.Nullable<System.DateTime> driverLicenseObtainedOnField;

        private string driverLicenseCountryOfIssueField;

        private System.Nullable<bool> hasMedicalCertificateField;

        private System.Nullable<System.DateTime> medicalCertificateField;

        private System.Nullable<bool> aDRCertificateField;

        private System.Nullable<System.DateTime> aDRCertificateValidField;
        
        [XmlElementAttribute(Order=0)]
        public string DriverLicense {
            get {
                return this.driverLicenseField;
            }
            set {
                this.driverLicenseField = value;
                this.RaisePropertyChanged("DriverLicense");
            }
        }

        [XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DriverLicenseValidFrom {
            get {
                return this.driverLicenseValidFromField;
            }
            set {
                this.driverLicenseValidFromField = value;
                this.RaisePropertyChanged("DriverLicenseValidFrom");
            }
        }

        [XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> DriverLicenseValidTo {
            get {
                return this.driverLicenseValidToField;
            }
            set {
                this.driverLicenseValidToField = value;
                this.RaisePropertyChanged("DriverLicenseValidTo");
            }
        }

        [XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> DriverLicenseObtainedOn {
            get {
                return this.driverLicenseObtainedOnField;
            }
            set {
                this.driverLicenseObtainedOnField = value;
                this.RaisePropertyChanged("DriverLicenseObtainedOn");
            }
        }

        [XmlElementAttribute(Order=4)]
        public string DriverLicenseCountryOfIssue {
            get {
                return this.driverLicenseCountryOfIssueField;
            }
            set {
                this.driverLicenseCountryOfIssueField = value;
                this.RaisePropertyChanged("DriverLicenseCountryOfIssue");
            }
        }

        [XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> HasMedicalCertificate {
            get {
                return this.hasMedicalCertificateField;
            }
            set {
                this.hasMedicalCertificateField = value;
                this.RaisePropertyChanged("HasMedicalCertificate");
            }
        }

        [XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> MedicalCertificate {
            get {
                return this.medicalCertificateField;
            }
            set {
                this.medicalCertificateField = value;
                this.RaisePropertyChanged("MedicalCertificate");
            }
        }

        [XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> ADRCertificate {
            get {
                return this.aDRCertificateField;
            }
            set {
                this.aDRCertificateField = value;
                this.RaisePropertyChanged("ADRCertificate");
            }
        }

        [XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> ADRCertificateValid {
            get {
                return this.aDRCertificateValidField;
            }
            set {
                this.aDRCertificateValidField = value;
                this.RaisePropertyChanged("ADRCertificateValid");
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
