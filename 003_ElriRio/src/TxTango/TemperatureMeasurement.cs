namespace ElriRio.TxTango
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TemperatureMeasurement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifierPerson driverField;
        
        private IdentifierVehicleResult trailerField;
        
        private IdentifierVehicleResult vehicleField;
        
        private System.Nullable<int> temperatureDeviceIDField;
        
        private System.Nullable<System.DateTime> measurementDateField;
        
        private System.Nullable<int> kmsVehicleField;
        
        private string measurementsDataField;
        
        private Position positionField;
        
        private EngineActivity[] engineActivityField;
        
        private TemperatureInformation[] temperaturesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> TemperatureDeviceID {
            get {
                return this.temperatureDeviceIDField;
            }
            set {
                this.temperatureDeviceIDField = value;
                this.RaisePropertyChanged("TemperatureDeviceID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> MeasurementDate {
            get {
                return this.measurementDateField;
            }
            set {
                this.measurementDateField = value;
                this.RaisePropertyChanged("MeasurementDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> KmsVehicle {
            get {
                return this.kmsVehicleField;
            }
            set {
                this.kmsVehicleField = value;
                this.RaisePropertyChanged("KmsVehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MeasurementsData {
            get {
                return this.measurementsDataField;
            }
            set {
                this.measurementsDataField = value;
                this.RaisePropertyChanged("MeasurementsData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Position Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public EngineActivity[] EngineActivity {
            get {
                return this.engineActivityField;
            }
            set {
                this.engineActivityField = value;
                this.RaisePropertyChanged("EngineActivity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public TemperatureInformation[] Temperatures {
            get {
                return this.temperaturesField;
            }
            set {
                this.temperaturesField = value;
                this.RaisePropertyChanged("Temperatures");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
