using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace ElriRio.TxTango {
    
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    [XmlIncludeAttribute(typeof(Consultation_V2))]
    public partial class Consultation : object, INotifyPropertyChanged {
        
        private Activity activityField;
        
        private System.Nullable<System.DateTime> arrivalDateField;
        
        private System.Nullable<System.DateTime> leavingDateField;
        
        private System.Nullable<System.DateTime> modificationDateField;
        
        private System.Nullable<int> kmField;
        
        private System.Nullable<int> consultationIDField;
        
        private PlaceIdentifier placeField;
        
        private TripIdentifier tripField;
        
        private IdentifierVehicleResult vehicleField;
        
        private IdentifierPerson driverField;
        
        private Position positionField;
        
        [XmlElementAttribute(Order=0)]
        public Activity Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
                this.RaisePropertyChanged("ArrivalDate");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> LeavingDate {
            get {
                return this.leavingDateField;
            }
            set {
                this.leavingDateField = value;
                this.RaisePropertyChanged("LeavingDate");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> ModificationDate {
            get {
                return this.modificationDateField;
            }
            set {
                this.modificationDateField = value;
                this.RaisePropertyChanged("ModificationDate");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Km {
            get {
                return this.kmField;
            }
            set {
                this.kmField = value;
                this.RaisePropertyChanged("Km");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> ConsultationID {
            get {
                return this.consultationIDField;
            }
            set {
                this.consultationIDField = value;
                this.RaisePropertyChanged("ConsultationID");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public PlaceIdentifier Place {
            get {
                return this.placeField;
            }
            set {
                this.placeField = value;
                this.RaisePropertyChanged("Place");
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public TripIdentifier Trip {
            get {
                return this.tripField;
            }
            set {
                this.tripField = value;
                this.RaisePropertyChanged("Trip");
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public Position Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        #region INotifyPropertyChanged Members
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
