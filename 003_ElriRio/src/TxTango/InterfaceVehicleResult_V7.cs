namespace ElriRio.TxTango {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class InterfaceVehicleResult_V7 : Vehicle_V2 {
        
        private IdentifierTrailerResult trailerField;
        
        private VehicleProfileResult vehicleProfileField;
        
        private long vehicleTransicsIDField;
        
        private string lastTrailerCodeField;
        
        private System.Nullable<System.DateTime> modifiedField;
        
        private System.Nullable<int> currentKmsField;
        
        private System.Nullable<int> fuelLevelField;
        
        private System.Nullable<int> fuelLevelIndexField;
        
        private System.Nullable<int> refrigeratorIndexField;
        
        private IdentifierResult siteField;
        
        private PositionResult positionField;
        
        private ElriRio.TxTango.Activity activityField;
        
        private System.Nullable<bool> activityCompletedField;
        
        private IdentifierPerson_V2 driverField;
        
        private IdentifierPerson_V2 coDriverField;
        
        private VehicleObcInfo obcInfoField;
        
        private VehicleETAInfo eTAInfoField;
        
        private VehicleTemperatureInfo_V2 temperatureInfoField;
        
        private VehicleInfoFields infoFieldsField;
        
        private VehicleUpdateDates updateDatesField;
        
        private VehicleCostInfo vehicleCostInfoField;
        
        private NextStopResult nextStopInfoField;
        
        private string formattedNameField;
        
        private int maintenanceField;
        
        private int remainingField;
        
        private string gSMNumberField;
        
        private string homebaseNumberField;
        
        private VehicleCategory categoryField;
        
        private VehicleGeneralDiagnostics vehicleGeneralDiagnosticsField;
        
        private VehicleCANDiagnostics vehicleCANDiagnosticsField;
        
        private VehicleCommunicationDiagnostics vehicleCommunicationDiagnosticsField;
        
        private VehicleConfigurationDiagnostics vehicleConfigurationDiagnosticsField;
        
        private VehicleDigiDownloadDiagnostics vehicleDigiDownloadDiagnosticsField;
        
        private VehicleDocScanDiagnostics vehicleDocScanDiagnosticsField;
        
        private VehicleEcoDiagnostics vehicleEcoDiagnosticsField;
        
        private VehicleEngineDiagnostics vehicleEngineDiagnosticsField;
        
        private VehicleGPRSDiagnostics vehicleGPRSDiagnosticsField;
        
        private VehicleHardwareDiagnostics vehicleHardwareDiagnosticsField;
        
        private VehicleIdentificationDiagnostics vehicleIdentificationDiagnosticsField;
        
        private VehicleMapDiagnostics vehicleMapDiagnosticsField;
        
        private VehiclePositionDiagnostics vehiclePositionDiagnosticsField;
        
        private VehicleTachoDiagnostics vehicleTachoDiagnosticsField;
        
        private VehicleTimeDiagnostics vehicleTimeDiagnosticsField;
        
        private VehicleStateDiagnostics vehicleStateDiagnosticsField;
        
        private InterfaceTextMessageResult lastTextMessageInboxField;
        
        private InterfaceTextMessageResult lastTextMessageOutboxField;
        
        private InterfaceAlarmMessageResult lastAlarmMessageField;
        
        private InterfaceBlockedVehicleResult blockedVehicleInfoField;
        
        private string autoFilterField;
        
        private VehicleCompanyCard companyCardInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifierTrailerResult Trailer {
            get {
                return this.trailerField;
            }
            set {
                this.trailerField = value;
                RaisePropertyChanged("Trailer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VehicleProfileResult VehicleProfile {
            get {
                return this.vehicleProfileField;
            }
            set {
                this.vehicleProfileField = value;
                RaisePropertyChanged("VehicleProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long VehicleTransicsID {
            get {
                return this.vehicleTransicsIDField;
            }
            set {
                this.vehicleTransicsIDField = value;
                RaisePropertyChanged("VehicleTransicsID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LastTrailerCode {
            get {
                return this.lastTrailerCodeField;
            }
            set {
                this.lastTrailerCodeField = value;
                RaisePropertyChanged("LastTrailerCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                RaisePropertyChanged("Modified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> CurrentKms {
            get {
                return this.currentKmsField;
            }
            set {
                this.currentKmsField = value;
                RaisePropertyChanged("CurrentKms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> FuelLevel {
            get {
                return this.fuelLevelField;
            }
            set {
                this.fuelLevelField = value;
                RaisePropertyChanged("FuelLevel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> FuelLevelIndex {
            get {
                return this.fuelLevelIndexField;
            }
            set {
                this.fuelLevelIndexField = value;
                RaisePropertyChanged("FuelLevelIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> RefrigeratorIndex {
            get {
                return this.refrigeratorIndexField;
            }
            set {
                this.refrigeratorIndexField = value;
                RaisePropertyChanged("RefrigeratorIndex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public IdentifierResult Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                RaisePropertyChanged("Site");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PositionResult Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                RaisePropertyChanged("Position");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ElriRio.TxTango.Activity Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                RaisePropertyChanged("Activity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> ActivityCompleted {
            get {
                return this.activityCompletedField;
            }
            set {
                this.activityCompletedField = value;
                RaisePropertyChanged("ActivityCompleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public IdentifierPerson_V2 Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                RaisePropertyChanged("Driver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public IdentifierPerson_V2 CoDriver {
            get {
                return this.coDriverField;
            }
            set {
                this.coDriverField = value;
                RaisePropertyChanged("CoDriver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public VehicleObcInfo ObcInfo {
            get {
                return this.obcInfoField;
            }
            set {
                this.obcInfoField = value;
                RaisePropertyChanged("ObcInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public VehicleETAInfo ETAInfo {
            get {
                return this.eTAInfoField;
            }
            set {
                this.eTAInfoField = value;
                RaisePropertyChanged("ETAInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public VehicleTemperatureInfo_V2 TemperatureInfo {
            get {
                return this.temperatureInfoField;
            }
            set {
                this.temperatureInfoField = value;
                RaisePropertyChanged("TemperatureInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public VehicleInfoFields InfoFields {
            get {
                return this.infoFieldsField;
            }
            set {
                this.infoFieldsField = value;
                RaisePropertyChanged("InfoFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public VehicleUpdateDates UpdateDates {
            get {
                return this.updateDatesField;
            }
            set {
                this.updateDatesField = value;
                RaisePropertyChanged("UpdateDates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public VehicleCostInfo VehicleCostInfo {
            get {
                return this.vehicleCostInfoField;
            }
            set {
                this.vehicleCostInfoField = value;
                RaisePropertyChanged("VehicleCostInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public NextStopResult NextStopInfo {
            get {
                return this.nextStopInfoField;
            }
            set {
                this.nextStopInfoField = value;
                RaisePropertyChanged("NextStopInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string FormattedName {
            get {
                return this.formattedNameField;
            }
            set {
                this.formattedNameField = value;
                RaisePropertyChanged("FormattedName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int Maintenance {
            get {
                return this.maintenanceField;
            }
            set {
                this.maintenanceField = value;
                RaisePropertyChanged("Maintenance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int Remaining {
            get {
                return this.remainingField;
            }
            set {
                this.remainingField = value;
                RaisePropertyChanged("Remaining");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string GSMNumber {
            get {
                return this.gSMNumberField;
            }
            set {
                this.gSMNumberField = value;
                RaisePropertyChanged("GSMNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string HomebaseNumber {
            get {
                return this.homebaseNumberField;
            }
            set {
                this.homebaseNumberField = value;
                RaisePropertyChanged("HomebaseNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public VehicleCategory Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                RaisePropertyChanged("Category");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public VehicleGeneralDiagnostics VehicleGeneralDiagnostics {
            get {
                return this.vehicleGeneralDiagnosticsField;
            }
            set {
                this.vehicleGeneralDiagnosticsField = value;
                RaisePropertyChanged("VehicleGeneralDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public VehicleCANDiagnostics VehicleCANDiagnostics {
            get {
                return this.vehicleCANDiagnosticsField;
            }
            set {
                this.vehicleCANDiagnosticsField = value;
                RaisePropertyChanged("VehicleCANDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public VehicleCommunicationDiagnostics VehicleCommunicationDiagnostics {
            get {
                return this.vehicleCommunicationDiagnosticsField;
            }
            set {
                this.vehicleCommunicationDiagnosticsField = value;
                RaisePropertyChanged("VehicleCommunicationDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public VehicleConfigurationDiagnostics VehicleConfigurationDiagnostics {
            get {
                return this.vehicleConfigurationDiagnosticsField;
            }
            set {
                this.vehicleConfigurationDiagnosticsField = value;
                RaisePropertyChanged("VehicleConfigurationDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public VehicleDigiDownloadDiagnostics VehicleDigiDownloadDiagnostics {
            get {
                return this.vehicleDigiDownloadDiagnosticsField;
            }
            set {
                this.vehicleDigiDownloadDiagnosticsField = value;
                RaisePropertyChanged("VehicleDigiDownloadDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public VehicleDocScanDiagnostics VehicleDocScanDiagnostics {
            get {
                return this.vehicleDocScanDiagnosticsField;
            }
            set {
                this.vehicleDocScanDiagnosticsField = value;
                RaisePropertyChanged("VehicleDocScanDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public VehicleEcoDiagnostics VehicleEcoDiagnostics {
            get {
                return this.vehicleEcoDiagnosticsField;
            }
            set {
                this.vehicleEcoDiagnosticsField = value;
                RaisePropertyChanged("VehicleEcoDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public VehicleEngineDiagnostics VehicleEngineDiagnostics {
            get {
                return this.vehicleEngineDiagnosticsField;
            }
            set {
                this.vehicleEngineDiagnosticsField = value;
                RaisePropertyChanged("VehicleEngineDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public VehicleGPRSDiagnostics VehicleGPRSDiagnostics {
            get {
                return this.vehicleGPRSDiagnosticsField;
            }
            set {
                this.vehicleGPRSDiagnosticsField = value;
                RaisePropertyChanged("VehicleGPRSDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public VehicleHardwareDiagnostics VehicleHardwareDiagnostics {
            get {
                return this.vehicleHardwareDiagnosticsField;
            }
            set {
                this.vehicleHardwareDiagnosticsField = value;
                RaisePropertyChanged("VehicleHardwareDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public VehicleIdentificationDiagnostics VehicleIdentificationDiagnostics {
            get {
                return this.vehicleIdentificationDiagnosticsField;
            }
            set {
                this.vehicleIdentificationDiagnosticsField = value;
                RaisePropertyChanged("VehicleIdentificationDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public VehicleMapDiagnostics VehicleMapDiagnostics {
            get {
                return this.vehicleMapDiagnosticsField;
            }
            set {
                this.vehicleMapDiagnosticsField = value;
                RaisePropertyChanged("VehicleMapDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public VehiclePositionDiagnostics VehiclePositionDiagnostics {
            get {
                return this.vehiclePositionDiagnosticsField;
            }
            set {
                this.vehiclePositionDiagnosticsField = value;
                RaisePropertyChanged("VehiclePositionDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public VehicleTachoDiagnostics VehicleTachoDiagnostics {
            get {
                return this.vehicleTachoDiagnosticsField;
            }
            set {
                this.vehicleTachoDiagnosticsField = value;
                RaisePropertyChanged("VehicleTachoDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public VehicleTimeDiagnostics VehicleTimeDiagnostics {
            get {
                return this.vehicleTimeDiagnosticsField;
            }
            set {
                this.vehicleTimeDiagnosticsField = value;
                RaisePropertyChanged("VehicleTimeDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public VehicleStateDiagnostics VehicleStateDiagnostics {
            get {
                return this.vehicleStateDiagnosticsField;
            }
            set {
                this.vehicleStateDiagnosticsField = value;
                RaisePropertyChanged("VehicleStateDiagnostics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public InterfaceTextMessageResult LastTextMessageInbox {
            get {
                return this.lastTextMessageInboxField;
            }
            set {
                this.lastTextMessageInboxField = value;
                RaisePropertyChanged("LastTextMessageInbox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public InterfaceTextMessageResult LastTextMessageOutbox {
            get {
                return this.lastTextMessageOutboxField;
            }
            set {
                this.lastTextMessageOutboxField = value;
                RaisePropertyChanged("LastTextMessageOutbox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public InterfaceAlarmMessageResult LastAlarmMessage {
            get {
                return this.lastAlarmMessageField;
            }
            set {
                this.lastAlarmMessageField = value;
                RaisePropertyChanged("LastAlarmMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public InterfaceBlockedVehicleResult BlockedVehicleInfo {
            get {
                return this.blockedVehicleInfoField;
            }
            set {
                this.blockedVehicleInfoField = value;
                RaisePropertyChanged("BlockedVehicleInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string AutoFilter {
            get {
                return this.autoFilterField;
            }
            set {
                this.autoFilterField = value;
                RaisePropertyChanged("AutoFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public VehicleCompanyCard CompanyCardInfo {
            get {
                return this.companyCardInfoField;
            }
            set {
                this.companyCardInfoField = value;
                RaisePropertyChanged("CompanyCardInfo");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrailerObcInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleObcInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string softwareBehaviourField;
        
        private string softwareVersionField;
        
        private string instructionSetVersionField;
        
        private VehicleSoftwareInformation planningfeaturesField;
        
        private System.Nullable<int> updateProgressField;
        
        private string responseImageField;
        
        private System.Nullable<int> iBCField;
        
        private string modemChannelIDField;
        
        private System.Nullable<enumDeviceType> deviceTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SoftwareBehaviour {
            get {
                return this.softwareBehaviourField;
            }
            set {
                this.softwareBehaviourField = value;
                this.RaisePropertyChanged("SoftwareBehaviour");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SoftwareVersion {
            get {
                return this.softwareVersionField;
            }
            set {
                this.softwareVersionField = value;
                this.RaisePropertyChanged("SoftwareVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InstructionSetVersion {
            get {
                return this.instructionSetVersionField;
            }
            set {
                this.instructionSetVersionField = value;
                this.RaisePropertyChanged("InstructionSetVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VehicleSoftwareInformation Planningfeatures {
            get {
                return this.planningfeaturesField;
            }
            set {
                this.planningfeaturesField = value;
                this.RaisePropertyChanged("Planningfeatures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> UpdateProgress {
            get {
                return this.updateProgressField;
            }
            set {
                this.updateProgressField = value;
                this.RaisePropertyChanged("UpdateProgress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ResponseImage {
            get {
                return this.responseImageField;
            }
            set {
                this.responseImageField = value;
                this.RaisePropertyChanged("ResponseImage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> IBC {
            get {
                return this.iBCField;
            }
            set {
                this.iBCField = value;
                this.RaisePropertyChanged("IBC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ModemChannelID {
            get {
                return this.modemChannelIDField;
            }
            set {
                this.modemChannelIDField = value;
                this.RaisePropertyChanged("ModemChannelID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<enumDeviceType> DeviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.RaisePropertyChanged("DeviceType");
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TrailerObcInfo : VehicleObcInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrailerTemperatureInfo_V2))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleTemperatureInfo_V2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<float> temperature1Field;
        
        private System.Nullable<float> temperature2Field;
        
        private System.Nullable<float> temperature3Field;
        
        private System.Nullable<float> temperature4Field;
        
        private System.Nullable<float> temperature5Field;
        
        private System.Nullable<float> temperature6Field;
        
        private System.Nullable<System.DateTime> temperature1DateTimeField;
        
        private System.Nullable<System.DateTime> temperature2DateTimeField;
        
        private System.Nullable<System.DateTime> temperature3DateTimeField;
        
        private System.Nullable<System.DateTime> temperature4DateTimeField;
        
        private System.Nullable<System.DateTime> temperature5DateTimeField;
        
        private System.Nullable<System.DateTime> temperature6DateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<float> Temperature1 {
            get {
                return this.temperature1Field;
            }
            set {
                this.temperature1Field = value;
                this.RaisePropertyChanged("Temperature1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<float> Temperature2 {
            get {
                return this.temperature2Field;
            }
            set {
                this.temperature2Field = value;
                this.RaisePropertyChanged("Temperature2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<float> Temperature3 {
            get {
                return this.temperature3Field;
            }
            set {
                this.temperature3Field = value;
                this.RaisePropertyChanged("Temperature3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<float> Temperature4 {
            get {
                return this.temperature4Field;
            }
            set {
                this.temperature4Field = value;
                this.RaisePropertyChanged("Temperature4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<float> Temperature5 {
            get {
                return this.temperature5Field;
            }
            set {
                this.temperature5Field = value;
                this.RaisePropertyChanged("Temperature5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<float> Temperature6 {
            get {
                return this.temperature6Field;
            }
            set {
                this.temperature6Field = value;
                this.RaisePropertyChanged("Temperature6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> Temperature1DateTime {
            get {
                return this.temperature1DateTimeField;
            }
            set {
                this.temperature1DateTimeField = value;
                this.RaisePropertyChanged("Temperature1DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> Temperature2DateTime {
            get {
                return this.temperature2DateTimeField;
            }
            set {
                this.temperature2DateTimeField = value;
                this.RaisePropertyChanged("Temperature2DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> Temperature3DateTime {
            get {
                return this.temperature3DateTimeField;
            }
            set {
                this.temperature3DateTimeField = value;
                this.RaisePropertyChanged("Temperature3DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> Temperature4DateTime {
            get {
                return this.temperature4DateTimeField;
            }
            set {
                this.temperature4DateTimeField = value;
                this.RaisePropertyChanged("Temperature4DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> Temperature5DateTime {
            get {
                return this.temperature5DateTimeField;
            }
            set {
                this.temperature5DateTimeField = value;
                this.RaisePropertyChanged("Temperature5DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> Temperature6DateTime {
            get {
                return this.temperature6DateTimeField;
            }
            set {
                this.temperature6DateTimeField = value;
                this.RaisePropertyChanged("Temperature6DateTime");
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TrailerTemperatureInfo_V2 : VehicleTemperatureInfo_V2 {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrailerInfoFields))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleInfoFields : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string info1Field;
        
        private string info2Field;
        
        private string info3Field;
        
        private string info4Field;
        
        private string info5Field;
        
        private System.Nullable<System.DateTime> info1DateTimeField;
        
        private System.Nullable<System.DateTime> info2DateTimeField;
        
        private System.Nullable<System.DateTime> info3DateTimeField;
        
        private System.Nullable<System.DateTime> info4DateTimeField;
        
        private System.Nullable<System.DateTime> info5DateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Info1 {
            get {
                return this.info1Field;
            }
            set {
                this.info1Field = value;
                this.RaisePropertyChanged("Info1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Info2 {
            get {
                return this.info2Field;
            }
            set {
                this.info2Field = value;
                this.RaisePropertyChanged("Info2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Info3 {
            get {
                return this.info3Field;
            }
            set {
                this.info3Field = value;
                this.RaisePropertyChanged("Info3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Info4 {
            get {
                return this.info4Field;
            }
            set {
                this.info4Field = value;
                this.RaisePropertyChanged("Info4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Info5 {
            get {
                return this.info5Field;
            }
            set {
                this.info5Field = value;
                this.RaisePropertyChanged("Info5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> Info1DateTime {
            get {
                return this.info1DateTimeField;
            }
            set {
                this.info1DateTimeField = value;
                this.RaisePropertyChanged("Info1DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> Info2DateTime {
            get {
                return this.info2DateTimeField;
            }
            set {
                this.info2DateTimeField = value;
                this.RaisePropertyChanged("Info2DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> Info3DateTime {
            get {
                return this.info3DateTimeField;
            }
            set {
                this.info3DateTimeField = value;
                this.RaisePropertyChanged("Info3DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> Info4DateTime {
            get {
                return this.info4DateTimeField;
            }
            set {
                this.info4DateTimeField = value;
                this.RaisePropertyChanged("Info4DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> Info5DateTime {
            get {
                return this.info5DateTimeField;
            }
            set {
                this.info5DateTimeField = value;
                this.RaisePropertyChanged("Info5DateTime");
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TrailerInfoFields : VehicleInfoFields {
    }
}
