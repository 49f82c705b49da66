#pragma warning disable 1591
namespace ElriRio.TxTango {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class VehicleResult_V4 : Vehicle_V2 {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string FormattedName {
            get {
                return this.formattedNameField;
            }
            set {
                this.formattedNameField = value;
                this.RaisePropertyChanged("FormattedName");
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
                this.RaisePropertyChanged("Maintenance");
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
                this.RaisePropertyChanged("Remaining");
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
                this.RaisePropertyChanged("GSMNumber");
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
                this.RaisePropertyChanged("HomebaseNumber");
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
                this.RaisePropertyChanged("Category");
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
                this.RaisePropertyChanged("VehicleGeneralDiagnostics");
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
                this.RaisePropertyChanged("VehicleCANDiagnostics");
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
                this.RaisePropertyChanged("VehicleCommunicationDiagnostics");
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
                this.RaisePropertyChanged("VehicleConfigurationDiagnostics");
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
                this.RaisePropertyChanged("VehicleDigiDownloadDiagnostics");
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
                this.RaisePropertyChanged("VehicleDocScanDiagnostics");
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
                this.RaisePropertyChanged("VehicleEcoDiagnostics");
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
                this.RaisePropertyChanged("VehicleEngineDiagnostics");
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
                this.RaisePropertyChanged("VehicleGPRSDiagnostics");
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
                this.RaisePropertyChanged("VehicleHardwareDiagnostics");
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
                this.RaisePropertyChanged("VehicleIdentificationDiagnostics");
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
                this.RaisePropertyChanged("VehicleMapDiagnostics");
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
                this.RaisePropertyChanged("VehiclePositionDiagnostics");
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
                this.RaisePropertyChanged("VehicleTachoDiagnostics");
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
                this.RaisePropertyChanged("VehicleTimeDiagnostics");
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
                this.RaisePropertyChanged("VehicleStateDiagnostics");
            }
        }
    }
}
#pragma warning restore 1591
