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
    public partial class CommentHistoricalResult : Comment {
        
        private PlaceIdentifier placeField;
        
        private IdentifierVehicleResult vehicleField;
        
        private IdentifierPerson driverField;
        
        [XmlElementAttribute(Order=0)]
        public PlaceIdentifier Place {
            get {
                return this.placeField;
            }
            set {
                this.placeField = value;
                this.RaisePropertyChanged("Place");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public IdentifierPerson Driver {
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
