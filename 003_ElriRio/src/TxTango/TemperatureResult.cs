namespace ElriRio.TxTango
{
    using System.Xml.Serialization;

  
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TemperatureResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifierVehicleResult vehicleField;
        
        private TemperatureMeasurement[] measurementsField;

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
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public TemperatureMeasurement[] Measurements {
            get {
                return this.measurementsField;
            }
            set {
                this.measurementsField = value;
                this.RaisePropertyChanged("Measurements");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
