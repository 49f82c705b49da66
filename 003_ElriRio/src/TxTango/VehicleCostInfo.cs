#pragma warning disable 1591
namespace ElriRio.TxTango {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrailerCostInfo))]
    public class VehicleCostInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<double> avgConsumptionField;
        
        private System.Nullable<decimal> avgCostPerDayField;
        
        private System.Nullable<decimal> avgCostPerHourField;
        
        private System.Nullable<decimal> avgCostPerKilometerField;
        
        private System.Nullable<double> kmsPerYearField;
        
        private System.Nullable<int> belgianManureBankCodeField;
        
        private System.Nullable<System.DateTime> purchaseField;
        
        private System.Nullable<bool> rentedField;
        
        private System.Nullable<bool> rentStatusField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> AvgConsumption {
            get {
                return this.avgConsumptionField;
            }
            set {
                this.avgConsumptionField = value;
                this.RaisePropertyChanged("AvgConsumption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> AvgCostPerDay {
            get {
                return this.avgCostPerDayField;
            }
            set {
                this.avgCostPerDayField = value;
                this.RaisePropertyChanged("AvgCostPerDay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> AvgCostPerHour {
            get {
                return this.avgCostPerHourField;
            }
            set {
                this.avgCostPerHourField = value;
                this.RaisePropertyChanged("AvgCostPerHour");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> AvgCostPerKilometer {
            get {
                return this.avgCostPerKilometerField;
            }
            set {
                this.avgCostPerKilometerField = value;
                this.RaisePropertyChanged("AvgCostPerKilometer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<double> KmsPerYear {
            get {
                return this.kmsPerYearField;
            }
            set {
                this.kmsPerYearField = value;
                this.RaisePropertyChanged("KmsPerYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> BelgianManureBankCode {
            get {
                return this.belgianManureBankCodeField;
            }
            set {
                this.belgianManureBankCodeField = value;
                this.RaisePropertyChanged("BelgianManureBankCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> Purchase {
            get {
                return this.purchaseField;
            }
            set {
                this.purchaseField = value;
                this.RaisePropertyChanged("Purchase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> Rented {
            get {
                return this.rentedField;
            }
            set {
                this.rentedField = value;
                this.RaisePropertyChanged("Rented");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> RentStatus {
            get {
                return this.rentStatusField;
            }
            set {
                this.rentStatusField = value;
                this.RaisePropertyChanged("RentStatus");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class TrailerCostInfo : VehicleCostInfo {
    }
}
#pragma warning restore 1591
