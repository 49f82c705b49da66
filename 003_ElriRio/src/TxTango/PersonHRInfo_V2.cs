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
    public class PersonHRInfo_V2 : object, INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> employedField;

        private System.Nullable<System.DateTime> resignedField;

        private System.Nullable<System.DateTime> birthdayField;

        private string birthCityField;

        private string ratingField;

        private string hoursPerMonthField;

        private string hourlyRateField;
        
        [XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> Employed {
            get {
                return this.employedField;
            }
            set {
                this.employedField = value;
                this.RaisePropertyChanged("Employed");
            }
        }

        [XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> Resigned {
            get {
                return this.resignedField;
            }
            set {
                this.resignedField = value;
                this.RaisePropertyChanged("Resigned");
            }
        }

        [XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> Birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
                this.RaisePropertyChanged("Birthday");
            }
        }

        [XmlElementAttribute(Order=3)]
        public string BirthCity {
            get {
                return this.birthCityField;
            }
            set {
                this.birthCityField = value;
                this.RaisePropertyChanged("BirthCity");
            }
        }

        [XmlElementAttribute(Order=4)]
        public string Rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
                this.RaisePropertyChanged("Rating");
            }
        }

        [XmlElementAttribute(Order=5)]
        public string HoursPerMonth {
            get {
                return this.hoursPerMonthField;
            }
            set {
                this.hoursPerMonthField = value;
                this.RaisePropertyChanged("HoursPerMonth");
            }
        }

        [XmlElementAttribute(Order=6)]
        public string HourlyRate {
            get {
                return this.hourlyRateField;
            }
            set {
                this.hourlyRateField = value;
                this.RaisePropertyChanged("HourlyRate");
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
