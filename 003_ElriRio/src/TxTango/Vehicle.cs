namespace ElriRio.TxTango {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleResult_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleResult_V5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleResult_V6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleResult_With_NextStop_Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceTrailerUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleResult))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public abstract partial class Vehicle : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vehicleIDField;
        
        private string vehicleExternalCodeField;
        
        private string licensePlateField;
        
        private string shortNameField;
        
        private bool? inactiveField;
        
        private bool? canBusConnectionField;
        
        private string pictureField;
        
        private string pictureSerializedField;
        
        private VehicleEngineInfo engineInfoField;
        
        private VehicleTechnicalInfo technicalInfoField;
        
        private VehicleLoadInfo loadInfoField;
        
        private VehicleComfortInfo comfortInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VehicleID {
            get {
                return this.vehicleIDField;
            }
            set {
                this.vehicleIDField = value;
                this.RaisePropertyChanged("VehicleID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VehicleExternalCode {
            get {
                return this.vehicleExternalCodeField;
            }
            set {
                this.vehicleExternalCodeField = value;
                this.RaisePropertyChanged("VehicleExternalCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
                this.RaisePropertyChanged("ShortName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public bool? Inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
                this.RaisePropertyChanged("Inactive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public bool? CanBusConnection {
            get {
                return this.canBusConnectionField;
            }
            set {
                this.canBusConnectionField = value;
                this.RaisePropertyChanged("CanBusConnection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Picture {
            get {
                return this.pictureField;
            }
            set {
                this.pictureField = value;
                this.RaisePropertyChanged("Picture");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PictureSerialized {
            get {
                return this.pictureSerializedField;
            }
            set {
                this.pictureSerializedField = value;
                this.RaisePropertyChanged("PictureSerialized");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public VehicleEngineInfo EngineInfo {
            get {
                return this.engineInfoField;
            }
            set {
                this.engineInfoField = value;
                this.RaisePropertyChanged("EngineInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public VehicleTechnicalInfo TechnicalInfo {
            get {
                return this.technicalInfoField;
            }
            set {
                this.technicalInfoField = value;
                this.RaisePropertyChanged("TechnicalInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public VehicleLoadInfo LoadInfo {
            get {
                return this.loadInfoField;
            }
            set {
                this.loadInfoField = value;
                this.RaisePropertyChanged("LoadInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public VehicleComfortInfo ComfortInfo {
            get {
                return this.comfortInfoField;
            }
            set {
                this.comfortInfoField = value;
                this.RaisePropertyChanged("ComfortInfo");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleResult_V5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleResult_V6))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleResult_V3 : Vehicle {
        
        private long vehicleTransicsIDField;
        
        private string lastTrailerCodeField;
        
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
        
        private VehicleObcInfo obcInfoField;
        
        private VehicleETAInfo eTAInfoField;
        
        private VehicleTemperatureInfo temperatureInfoField;
        
        private VehicleInfoFields infoFieldsField;
        
        private VehicleUpdateDates updateDatesField;
        
        private VehicleCostInfo vehicleCostInfoField;
        
        private NextStopResult nextStopInfoField;
        
        private string formattedNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long VehicleTransicsID {
            get {
                return this.vehicleTransicsIDField;
            }
            set {
                this.vehicleTransicsIDField = value;
                this.RaisePropertyChanged("VehicleTransicsID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LastTrailerCode {
            get {
                return this.lastTrailerCodeField;
            }
            set {
                this.lastTrailerCodeField = value;
                this.RaisePropertyChanged("LastTrailerCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.RaisePropertyChanged("Modified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> CurrentKms {
            get {
                return this.currentKmsField;
            }
            set {
                this.currentKmsField = value;
                this.RaisePropertyChanged("CurrentKms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> FuelLevel {
            get {
                return this.fuelLevelField;
            }
            set {
                this.fuelLevelField = value;
                this.RaisePropertyChanged("FuelLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> FuelLevelIndex {
            get {
                return this.fuelLevelIndexField;
            }
            set {
                this.fuelLevelIndexField = value;
                this.RaisePropertyChanged("FuelLevelIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> RefrigeratorIndex {
            get {
                return this.refrigeratorIndexField;
            }
            set {
                this.refrigeratorIndexField = value;
                this.RaisePropertyChanged("RefrigeratorIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IdentifierResult Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Activity Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> ActivityCompleted {
            get {
                return this.activityCompletedField;
            }
            set {
                this.activityCompletedField = value;
                this.RaisePropertyChanged("ActivityCompleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public IdentifierPerson_V2 CoDriver {
            get {
                return this.coDriverField;
            }
            set {
                this.coDriverField = value;
                this.RaisePropertyChanged("CoDriver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public VehicleObcInfo ObcInfo {
            get {
                return this.obcInfoField;
            }
            set {
                this.obcInfoField = value;
                this.RaisePropertyChanged("ObcInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public VehicleETAInfo ETAInfo {
            get {
                return this.eTAInfoField;
            }
            set {
                this.eTAInfoField = value;
                this.RaisePropertyChanged("ETAInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public VehicleTemperatureInfo TemperatureInfo {
            get {
                return this.temperatureInfoField;
            }
            set {
                this.temperatureInfoField = value;
                this.RaisePropertyChanged("TemperatureInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public VehicleInfoFields InfoFields {
            get {
                return this.infoFieldsField;
            }
            set {
                this.infoFieldsField = value;
                this.RaisePropertyChanged("InfoFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public VehicleUpdateDates UpdateDates {
            get {
                return this.updateDatesField;
            }
            set {
                this.updateDatesField = value;
                this.RaisePropertyChanged("UpdateDates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public VehicleCostInfo VehicleCostInfo {
            get {
                return this.vehicleCostInfoField;
            }
            set {
                this.vehicleCostInfoField = value;
                this.RaisePropertyChanged("VehicleCostInfo");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string FormattedName {
            get {
                return this.formattedNameField;
            }
            set {
                this.formattedNameField = value;
                this.RaisePropertyChanged("FormattedName");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleResult_V6))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleResult_V5 : VehicleResult_V3 {
        
        private VehicleProfileResult vehicleProfileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VehicleProfileResult VehicleProfile {
            get {
                return this.vehicleProfileField;
            }
            set {
                this.vehicleProfileField = value;
                this.RaisePropertyChanged("VehicleProfile");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleResult_V6 : VehicleResult_V5 {
        
        private IdentifierTrailerResult trailerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifierTrailerResult Trailer {
            get {
                return this.trailerField;
            }
            set {
                this.trailerField = value;
                this.RaisePropertyChanged("Trailer");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleResult_With_NextStop_Info : Vehicle {
        
        private long vehicleTransicsIDField;
        
        private string lastTrailerCodeField;
        
        private System.Nullable<System.DateTime> modifiedField;
        
        private System.Nullable<int> currentKmsField;
        
        private System.Nullable<int> fuelLevelField;
        
        private System.Nullable<int> fuelLevelIndexField;
        
        private System.Nullable<int> refrigeratorIndexField;
        
        private IdentifierResult siteField;
        
        private PositionResult positionField;
        
        private Activity activityField;
        
        private System.Nullable<bool> activityCompletedField;
        
        private IdentifierPerson driverField;
        
        private IdentifierPerson coDriverField;
        
        private VehicleObcInfo obcInfoField;
        
        private VehicleETAInfo eTAInfoField;
        
        private VehicleTemperatureInfo temperatureInfoField;
        
        private VehicleInfoFields infoFieldsField;
        
        private VehicleUpdateDates updateDatesField;
        
        private VehicleCostInfo vehicleCostInfoField;
        
        private NextStopResult nextStopInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long VehicleTransicsID {
            get {
                return this.vehicleTransicsIDField;
            }
            set {
                this.vehicleTransicsIDField = value;
                this.RaisePropertyChanged("VehicleTransicsID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LastTrailerCode {
            get {
                return this.lastTrailerCodeField;
            }
            set {
                this.lastTrailerCodeField = value;
                this.RaisePropertyChanged("LastTrailerCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.RaisePropertyChanged("Modified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> CurrentKms {
            get {
                return this.currentKmsField;
            }
            set {
                this.currentKmsField = value;
                this.RaisePropertyChanged("CurrentKms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> FuelLevel {
            get {
                return this.fuelLevelField;
            }
            set {
                this.fuelLevelField = value;
                this.RaisePropertyChanged("FuelLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> FuelLevelIndex {
            get {
                return this.fuelLevelIndexField;
            }
            set {
                this.fuelLevelIndexField = value;
                this.RaisePropertyChanged("FuelLevelIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> RefrigeratorIndex {
            get {
                return this.refrigeratorIndexField;
            }
            set {
                this.refrigeratorIndexField = value;
                this.RaisePropertyChanged("RefrigeratorIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IdentifierResult Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Activity Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> ActivityCompleted {
            get {
                return this.activityCompletedField;
            }
            set {
                this.activityCompletedField = value;
                this.RaisePropertyChanged("ActivityCompleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public IdentifierPerson CoDriver {
            get {
                return this.coDriverField;
            }
            set {
                this.coDriverField = value;
                this.RaisePropertyChanged("CoDriver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public VehicleObcInfo ObcInfo {
            get {
                return this.obcInfoField;
            }
            set {
                this.obcInfoField = value;
                this.RaisePropertyChanged("ObcInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public VehicleETAInfo ETAInfo {
            get {
                return this.eTAInfoField;
            }
            set {
                this.eTAInfoField = value;
                this.RaisePropertyChanged("ETAInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public VehicleTemperatureInfo TemperatureInfo {
            get {
                return this.temperatureInfoField;
            }
            set {
                this.temperatureInfoField = value;
                this.RaisePropertyChanged("TemperatureInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public VehicleInfoFields InfoFields {
            get {
                return this.infoFieldsField;
            }
            set {
                this.infoFieldsField = value;
                this.RaisePropertyChanged("InfoFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public VehicleUpdateDates UpdateDates {
            get {
                return this.updateDatesField;
            }
            set {
                this.updateDatesField = value;
                this.RaisePropertyChanged("UpdateDates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public VehicleCostInfo VehicleCostInfo {
            get {
                return this.vehicleCostInfoField;
            }
            set {
                this.vehicleCostInfoField = value;
                this.RaisePropertyChanged("VehicleCostInfo");
            }
        }
        
        /// <remarks/>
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
    }
}
