namespace ElriRio.TxTango {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class InterfaceVehicleResult_V12 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vehicleFleetNumberField;
        
        private TruckGroups groupsField;
        
        private ExtraTruckInfo extraTruckInfoField;
        
        private string vehicleIDField;
        
        private string vehicleExternalCodeField;
        
        private string licensePlateField;
        
        private string shortNameField;
        
        private System.Nullable<bool> inactiveField;
        
        private System.Nullable<bool> canBusConnectionField;
        
        private IdentifierTrailerResult trailerField;
        
        private VehicleProfileResult vehicleProfileField;
        
        private long vehicleTransicsIDField;
        
        private string lastTrailerCodeField;
        
        private System.Nullable<System.DateTime> modifiedField;
        
        private System.Nullable<int> currentKmsField;
        
        private System.Nullable<int> fuelLevelField;
        
        private System.Nullable<int> fuelLevelIndexField;
        
        private System.Nullable<int> refrigeratorIndexField;
        
        private PositionResult_V4 positionField;
        
        private System.Nullable<int> speedField;
        
        private Activity activityField;
        
        private System.Nullable<bool> activityCompletedField;
        
        private IdentifierPerson_V2 driverField;
        
        private IdentifierPerson_V2 coDriverField;
        
        private VehicleObcInfo_V2 obcInfoField;
        
        private VehicleETAInfo_V2 eTAInfoField;
        
        private TemperatureInfoItem[] temperatureInfoListField;
        
        private InfoFieldItem[] infoFieldListField;
        
        private UpdateDatesItem[] updateDatesListField;
        
        private NextStopResult_V4 nextStopInfoField;
        
        private int maintenanceField;
        
        private int remainingField;
        
        private string gSMNumberDeviceField;
        
        private string homebaseNumberField;
        
        private InterfaceTextMessageResult lastTextMessageInboxField;
        
        private InterfaceTextMessageResult lastTextMessageOutboxField;
        
        private InterfaceAlarmMessageResult lastAlarmMessageField;
        
        private InterfaceBlockedVehicleResult blockedVehicleInfoField;
        
        private string autoFilterField;
        
        private VehicleCompanyCard companyCardInfoField;
        
        private DiagnosticItem[] diagnosticItemListField;
        
        private CurrentTrip currentTripField;
        
        private LastPlace lastPlaceField;
        
        private RemoteDigitalTachoDownload remoteDigitalTachoDownloadField;
        
