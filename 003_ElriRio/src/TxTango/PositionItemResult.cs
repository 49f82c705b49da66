namespace ElriRio.TxTango {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class PositionItemResult : Position {
        
        private IdentifierVehicleResult vehicleField;
        
        private IdentifierVehicleResult trailerField;
        
        private IdentifierPerson driverField;
        
        private System.DateTime dateTimeField;
        
        private ActivityInfo activityField;
        
        private string addressInfoField;
        
        private string distanceFromCapitolField;
        
        private string distanceFromLargeCityField;
        
        private string distanceFromSmallCityField;
        
        private string distanceFromPointOfInterestField;
        
        private int kmsField;
        
        private double speedField;
        
        private int fuelLevelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdentifierVehicleResult Trailer {
            get {
                return this.trailerField;
            }
            set {
                this.trailerField = value;
                this.RaisePropertyChanged("Trailer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
                this.RaisePropertyChanged("DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ActivityInfo Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AddressInfo {
            get {
                return this.addressInfoField;
            }
            set {
                this.addressInfoField = value;
                this.RaisePropertyChanged("AddressInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DistanceFromCapitol {
            get {
                return this.distanceFromCapitolField;
            }
            set {
                this.distanceFromCapitolField = value;
                this.RaisePropertyChanged("DistanceFromCapitol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DistanceFromLargeCity {
            get {
                return this.distanceFromLargeCityField;
            }
            set {
                this.distanceFromLargeCityField = value;
                this.RaisePropertyChanged("DistanceFromLargeCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DistanceFromSmallCity {
            get {
                return this.distanceFromSmallCityField;
            }
            set {
                this.distanceFromSmallCityField = value;
                this.RaisePropertyChanged("DistanceFromSmallCity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DistanceFromPointOfInterest {
            get {
                return this.distanceFromPointOfInterestField;
            }
            set {
                this.distanceFromPointOfInterestField = value;
                this.RaisePropertyChanged("DistanceFromPointOfInterest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int Kms {
            get {
                return this.kmsField;
            }
            set {
                this.kmsField = value;
                this.RaisePropertyChanged("Kms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double Speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
                this.RaisePropertyChanged("Speed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int FuelLevel {
            get {
                return this.fuelLevelField;
            }
            set {
                this.fuelLevelField = value;
                this.RaisePropertyChanged("FuelLevel");
            }
        }
    }
}
