namespace ElriRio.TxTango
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TemperatureObjectActual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GenericBaseItemActual returnAir1Field;
        
        private GenericBaseItemActual returnAir2Field;
        
        private GenericBaseItemActual returnAir3Field;
        
        private GenericBaseItemActual returnAir4Field;
        
        private GenericBaseItemActual setPoint1Field;
        
        private GenericBaseItemActual setPoint2Field;
        
        private GenericBaseItemActual setPoint3Field;
        
        private GenericBaseItemActual setPoint4Field;
        
        private GenericBaseItemActual supplyAir1Field;
        
        private GenericBaseItemActual supplyAir2Field;
        
        private GenericBaseItemActual supplyAir3Field;
        
        private GenericBaseItemActual supplyAir4Field;
        
        private GenericBaseItemActual sensor1Field;
        
        private GenericBaseItemActual sensor2Field;
        
        private GenericBaseItemActual sensor3Field;
        
        private GenericBaseItemActual sensor4Field;
        
        private GenericBaseItemActual sensor5Field;
        
        private GenericBaseItemActual sensor6Field;
        
        private GenericBaseItemActual ambientSensorField;
        
        private GenericBaseItemActual evaporator1Field;
        
        private GenericBaseItemActual evaporator2Field;
        
        private GenericBaseItemActual evaporator3Field;
        
        private GenericBaseItemActual evaporator4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GenericBaseItemActual ReturnAir1 {
            get {
                return this.returnAir1Field;
            }
            set {
                this.returnAir1Field = value;
                this.RaisePropertyChanged("ReturnAir1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GenericBaseItemActual ReturnAir2 {
            get {
                return this.returnAir2Field;
            }
            set {
                this.returnAir2Field = value;
                this.RaisePropertyChanged("ReturnAir2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public GenericBaseItemActual ReturnAir3 {
            get {
                return this.returnAir3Field;
            }
            set {
                this.returnAir3Field = value;
                this.RaisePropertyChanged("ReturnAir3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GenericBaseItemActual ReturnAir4 {
            get {
                return this.returnAir4Field;
            }
            set {
                this.returnAir4Field = value;
                this.RaisePropertyChanged("ReturnAir4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GenericBaseItemActual SetPoint1 {
            get {
                return this.setPoint1Field;
            }
            set {
                this.setPoint1Field = value;
                this.RaisePropertyChanged("SetPoint1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GenericBaseItemActual SetPoint2 {
            get {
                return this.setPoint2Field;
            }
            set {
                this.setPoint2Field = value;
                this.RaisePropertyChanged("SetPoint2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public GenericBaseItemActual SetPoint3 {
            get {
                return this.setPoint3Field;
            }
            set {
                this.setPoint3Field = value;
                this.RaisePropertyChanged("SetPoint3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public GenericBaseItemActual SetPoint4 {
            get {
                return this.setPoint4Field;
            }
            set {
                this.setPoint4Field = value;
                this.RaisePropertyChanged("SetPoint4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public GenericBaseItemActual SupplyAir1 {
            get {
                return this.supplyAir1Field;
            }
            set {
                this.supplyAir1Field = value;
                this.RaisePropertyChanged("SupplyAir1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GenericBaseItemActual SupplyAir2 {
            get {
                return this.supplyAir2Field;
            }
            set {
                this.supplyAir2Field = value;
                this.RaisePropertyChanged("SupplyAir2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public GenericBaseItemActual SupplyAir3 {
            get {
                return this.supplyAir3Field;
            }
            set {
                this.supplyAir3Field = value;
                this.RaisePropertyChanged("SupplyAir3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public GenericBaseItemActual SupplyAir4 {
            get {
                return this.supplyAir4Field;
            }
            set {
                this.supplyAir4Field = value;
                this.RaisePropertyChanged("SupplyAir4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public GenericBaseItemActual Sensor1 {
            get {
                return this.sensor1Field;
            }
            set {
                this.sensor1Field = value;
                this.RaisePropertyChanged("Sensor1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public GenericBaseItemActual Sensor2 {
            get {
                return this.sensor2Field;
            }
            set {
                this.sensor2Field = value;
                this.RaisePropertyChanged("Sensor2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public GenericBaseItemActual Sensor3 {
            get {
                return this.sensor3Field;
            }
            set {
                this.sensor3Field = value;
                this.RaisePropertyChanged("Sensor3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public GenericBaseItemActual Sensor4 {
            get {
                return this.sensor4Field;
            }
            set {
                this.sensor4Field = value;
                this.RaisePropertyChanged("Sensor4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public GenericBaseItemActual Sensor5 {
            get {
                return this.sensor5Field;
            }
            set {
                this.sensor5Field = value;
                this.RaisePropertyChanged("Sensor5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public GenericBaseItemActual Sensor6 {
            get {
                return this.sensor6Field;
            }
            set {
                this.sensor6Field = value;
                this.RaisePropertyChanged("Sensor6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public GenericBaseItemActual AmbientSensor {
            get {
                return this.ambientSensorField;
            }
            set {
                this.ambientSensorField = value;
                this.RaisePropertyChanged("AmbientSensor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public GenericBaseItemActual Evaporator1 {
            get {
                return this.evaporator1Field;
            }
            set {
                this.evaporator1Field = value;
                this.RaisePropertyChanged("Evaporator1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public GenericBaseItemActual Evaporator2 {
            get {
                return this.evaporator2Field;
            }
            set {
                this.evaporator2Field = value;
                this.RaisePropertyChanged("Evaporator2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public GenericBaseItemActual Evaporator3 {
            get {
                return this.evaporator3Field;
            }
            set {
                this.evaporator3Field = value;
                this.RaisePropertyChanged("Evaporator3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public GenericBaseItemActual Evaporator4 {
            get {
                return this.evaporator4Field;
            }
            set {
                this.evaporator4Field = value;
                this.RaisePropertyChanged("Evaporator4");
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
