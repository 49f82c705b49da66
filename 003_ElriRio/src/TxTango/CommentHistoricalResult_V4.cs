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
    public partial class CommentHistoricalResult_V4 : Comment {
        
        private System.Nullable<System.DateTime> synchronizationDateField;
        
        private PlaceIdentifier_V4 placeField;
        
        private IdentifierVehicleResult_V2 vehicleField;
        
        private IdentifierPerson_V2 driverField;
        
        [XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> SynchronizationDate {
            get {
                return this.synchronizationDateField;
            }
            set {
                this.synchronizationDateField = value;
                this.RaisePropertyChanged("SynchronizationDate");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public PlaceIdentifier_V4 Place {
            get {
                return this.placeField;
            }
            set {
                this.placeField = value;
                this.RaisePropertyChanged("Place");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public IdentifierVehicleResult_V2 Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public IdentifierPerson_V2 Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
    }
}
