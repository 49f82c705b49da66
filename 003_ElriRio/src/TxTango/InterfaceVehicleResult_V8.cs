using System;
using System.Xml;
using System.Xml.Serialization;

namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class InterfaceVehicleResult_V8 : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private PositionResult positionField;
        
        private Activity activityField;
        
        private System.Nullable<bool> activityCompletedField;
        
        private IdentifierPerson_V2 driverField;
        
        private IdentifierPerson_V2 coDriverField;
        
        private VehicleObcInfo_V2 obcInfoField;
        
        private VehicleETAInfo eTAInfoField;
        
        private TemperatureInfoItem[] temperatureInfoListField;

        private InfoFieldItem[] infoFieldListField;

        private UpdateDatesItem[] updateDatesListField;

        private NextStopResult_V2 nextStopInfoField;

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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> Inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
                this.RaisePropertyChanged("Inactive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> CanBusConnection {
            get {
                return this.canBusConnectionField;
            }
            set {
                this.canBusConnectionField = value;
                this.RaisePropertyChanged("CanBusConnection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public IdentifierTrailerResult Trailer {
            get {
                return this.trailerField;
            }
            set {
                this.trailerField = value;
                this.RaisePropertyChanged("Trailer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public VehicleProfileResult VehicleProfile {
            get {
                return this.vehicleProfileField;
            }
            set {
                this.vehicleProfileField = value;
                this.RaisePropertyChanged("VehicleProfile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long VehicleTransicsID {
            get {
                return this.vehicleTransicsIDField;
            }
            set {
                this.vehicleTransicsIDField = value;
                this.RaisePropertyChanged("VehicleTransicsID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string LastTrailerCode {
            get {
                return this.lastTrailerCodeField;
            }
            set {
                this.lastTrailerCodeField = value;
                this.RaisePropertyChanged("LastTrailerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.RaisePropertyChanged("Modified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> CurrentKms {
            get {
                return this.currentKmsField;
            }
            set {
                this.currentKmsField = value;
                this.RaisePropertyChanged("CurrentKms");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> FuelLevel {
            get {
                return this.fuelLevelField;
            }
            set {
                this.fuelLevelField = value;
                this.RaisePropertyChanged("FuelLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> FuelLevelIndex {
            get {
                return this.fuelLevelIndexField;
            }
            set {
                this.fuelLevelIndexField = value;
                this.RaisePropertyChanged("FuelLevelIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> RefrigeratorIndex {
            get {
                return this.refrigeratorIndexField;
            }
            set {
                this.refrigeratorIndexField = value;
                this.RaisePropertyChanged("RefrigeratorIndex");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PositionResult Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Activity Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> ActivityCompleted {
            get {
                return this.activityCompletedField;
            }
            set {
                this.activityCompletedField = value;
                this.RaisePropertyChanged("ActivityCompleted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public IdentifierPerson_V2 Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public IdentifierPerson_V2 CoDriver {
            get {
                return this.coDriverField;
            }
            set {
                this.coDriverField = value;
                this.RaisePropertyChanged("CoDriver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public VehicleObcInfo_V2 ObcInfo {
            get {
                return this.obcInfoField;
            }
            set {
                this.obcInfoField = value;
                this.RaisePropertyChanged("ObcInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public VehicleETAInfo ETAInfo {
            get {
                return this.eTAInfoField;
            }
            set {
                this.eTAInfoField = value;
                this.RaisePropertyChanged("ETAInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public TemperatureInfoItem[] TemperatureInfoList {
            get {
                return this.temperatureInfoListField;
            }
            set {
                this.temperatureInfoListField = value;
                this.RaisePropertyChanged("TemperatureInfoList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public InfoFieldItem[] InfoFieldList {
            get {
                return this.infoFieldListField;
            }
            set {
                this.infoFieldListField = value;
                this.RaisePropertyChanged("InfoFieldList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public UpdateDatesItem[] UpdateDatesList {
            get {
                return this.updateDatesListField;
            }
            set {
                this.updateDatesListField = value;
                this.RaisePropertyChanged("UpdateDatesList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public NextStopResult_V2 NextStopInfo {
            get {
                return this.nextStopInfoField;
            }
            set {
                this.nextStopInfoField = value;
                this.RaisePropertyChanged("NextStopInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int Maintenance {
            get {
                return this.maintenanceField;
            }
            set {
                this.maintenanceField = value;
                this.RaisePropertyChanged("Maintenance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int Remaining {
            get {
                return this.remainingField;
            }
            set {
                this.remainingField = value;
                this.RaisePropertyChanged("Remaining");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string GSMNumberDevice {
            get {
                return this.gSMNumberDeviceField;
            }
            set {
                this.gSMNumberDeviceField = value;
                this.RaisePropertyChanged("GSMNumberDevice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string HomebaseNumber {
            get {
                return this.homebaseNumberField;
            }
            set {
                this.homebaseNumberField = value;
                this.RaisePropertyChanged("HomebaseNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public InterfaceTextMessageResult LastTextMessageInbox {
            get {
                return this.lastTextMessageInboxField;
            }
            set {
                this.lastTextMessageInboxField = value;
                this.RaisePropertyChanged("LastTextMessageInbox");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public InterfaceTextMessageResult LastTextMessageOutbox {
            get {
                return this.lastTextMessageOutboxField;
            }
            set {
                this.lastTextMessageOutboxField = value;
                this.RaisePropertyChanged("LastTextMessageOutbox");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public InterfaceAlarmMessageResult LastAlarmMessage {
            get {
                return this.lastAlarmMessageField;
            }
            set {
                this.lastAlarmMessageField = value;
                this.RaisePropertyChanged("LastAlarmMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public InterfaceBlockedVehicleResult BlockedVehicleInfo {
            get {
                return this.blockedVehicleInfoField;
            }
            set {
                this.blockedVehicleInfoField = value;
                this.RaisePropertyChanged("BlockedVehicleInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string AutoFilter {
            get {
                return this.autoFilterField;
            }
            set {
                this.autoFilterField = value;
                this.RaisePropertyChanged("AutoFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public VehicleCompanyCard CompanyCardInfo {
            get {
                return this.companyCardInfoField;
            }
            set {
                this.companyCardInfoField = value;
                this.RaisePropertyChanged("CompanyCardInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=36)]
        public DiagnosticItem[] DiagnosticItemList {
            get {
                return this.diagnosticItemListField;
            }
            set {
                this.diagnosticItemListField = value;
                this.RaisePropertyChanged("DiagnosticItemList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public CurrentTrip CurrentTrip {
            get {
                return this.currentTripField;
            }
            set {
                this.currentTripField = value;
                this.RaisePropertyChanged("CurrentTrip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public LastPlace LastPlace {
            get {
                return this.lastPlaceField;
            }
            set {
                this.lastPlaceField = value;
                this.RaisePropertyChanged("LastPlace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public RemoteDigitalTachoDownload RemoteDigitalTachoDownload {
            get {
                return this.remoteDigitalTachoDownloadField;
            }
            set {
                this.remoteDigitalTachoDownloadField = value;
                this.RaisePropertyChanged("RemoteDigitalTachoDownload");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleStateDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string stateField;
        
        private string dateTimeStateTransitionField;
        
        private string datetimeLastStateTransitionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DateTimeStateTransition {
            get {
                return this.dateTimeStateTransitionField;
            }
            set {
                this.dateTimeStateTransitionField = value;
                this.RaisePropertyChanged("DateTimeStateTransition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DatetimeLastStateTransition {
            get {
                return this.datetimeLastStateTransitionField;
            }
            set {
                this.datetimeLastStateTransitionField = value;
                this.RaisePropertyChanged("DatetimeLastStateTransition");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleTimeDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string localTimeZoneField;
        
        private string summerWinterChangeOverField;
        
        private string clockStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LocalTimeZone {
            get {
                return this.localTimeZoneField;
            }
            set {
                this.localTimeZoneField = value;
                this.RaisePropertyChanged("LocalTimeZone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SummerWinterChangeOver {
            get {
                return this.summerWinterChangeOverField;
            }
            set {
                this.summerWinterChangeOverField = value;
                this.RaisePropertyChanged("SummerWinterChangeOver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ClockStatus {
            get {
                return this.clockStatusField;
            }
            set {
                this.clockStatusField = value;
                this.RaisePropertyChanged("ClockStatus");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleTachoDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tachoStatusField;
        
        private string tachoButtonField;
        
        private string tachoPulsesField;
        
        private string universalTachoInterfaceVersionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TachoStatus {
            get {
                return this.tachoStatusField;
            }
            set {
                this.tachoStatusField = value;
                this.RaisePropertyChanged("TachoStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TachoButton {
            get {
                return this.tachoButtonField;
            }
            set {
                this.tachoButtonField = value;
                this.RaisePropertyChanged("TachoButton");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TachoPulses {
            get {
                return this.tachoPulsesField;
            }
            set {
                this.tachoPulsesField = value;
                this.RaisePropertyChanged("TachoPulses");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UniversalTachoInterfaceVersion {
            get {
                return this.universalTachoInterfaceVersionField;
            }
            set {
                this.universalTachoInterfaceVersionField = value;
                this.RaisePropertyChanged("UniversalTachoInterfaceVersion");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehiclePositionDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dateTimeGPSField;
        
        private string gPSStateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DateTimeGPS {
            get {
                return this.dateTimeGPSField;
            }
            set {
                this.dateTimeGPSField = value;
                this.RaisePropertyChanged("DateTimeGPS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GPSState {
            get {
                return this.gPSStateField;
            }
            set {
                this.gPSStateField = value;
                this.RaisePropertyChanged("GPSState");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleMapDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string mapStatusField;
        
        private string mapIdsField;
        
        private string mapIdField;
        
        private string mapStatusMachineField;
        
        private string mapLastStatusChangeField;
        
        private string mapLicenseCheckField;
        
        private string mapLastRequestField;
        
        private string mapProviderField;
        
        private string mapVersionField;
        
        private string navigationSoftwareVersionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MapStatus {
            get {
                return this.mapStatusField;
            }
            set {
                this.mapStatusField = value;
                this.RaisePropertyChanged("MapStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MapIds {
            get {
                return this.mapIdsField;
            }
            set {
                this.mapIdsField = value;
                this.RaisePropertyChanged("MapIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MapId {
            get {
                return this.mapIdField;
            }
            set {
                this.mapIdField = value;
                this.RaisePropertyChanged("MapId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MapStatusMachine {
            get {
                return this.mapStatusMachineField;
            }
            set {
                this.mapStatusMachineField = value;
                this.RaisePropertyChanged("MapStatusMachine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MapLastStatusChange {
            get {
                return this.mapLastStatusChangeField;
            }
            set {
                this.mapLastStatusChangeField = value;
                this.RaisePropertyChanged("MapLastStatusChange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MapLicenseCheck {
            get {
                return this.mapLicenseCheckField;
            }
            set {
                this.mapLicenseCheckField = value;
                this.RaisePropertyChanged("MapLicenseCheck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MapLastRequest {
            get {
                return this.mapLastRequestField;
            }
            set {
                this.mapLastRequestField = value;
                this.RaisePropertyChanged("MapLastRequest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MapProvider {
            get {
                return this.mapProviderField;
            }
            set {
                this.mapProviderField = value;
                this.RaisePropertyChanged("MapProvider");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MapVersion {
            get {
                return this.mapVersionField;
            }
            set {
                this.mapVersionField = value;
                this.RaisePropertyChanged("MapVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string NavigationSoftwareVersion {
            get {
                return this.navigationSoftwareVersionField;
            }
            set {
                this.navigationSoftwareVersionField = value;
                this.RaisePropertyChanged("NavigationSoftwareVersion");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleIdentificationDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeCarField;
        
        private string obcIdentificationField;
        
        private string sysNrField;
        
        private string sysNrOverwrittenField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TypeCar {
            get {
                return this.typeCarField;
            }
            set {
                this.typeCarField = value;
                this.RaisePropertyChanged("TypeCar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ObcIdentification {
            get {
                return this.obcIdentificationField;
            }
            set {
                this.obcIdentificationField = value;
                this.RaisePropertyChanged("ObcIdentification");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SysNr {
            get {
                return this.sysNrField;
            }
            set {
                this.sysNrField = value;
                this.RaisePropertyChanged("SysNr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SysNrOverwritten {
            get {
                return this.sysNrOverwrittenField;
            }
            set {
                this.sysNrOverwrittenField = value;
                this.RaisePropertyChanged("SysNrOverwritten");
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
