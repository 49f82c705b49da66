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
    [XmlIncludeAttribute(typeof(CommentHistoricalResult_V3))]
    public partial class CommentHistoricalResult_V2 : Comment {
        
        private PlaceIdentifier placeField;
        
        private IdentifierVehicleResult_V2 vehicleField;
        
        private IdentifierPerson_V2 driverField;
        
        private IdentifierPerson_V2 coDriverField;
        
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
        public IdentifierVehicleResult_V2 Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public IdentifierPerson_V2 Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public IdentifierPerson_V2 CoDriver {
            get {
                return this.coDriverField;
            }
            set {
                this.coDriverField = value;
                this.RaisePropertyChanged("CoDriver");
            }
        }
    }
}