        private string formattedNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VehicleFleetNumber {
            get {
                return this.vehicleFleetNumberField;
            }
            set {
                this.vehicleFleetNumberField = value;
                this.RaisePropertyChanged("VehicleFleetNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TruckGroups Groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.RaisePropertyChanged("Groups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ExtraTruckInfo ExtraTruckInfo {
            get {
                return this.extraTruckInfoField;
            }
            set {
                this.extraTruckInfoField = value;
                this.RaisePropertyChanged("ExtraTruckInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> Inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
                this.RaisePropertyChanged("Inactive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> CanBusConnection {
            get {
                return this.canBusConnectionField;
            }
            set {
                this.canBusConnectionField = value;
                this.RaisePropertyChanged("CanBusConnection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public VehicleProfileResult VehicleProfile {
            get {
                return this.vehicleProfileField;
            }
            set {
                this.vehicleProfileField = value;
                this.RaisePropertyChanged("VehicleProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PositionResult_V4 Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> Speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
                this.RaisePropertyChanged("Speed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public VehicleObcInfo_V2 ObcInfo {
            get {
                return this.obcInfoField;
            }
            set {
                this.obcInfoField = value;
                this.RaisePropertyChanged("ObcInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public VehicleETAInfo_V2 ETAInfo {
            get {
                return this.eTAInfoField;
            }
            set {
                this.eTAInfoField = value;
                this.RaisePropertyChanged("ETAInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public TemperatureInfoItem[] TemperatureInfoList {
            get {
                return this.temperatureInfoListField;
            }
            set {
                this.temperatureInfoListField = value;
                this.RaisePropertyChanged("TemperatureInfoList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public InfoFieldItem[] InfoFieldList {
            get {
                return this.infoFieldListField;
            }
            set {
                this.infoFieldListField = value;
                this.RaisePropertyChanged("InfoFieldList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public UpdateDatesItem[] UpdateDatesList {
            get {
                return this.updateDatesListField;
            }
            set {
                this.updateDatesListField = value;
                this.RaisePropertyChanged("UpdateDatesList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public NextStopResult_V4 NextStopInfo {
            get {
                return this.nextStopInfoField;
            }
            set {
                this.nextStopInfoField = value;
                this.RaisePropertyChanged("NextStopInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int Maintenance {
            get {
                return this.maintenanceField;
            }
            set {
                this.maintenanceField = value;
                this.RaisePropertyChanged("Maintenance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int Remaining {
            get {
                return this.remainingField;
            }
            set {
                this.remainingField = value;
                this.RaisePropertyChanged("Remaining");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string GSMNumberDevice {
            get {
                return this.gSMNumberDeviceField;
            }
            set {
                this.gSMNumberDeviceField = value;
                this.RaisePropertyChanged("GSMNumberDevice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string HomebaseNumber {
            get {
                return this.homebaseNumberField;
            }
            set {
                this.homebaseNumberField = value;
                this.RaisePropertyChanged("HomebaseNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public InterfaceTextMessageResult LastTextMessageInbox {
            get {
                return this.lastTextMessageInboxField;
            }
            set {
                this.lastTextMessageInboxField = value;
                this.RaisePropertyChanged("LastTextMessageInbox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public InterfaceTextMessageResult LastTextMessageOutbox {
            get {
                return this.lastTextMessageOutboxField;
            }
            set {
                this.lastTextMessageOutboxField = value;
                this.RaisePropertyChanged("LastTextMessageOutbox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public InterfaceAlarmMessageResult LastAlarmMessage {
            get {
                return this.lastAlarmMessageField;
            }
            set {
                this.lastAlarmMessageField = value;
                this.RaisePropertyChanged("LastAlarmMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public InterfaceBlockedVehicleResult BlockedVehicleInfo {
            get {
                return this.blockedVehicleInfoField;
            }
            set {
                this.blockedVehicleInfoField = value;
                this.RaisePropertyChanged("BlockedVehicleInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string AutoFilter {
            get {
                return this.autoFilterField;
            }
            set {
                this.autoFilterField = value;
                this.RaisePropertyChanged("AutoFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public VehicleCompanyCard CompanyCardInfo {
            get {
                return this.companyCardInfoField;
            }
            set {
                this.companyCardInfoField = value;
                this.RaisePropertyChanged("CompanyCardInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=40)]
        public DiagnosticItem[] DiagnosticItemList {
            get {
                return this.diagnosticItemListField;
            }
            set {
                this.diagnosticItemListField = value;
                this.RaisePropertyChanged("DiagnosticItemList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public CurrentTrip CurrentTrip {
            get {
                return this.currentTripField;
            }
            set {
                this.currentTripField = value;
                this.RaisePropertyChanged("CurrentTrip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public LastPlace LastPlace {
            get {
                return this.lastPlaceField;
            }
            set {
                this.lastPlaceField = value;
                this.RaisePropertyChanged("LastPlace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public RemoteDigitalTachoDownload RemoteDigitalTachoDownload {
            get {
                return this.remoteDigitalTachoDownloadField;
            }
            set {
                this.remoteDigitalTachoDownloadField = value;
                this.RaisePropertyChanged("RemoteDigitalTachoDownload");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string FormattedName {
            get {
                return this.formattedNameField;
            }
            set {
                this.formattedNameField = value;
                this.RaisePropertyChanged("FormattedName");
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
    public class InterfaceVehicleResult_V11 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vehicleFleetNumberField;
        
        private TruckGroups groupsField;
        
        private ExtraTruckInfo extraTruckInfoField;
        
        private string vehicleIDField;
        
        private string vehicleExternalCodeField;
        
        private string licensePlateField;
        
        private string shortNameField;
        
        private System.Nullable<bool> inactiveField;
        
        private System.Nullable<bool> canBusConnectionField;
        
        private IdentifierTrailerResult trailerField;
        
        private VehicleProfileResult vehicleProfileField;
        
        private long vehicleTransicsIDField;
        
        private string lastTrailerCodeField;
        
        private System.Nullable<System.DateTime> modifiedField;
        
        private System.Nullable<int> currentKmsField;
        
        private System.Nullable<int> fuelLevelField;
        
        private System.Nullable<int> fuelLevelIndexField;
        
        private System.Nullable<int> refrigeratorIndexField;
        
        private PositionResult_V4 positionField;
        
        private System.Nullable<int> speedField;
        
        private Activity activityField;
        
        private System.Nullable<bool> activityCompletedField;
        
        private IdentifierPerson_V2 driverField;
        
        private IdentifierPerson_V2 coDriverField;
        
        private VehicleObcInfo_V2 obcInfoField;
        
        private VehicleETAInfo etaInfoField;
        
        private TemperatureInfoItem[] temperatureInfoListField;
        
        private InfoFieldItem[] infoFieldListField;
        
        private UpdateDatesItem[] updateDatesListField;
        
        private NextStopResult_V4 nextStopInfoField;
        
        private int maintenanceField;
        
        private int remainingField;
        
        private string gSMNumberDeviceField;
        
        private string homebaseNumberField;
        
        private InterfaceTextMessageResult lastTextMessageInboxField;
        
        private InterfaceTextMessageResult lastTextMessageOutboxField;
        
        private InterfaceAlarmMessageResult lastAlarmMessageField;
        
        private InterfaceBlockedVehicleResult blockedVehicleInfoField;
        
        private string autoFilterField;
        
        private VehicleCompanyCard companyCardInfoField;
        
        private DiagnosticItem[] diagnosticItemListField;
        
        private CurrentTrip currentTripField;
        
        private LastPlace lastPlaceField;
        
        private RemoteDigitalTachoDownload remoteDigitalTachoDownloadField;
        
        private string formattedNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VehicleFleetNumber {
            get {
                return this.vehicleFleetNumberField;
            }
            set {
                this.vehicleFleetNumberField = value;
                this.RaisePropertyChanged("VehicleFleetNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TruckGroups Groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.RaisePropertyChanged("Groups");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ExtraTruckInfo ExtraTruckInfo {
            get {
                return this.extraTruckInfoField;
            }
            set {
                this.extraTruckInfoField = value;
                this.RaisePropertyChanged("ExtraTruckInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> Inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
                this.RaisePropertyChanged("Inactive");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> CanBusConnection {
            get {
                return this.canBusConnectionField;
            }
            set {
                this.canBusConnectionField = value;
                this.RaisePropertyChanged("CanBusConnection");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public VehicleProfileResult VehicleProfile {
            get {
                return this.vehicleProfileField;
            }
            set {
                this.vehicleProfileField = value;
                this.RaisePropertyChanged("VehicleProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public PositionResult_V4 Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> Speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
                this.RaisePropertyChanged("Speed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public VehicleObcInfo_V2 ObcInfo {
            get {
                return this.obcInfoField;
            }
            set {
                this.obcInfoField = value;
                this.RaisePropertyChanged("ObcInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public VehicleETAInfo ETAInfo {
            get {
                return this.etaInfoField;
            }
            set {
                this.etaInfoField = value;
                this.RaisePropertyChanged("ETAInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=26)]
        public TemperatureInfoItem[] TemperatureInfoList {
            get {
                return this.temperatureInfoListField;
            }
            set {
                this.temperatureInfoListField = value;
                this.RaisePropertyChanged("TemperatureInfoList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=27)]
        public InfoFieldItem[] InfoFieldList {
            get {
                return this.infoFieldListField;
            }
            set {
                this.infoFieldListField = value;
                this.RaisePropertyChanged("InfoFieldList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=28)]
        public UpdateDatesItem[] UpdateDatesList {
            get {
                return this.updateDatesListField;
            }
            set {
                this.updateDatesListField = value;
                this.RaisePropertyChanged("UpdateDatesList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public NextStopResult_V4 NextStopInfo {
            get {
                return this.nextStopInfoField;
            }
            set {
                this.nextStopInfoField = value;
                this.RaisePropertyChanged("NextStopInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public int Maintenance {
            get {
                return this.maintenanceField;
            }
            set {
                this.maintenanceField = value;
                this.RaisePropertyChanged("Maintenance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int Remaining {
            get {
                return this.remainingField;
            }
            set {
                this.remainingField = value;
                this.RaisePropertyChanged("Remaining");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string GSMNumberDevice {
            get {
                return this.gSMNumberDeviceField;
            }
            set {
                this.gSMNumberDeviceField = value;
                this.RaisePropertyChanged("GSMNumberDevice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string HomebaseNumber {
            get {
                return this.homebaseNumberField;
            }
            set {
                this.homebaseNumberField = value;
                this.RaisePropertyChanged("HomebaseNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public InterfaceTextMessageResult LastTextMessageInbox {
            get {
                return this.lastTextMessageInboxField;
            }
            set {
                this.lastTextMessageInboxField = value;
                this.RaisePropertyChanged("LastTextMessageInbox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public InterfaceTextMessageResult LastTextMessageOutbox {
            get {
                return this.lastTextMessageOutboxField;
            }
            set {
                this.lastTextMessageOutboxField = value;
                this.RaisePropertyChanged("LastTextMessageOutbox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public InterfaceAlarmMessageResult LastAlarmMessage {
            get {
                return this.lastAlarmMessageField;
            }
            set {
                this.lastAlarmMessageField = value;
                this.RaisePropertyChanged("LastAlarmMessage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public InterfaceBlockedVehicleResult BlockedVehicleInfo {
            get {
                return this.blockedVehicleInfoField;
            }
            set {
                this.blockedVehicleInfoField = value;
                this.RaisePropertyChanged("BlockedVehicleInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string AutoFilter {
            get {
                return this.autoFilterField;
            }
            set {
                this.autoFilterField = value;
                this.RaisePropertyChanged("AutoFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public VehicleCompanyCard CompanyCardInfo {
            get {
                return this.companyCardInfoField;
            }
            set {
                this.companyCardInfoField = value;
                this.RaisePropertyChanged("CompanyCardInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=40)]
        public DiagnosticItem[] DiagnosticItemList {
            get {
                return this.diagnosticItemListField;
            }
            set {
                this.diagnosticItemListField = value;
                this.RaisePropertyChanged("DiagnosticItemList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public CurrentTrip CurrentTrip {
            get {
                return this.currentTripField;
            }
            set {
                this.currentTripField = value;
                this.RaisePropertyChanged("CurrentTrip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public LastPlace LastPlace {
            get {
                return this.lastPlaceField;
            }
            set {
                this.lastPlaceField = value;
                this.RaisePropertyChanged("LastPlace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public RemoteDigitalTachoDownload RemoteDigitalTachoDownload {
            get {
                return this.remoteDigitalTachoDownloadField;
            }
            set {
                this.remoteDigitalTachoDownloadField = value;
                this.RaisePropertyChanged("RemoteDigitalTachoDownload");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string FormattedName {
            get {
                return this.formattedNameField;
            }
            set {
                this.formattedNameField = value;
                this.RaisePropertyChanged("FormattedName");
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
}
