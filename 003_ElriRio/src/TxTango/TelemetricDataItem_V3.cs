namespace ElriRio.TxTango
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TelemetricDataItem_V3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ContactObject ignitionField;
        
        private System.Nullable<System.DateTime> dateField;
        
        private IdentifierVehicleResult_V2 vehicleField;
        
        private IdentifierTrailerResult trailerField;
        
        private IdentifierPerson_V2 driverField;
        
        private System.Nullable<int> kilometersField;
        
        private System.Nullable<double> speedField;
        
        private PositionResult positionField;
        
        private System.Nullable<System.DateTime> dateReceivedField;
        
        private GenericItemActual[] genericListField;
        
        private TemperatureObjectActual temperaturesField;
        
        private CodeInfo tachoInfoField;
        
        private EbsObjectActual eBSField;
        
        private ReeferObjectActual reeferField;
        
        private DoorContactsActual doorContactsField;
        
        private System.Nullable<System.DateTime> synchronizationDateField;
        
        private System.Nullable<long> synchronizationIdField;
        
        private string idField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ContactObject Ignition {
            get {
                return this.ignitionField;
            }
            set {
                this.ignitionField = value;
                this.RaisePropertyChanged("Ignition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IdentifierVehicleResult_V2 Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IdentifierTrailerResult Trailer {
            get {
                return this.trailerField;
            }
            set {
                this.trailerField = value;
                this.RaisePropertyChanged("Trailer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public IdentifierPerson_V2 Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Kilometers {
            get {
                return this.kilometersField;
            }
            set {
                this.kilometersField = value;
                this.RaisePropertyChanged("Kilometers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<double> Speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
                this.RaisePropertyChanged("Speed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PositionResult Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> DateReceived {
            get {
                return this.dateReceivedField;
            }
            set {
                this.dateReceivedField = value;
                this.RaisePropertyChanged("DateReceived");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public GenericItemActual[] GenericList {
            get {
                return this.genericListField;
            }
            set {
                this.genericListField = value;
                this.RaisePropertyChanged("GenericList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TemperatureObjectActual Temperatures {
            get {
                return this.temperaturesField;
            }
            set {
                this.temperaturesField = value;
                this.RaisePropertyChanged("Temperatures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CodeInfo TachoInfo {
            get {
                return this.tachoInfoField;
            }
            set {
                this.tachoInfoField = value;
                this.RaisePropertyChanged("TachoInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public EbsObjectActual EBS {
            get {
                return this.eBSField;
            }
            set {
                this.eBSField = value;
                this.RaisePropertyChanged("EBS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ReeferObjectActual Reefer {
            get {
                return this.reeferField;
            }
            set {
                this.reeferField = value;
                this.RaisePropertyChanged("Reefer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public DoorContactsActual DoorContacts {
            get {
                return this.doorContactsField;
            }
            set {
                this.doorContactsField = value;
                this.RaisePropertyChanged("DoorContacts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> SynchronizationDate {
            get {
                return this.synchronizationDateField;
            }
            set {
                this.synchronizationDateField = value;
                this.RaisePropertyChanged("SynchronizationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<long> SynchronizationId {
            get {
                return this.synchronizationIdField;
            }
            set {
                this.synchronizationIdField = value;
                this.RaisePropertyChanged("SynchronizationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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
