namespace ElriRio.TxTango {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceTrailerResult_V3))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class TrailerResult_V2 : Trailer {
        
        private long trailerTransicsIDField;
        
        private System.Nullable<System.DateTime> modifiedField;
        
        private System.Nullable<int> currentKmsField;
        
        private System.Nullable<int> fuelLevelField;
        
        private System.Nullable<int> fuelLevelIndexField;
        
        private System.Nullable<int> refrigeratorIndexField;
        
        private IdentifierResult siteField;
        
        private PositionResult positionField;
        
        private Activity activityField;
        
        private System.Nullable<bool> activityCompletedField;
        
        private IdentifierPerson_V2 driverField;
        
        private IdentifierPerson_V2 coDriverField;
        
        private IdentifierVehicleResult_V2 vehicleField;
        
        private TrailerObcInfo obcInfoField;
        
        private TrailerETAInfo eTAInfoField;
        
        private TrailerTemperatureInfo_V2 temperatureInfoField;
        
        private TrailerInfoFields infoFieldsField;
        
        private TrailerUpdateDates updateDatesField;
        
        private TrailerCostInfo vehicleCostInfoField;
        
        private NextStopResult nextStopInfoField;
        
        private string formattedTrailerNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TrailerTransicsID {
            get {
                return this.trailerTransicsIDField;
            }
            set {
                this.trailerTransicsIDField = value;
                this.RaisePropertyChanged("TrailerTransicsID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.RaisePropertyChanged("Modified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> CurrentKms {
            get {
                return this.currentKmsField;
            }
            set {
                this.currentKmsField = value;
                this.RaisePropertyChanged("CurrentKms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> FuelLevel {
            get {
                return this.fuelLevelField;
            }
            set {
                this.fuelLevelField = value;
                this.RaisePropertyChanged("FuelLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> FuelLevelIndex {
            get {
                return this.fuelLevelIndexField;
            }
            set {
                this.fuelLevelIndexField = value;
                this.RaisePropertyChanged("FuelLevelIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> RefrigeratorIndex {
            get {
                return this.refrigeratorIndexField;
            }
            set {
                this.refrigeratorIndexField = value;
                this.RaisePropertyChanged("RefrigeratorIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public IdentifierResult Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Activity Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> ActivityCompleted {
            get {
                return this.activityCompletedField;
            }
            set {
                this.activityCompletedField = value;
                this.RaisePropertyChanged("ActivityCompleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public IdentifierPerson_V2 Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public IdentifierPerson_V2 CoDriver {
            get {
                return this.coDriverField;
            }
            set {
                this.coDriverField = value;
                this.RaisePropertyChanged("CoDriver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public IdentifierVehicleResult_V2 Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TrailerObcInfo ObcInfo {
            get {
                return this.obcInfoField;
            }
            set {
                this.obcInfoField = value;
                this.RaisePropertyChanged("ObcInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TrailerETAInfo ETAInfo {
            get {
                return this.eTAInfoField;
            }
            set {
                this.eTAInfoField = value;
                this.RaisePropertyChanged("ETAInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TrailerTemperatureInfo_V2 TemperatureInfo {
            get {
                return this.temperatureInfoField;
            }
            set {
                this.temperatureInfoField = value;
                this.RaisePropertyChanged("TemperatureInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public TrailerInfoFields InfoFields {
            get {
                return this.infoFieldsField;
            }
            set {
                this.infoFieldsField = value;
                this.RaisePropertyChanged("InfoFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TrailerUpdateDates UpdateDates {
            get {
                return this.updateDatesField;
            }
            set {
                this.updateDatesField = value;
                this.RaisePropertyChanged("UpdateDates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public TrailerCostInfo VehicleCostInfo {
            get {
                return this.vehicleCostInfoField;
            }
            set {
                this.vehicleCostInfoField = value;
                this.RaisePropertyChanged("VehicleCostInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public NextStopResult NextStopInfo {
            get {
                return this.nextStopInfoField;
            }
            set {
                this.nextStopInfoField = value;
                this.RaisePropertyChanged("NextStopInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string FormattedTrailerName {
            get {
                return this.formattedTrailerNameField;
            }
            set {
                this.formattedTrailerNameField = value;
                this.RaisePropertyChanged("FormattedTrailerName");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class InterfaceTrailerResult_V3 : TrailerResult_V2 {
        
        private string trailerRecognitionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TrailerRecognition {
            get {
                return this.trailerRecognitionField;
            }
            set {
                this.trailerRecognitionField = value;
                this.RaisePropertyChanged("TrailerRecognition");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class TrailerResult : Trailer {
        
        private long trailerTransicsIDField;
        
        private System.Nullable<System.DateTime> modifiedField;
        
        private System.Nullable<int> currentKmsField;
        
        private System.Nullable<int> fuelLevelField;
        
        private System.Nullable<int> fuelLevelIndexField;
        
        private System.Nullable<int> refrigeratorIndexField;
        
        private IdentifierResult siteField;
        
        private PositionResult positionField;
        
        private Activity activityField;
        
        private System.Nullable<bool> activityCompletedField;
        
        private IdentifierPerson_V2 driverField;
        
        private IdentifierPerson_V2 coDriverField;
        
        private IdentifierVehicleResult_V2 vehicleField;
        
        private TrailerObcInfo obcInfoField;
        
        private TrailerETAInfo eTAInfoField;
        
        private TrailerTemperatureInfo temperatureInfoField;
        
        private TrailerInfoFields infoFieldsField;
        
        private TrailerUpdateDates updateDatesField;
        
        private TrailerCostInfo vehicleCostInfoField;
        
        private NextStopResult nextStopInfoField;
        
        private string formattedTrailerNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TrailerTransicsID {
            get {
                return this.trailerTransicsIDField;
            }
            set {
                this.trailerTransicsIDField = value;
                this.RaisePropertyChanged("TrailerTransicsID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.RaisePropertyChanged("Modified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> CurrentKms {
            get {
                return this.currentKmsField;
            }
            set {
                this.currentKmsField = value;
                this.RaisePropertyChanged("CurrentKms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> FuelLevel {
            get {
                return this.fuelLevelField;
            }
            set {
                this.fuelLevelField = value;
                this.RaisePropertyChanged("FuelLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> FuelLevelIndex {
            get {
                return this.fuelLevelIndexField;
            }
            set {
                this.fuelLevelIndexField = value;
                this.RaisePropertyChanged("FuelLevelIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> RefrigeratorIndex {
            get {
                return this.refrigeratorIndexField;
            }
            set {
                this.refrigeratorIndexField = value;
                this.RaisePropertyChanged("RefrigeratorIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public IdentifierResult Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Activity Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> ActivityCompleted {
            get {
                return this.activityCompletedField;
            }
            set {
                this.activityCompletedField = value;
                this.RaisePropertyChanged("ActivityCompleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public IdentifierPerson_V2 Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public IdentifierPerson_V2 CoDriver {
            get {
                return this.coDriverField;
            }
            set {
                this.coDriverField = value;
                this.RaisePropertyChanged("CoDriver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public IdentifierVehicleResult_V2 Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TrailerObcInfo ObcInfo {
            get {
                return this.obcInfoField;
            }
            set {
                this.obcInfoField = value;
                this.RaisePropertyChanged("ObcInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TrailerETAInfo ETAInfo {
            get {
                return this.eTAInfoField;
            }
            set {
                this.eTAInfoField = value;
                this.RaisePropertyChanged("ETAInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TrailerTemperatureInfo TemperatureInfo {
            get {
                return this.temperatureInfoField;
            }
            set {
                this.temperatureInfoField = value;
                this.RaisePropertyChanged("TemperatureInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public TrailerInfoFields InfoFields {
            get {
                return this.infoFieldsField;
            }
            set {
                this.infoFieldsField = value;
                this.RaisePropertyChanged("InfoFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TrailerUpdateDates UpdateDates {
            get {
                return this.updateDatesField;
            }
            set {
                this.updateDatesField = value;
                this.RaisePropertyChanged("UpdateDates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public TrailerCostInfo VehicleCostInfo {
            get {
                return this.vehicleCostInfoField;
            }
            set {
                this.vehicleCostInfoField = value;
                this.RaisePropertyChanged("VehicleCostInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public NextStopResult NextStopInfo {
            get {
                return this.nextStopInfoField;
            }
            set {
                this.nextStopInfoField = value;
                this.RaisePropertyChanged("NextStopInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string FormattedTrailerName {
            get {
                return this.formattedTrailerNameField;
            }
            set {
                this.formattedTrailerNameField = value;
                this.RaisePropertyChanged("FormattedTrailerName");
            }
        }
    }
}
