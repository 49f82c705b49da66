namespace ElriRio.TxTango {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class VehicleHardwareDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pulses50RpmField;
        
        private string iOUnitTypeField;
        
        private string iOUnitModelField;
        
        private string communicationUnitModelField;
        
        private string hardwareVersionQuattroField;
        
        private string microphoneSensibilityField;
        
        private string aVLActiveField;
        
        private string aVLSucceededField;
        
        private string aVLConfigurationField;
        
        private string eVLFirmwareVersionField;
        
        private string activeRasDialATErrorField;
        
        private string activeRasDialHardwareResetField;
        
        private string pCMCIANumberField;
        
        private string pCMCIAVolumeNameField;
        
        private string pCMCIAVolumeNameNavField;
        
        private string mainboardIdField;
        
        private string iOUnitIdField;
        
        private string quattroCaseSerialNrField;
        
        private string quattroVersionField;
        
        private string securityIdentifierField;
        
        private string uniqueSerialIDField;
        
        private string currentUsedRomField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Pulses50Rpm {
            get {
                return this.pulses50RpmField;
            }
            set {
                this.pulses50RpmField = value;
                this.RaisePropertyChanged("Pulses50Rpm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IOUnitType {
            get {
                return this.iOUnitTypeField;
            }
            set {
                this.iOUnitTypeField = value;
                this.RaisePropertyChanged("IOUnitType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IOUnitModel {
            get {
                return this.iOUnitModelField;
            }
            set {
                this.iOUnitModelField = value;
                this.RaisePropertyChanged("IOUnitModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CommunicationUnitModel {
            get {
                return this.communicationUnitModelField;
            }
            set {
                this.communicationUnitModelField = value;
                this.RaisePropertyChanged("CommunicationUnitModel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string HardwareVersionQuattro {
            get {
                return this.hardwareVersionQuattroField;
            }
            set {
                this.hardwareVersionQuattroField = value;
                this.RaisePropertyChanged("HardwareVersionQuattro");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MicrophoneSensibility {
            get {
                return this.microphoneSensibilityField;
            }
            set {
                this.microphoneSensibilityField = value;
                this.RaisePropertyChanged("MicrophoneSensibility");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AVLActive {
            get {
                return this.aVLActiveField;
            }
            set {
                this.aVLActiveField = value;
                this.RaisePropertyChanged("AVLActive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AVLSucceeded {
            get {
                return this.aVLSucceededField;
            }
            set {
                this.aVLSucceededField = value;
                this.RaisePropertyChanged("AVLSucceeded");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AVLConfiguration {
            get {
                return this.aVLConfigurationField;
            }
            set {
                this.aVLConfigurationField = value;
                this.RaisePropertyChanged("AVLConfiguration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EVLFirmwareVersion {
            get {
                return this.eVLFirmwareVersionField;
            }
            set {
                this.eVLFirmwareVersionField = value;
                this.RaisePropertyChanged("EVLFirmwareVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ActiveRasDialATError {
            get {
                return this.activeRasDialATErrorField;
            }
            set {
                this.activeRasDialATErrorField = value;
                this.RaisePropertyChanged("ActiveRasDialATError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ActiveRasDialHardwareReset {
            get {
                return this.activeRasDialHardwareResetField;
            }
            set {
                this.activeRasDialHardwareResetField = value;
                this.RaisePropertyChanged("ActiveRasDialHardwareReset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string PCMCIANumber {
            get {
                return this.pCMCIANumberField;
            }
            set {
                this.pCMCIANumberField = value;
                this.RaisePropertyChanged("PCMCIANumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PCMCIAVolumeName {
            get {
                return this.pCMCIAVolumeNameField;
            }
            set {
                this.pCMCIAVolumeNameField = value;
                this.RaisePropertyChanged("PCMCIAVolumeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PCMCIAVolumeNameNav {
            get {
                return this.pCMCIAVolumeNameNavField;
            }
            set {
                this.pCMCIAVolumeNameNavField = value;
                this.RaisePropertyChanged("PCMCIAVolumeNameNav");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string MainboardId {
            get {
                return this.mainboardIdField;
            }
            set {
                this.mainboardIdField = value;
                this.RaisePropertyChanged("MainboardId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string IOUnitId {
            get {
                return this.iOUnitIdField;
            }
            set {
                this.iOUnitIdField = value;
                this.RaisePropertyChanged("IOUnitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string QuattroCaseSerialNr {
            get {
                return this.quattroCaseSerialNrField;
            }
            set {
                this.quattroCaseSerialNrField = value;
                this.RaisePropertyChanged("QuattroCaseSerialNr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string QuattroVersion {
            get {
                return this.quattroVersionField;
            }
            set {
                this.quattroVersionField = value;
                this.RaisePropertyChanged("QuattroVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string SecurityIdentifier {
            get {
                return this.securityIdentifierField;
            }
            set {
                this.securityIdentifierField = value;
                this.RaisePropertyChanged("SecurityIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string UniqueSerialID {
            get {
                return this.uniqueSerialIDField;
            }
            set {
                this.uniqueSerialIDField = value;
                this.RaisePropertyChanged("UniqueSerialID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CurrentUsedRom {
            get {
                return this.currentUsedRomField;
            }
            set {
                this.currentUsedRomField = value;
                this.RaisePropertyChanged("CurrentUsedRom");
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
    public class VehicleGPRSDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gPRSAllowedField;
        
        private string gPRSAllowedNoRoamingField;
        
        private string gPRSTrafficOnField;
        
        private string gPRSTrafficAutocheckField;
        
        private string gPRSTrafficTimeField;
        
        private string gPRSTrafficConnectionsField;
        
        private string gPRSTrafficFtpField;
        
        private string gPRSTrafficFilesField;
        
        private string gPRSTrafficSizeKBField;
        
        private string gPRSTrafficSMSField;
        
        private string aPN_GPRSField;
        
        private string dNS1_GPRSField;
        
        private string dNS2_GPRSField;
        
        private string userGPRSField;
        
        private string passwordGPRSField;
        
        private string portGPRSField;
        
        private string modeGPRSField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GPRSAllowed {
            get {
                return this.gPRSAllowedField;
            }
            set {
                this.gPRSAllowedField = value;
                this.RaisePropertyChanged("GPRSAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GPRSAllowedNoRoaming {
            get {
                return this.gPRSAllowedNoRoamingField;
            }
            set {
                this.gPRSAllowedNoRoamingField = value;
                this.RaisePropertyChanged("GPRSAllowedNoRoaming");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string GPRSTrafficOn {
            get {
                return this.gPRSTrafficOnField;
            }
            set {
                this.gPRSTrafficOnField = value;
                this.RaisePropertyChanged("GPRSTrafficOn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GPRSTrafficAutocheck {
            get {
                return this.gPRSTrafficAutocheckField;
            }
            set {
                this.gPRSTrafficAutocheckField = value;
                this.RaisePropertyChanged("GPRSTrafficAutocheck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GPRSTrafficTime {
            get {
                return this.gPRSTrafficTimeField;
            }
            set {
                this.gPRSTrafficTimeField = value;
                this.RaisePropertyChanged("GPRSTrafficTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string GPRSTrafficConnections {
            get {
                return this.gPRSTrafficConnectionsField;
            }
            set {
                this.gPRSTrafficConnectionsField = value;
                this.RaisePropertyChanged("GPRSTrafficConnections");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string GPRSTrafficFtp {
            get {
                return this.gPRSTrafficFtpField;
            }
            set {
                this.gPRSTrafficFtpField = value;
                this.RaisePropertyChanged("GPRSTrafficFtp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string GPRSTrafficFiles {
            get {
                return this.gPRSTrafficFilesField;
            }
            set {
                this.gPRSTrafficFilesField = value;
                this.RaisePropertyChanged("GPRSTrafficFiles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GPRSTrafficSizeKB {
            get {
                return this.gPRSTrafficSizeKBField;
            }
            set {
                this.gPRSTrafficSizeKBField = value;
                this.RaisePropertyChanged("GPRSTrafficSizeKB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string GPRSTrafficSMS {
            get {
                return this.gPRSTrafficSMSField;
            }
            set {
                this.gPRSTrafficSMSField = value;
                this.RaisePropertyChanged("GPRSTrafficSMS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string APN_GPRS {
            get {
                return this.aPN_GPRSField;
            }
            set {
                this.aPN_GPRSField = value;
                this.RaisePropertyChanged("APN_GPRS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DNS1_GPRS {
            get {
                return this.dNS1_GPRSField;
            }
            set {
                this.dNS1_GPRSField = value;
                this.RaisePropertyChanged("DNS1_GPRS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DNS2_GPRS {
            get {
                return this.dNS2_GPRSField;
            }
            set {
                this.dNS2_GPRSField = value;
                this.RaisePropertyChanged("DNS2_GPRS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string UserGPRS {
            get {
                return this.userGPRSField;
            }
            set {
                this.userGPRSField = value;
                this.RaisePropertyChanged("UserGPRS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PasswordGPRS {
            get {
                return this.passwordGPRSField;
            }
            set {
                this.passwordGPRSField = value;
                this.RaisePropertyChanged("PasswordGPRS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string PortGPRS {
            get {
                return this.portGPRSField;
            }
            set {
                this.portGPRSField = value;
                this.RaisePropertyChanged("PortGPRS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ModeGPRS {
            get {
                return this.modeGPRSField;
            }
            set {
                this.modeGPRSField = value;
                this.RaisePropertyChanged("ModeGPRS");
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
    public class VehicleEngineDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string maxSpeedField;
        
        private string maxRpmField;
        
        private string fuelUsageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MaxSpeed {
            get {
                return this.maxSpeedField;
            }
            set {
                this.maxSpeedField = value;
                this.RaisePropertyChanged("MaxSpeed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MaxRpm {
            get {
                return this.maxRpmField;
            }
            set {
                this.maxRpmField = value;
                this.RaisePropertyChanged("MaxRpm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FuelUsage {
            get {
                return this.fuelUsageField;
            }
            set {
                this.fuelUsageField = value;
                this.RaisePropertyChanged("FuelUsage");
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
    public class VehicleEcoDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ecoTripVersionField;
        
        private string ecoTripActivationStatusField;
        
        private string ecoTripExtVersionInfoField;
        
        private string ecoTripExtVersionInfoLengthField;
        
        private string ecoTripCanSupportField;
        
        private string ecoTripTimerIntervalField;
        
        private string ecoTripScoringTypeField;
        
        private string ecoTripGearCalField;
        
        private string ecoTripComportNumberField;
        
        private string ecoTripDeviceTypeField;
        
        private string ecoTripHarshBrakeThresholdField;
        
        private string ecoTripIdleTimeThresholdField;
        
        private string ecoTripRpmThresholdField;
        
        private string ecoTripSpeedThresholdField;
        
        private string ecoTripHarshAccelerationThresholdField;
        
        private string ecoTripTorqueThresholdField;
        
        private string ecoTripFuelThresholdField;
        
        private string ecoTripLowRpmThresholdField;
        
        private string ecoTripHighRpmThresholdField;
        
        private string ecoTripLogIntervalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EcoTripVersion {
            get {
                return this.ecoTripVersionField;
            }
            set {
                this.ecoTripVersionField = value;
                this.RaisePropertyChanged("EcoTripVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EcoTripActivationStatus {
            get {
                return this.ecoTripActivationStatusField;
            }
            set {
                this.ecoTripActivationStatusField = value;
                this.RaisePropertyChanged("EcoTripActivationStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EcoTripExtVersionInfo {
            get {
                return this.ecoTripExtVersionInfoField;
            }
            set {
                this.ecoTripExtVersionInfoField = value;
                this.RaisePropertyChanged("EcoTripExtVersionInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string EcoTripExtVersionInfoLength {
            get {
                return this.ecoTripExtVersionInfoLengthField;
            }
            set {
                this.ecoTripExtVersionInfoLengthField = value;
                this.RaisePropertyChanged("EcoTripExtVersionInfoLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EcoTripCanSupport {
            get {
                return this.ecoTripCanSupportField;
            }
            set {
                this.ecoTripCanSupportField = value;
                this.RaisePropertyChanged("EcoTripCanSupport");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EcoTripTimerInterval {
            get {
                return this.ecoTripTimerIntervalField;
            }
            set {
                this.ecoTripTimerIntervalField = value;
                this.RaisePropertyChanged("EcoTripTimerInterval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EcoTripScoringType {
            get {
                return this.ecoTripScoringTypeField;
            }
            set {
                this.ecoTripScoringTypeField = value;
                this.RaisePropertyChanged("EcoTripScoringType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EcoTripGearCal {
            get {
                return this.ecoTripGearCalField;
            }
            set {
                this.ecoTripGearCalField = value;
                this.RaisePropertyChanged("EcoTripGearCal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EcoTripComportNumber {
            get {
                return this.ecoTripComportNumberField;
            }
            set {
                this.ecoTripComportNumberField = value;
                this.RaisePropertyChanged("EcoTripComportNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EcoTripDeviceType {
            get {
                return this.ecoTripDeviceTypeField;
            }
            set {
                this.ecoTripDeviceTypeField = value;
                this.RaisePropertyChanged("EcoTripDeviceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EcoTripHarshBrakeThreshold {
            get {
                return this.ecoTripHarshBrakeThresholdField;
            }
            set {
                this.ecoTripHarshBrakeThresholdField = value;
                this.RaisePropertyChanged("EcoTripHarshBrakeThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string EcoTripIdleTimeThreshold {
            get {
                return this.ecoTripIdleTimeThresholdField;
            }
            set {
                this.ecoTripIdleTimeThresholdField = value;
                this.RaisePropertyChanged("EcoTripIdleTimeThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EcoTripRpmThreshold {
            get {
                return this.ecoTripRpmThresholdField;
            }
            set {
                this.ecoTripRpmThresholdField = value;
                this.RaisePropertyChanged("EcoTripRpmThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string EcoTripSpeedThreshold {
            get {
                return this.ecoTripSpeedThresholdField;
            }
            set {
                this.ecoTripSpeedThresholdField = value;
                this.RaisePropertyChanged("EcoTripSpeedThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string EcoTripHarshAccelerationThreshold {
            get {
                return this.ecoTripHarshAccelerationThresholdField;
            }
            set {
                this.ecoTripHarshAccelerationThresholdField = value;
                this.RaisePropertyChanged("EcoTripHarshAccelerationThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string EcoTripTorqueThreshold {
            get {
                return this.ecoTripTorqueThresholdField;
            }
            set {
                this.ecoTripTorqueThresholdField = value;
                this.RaisePropertyChanged("EcoTripTorqueThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EcoTripFuelThreshold {
            get {
                return this.ecoTripFuelThresholdField;
            }
            set {
                this.ecoTripFuelThresholdField = value;
                this.RaisePropertyChanged("EcoTripFuelThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string EcoTripLowRpmThreshold {
            get {
                return this.ecoTripLowRpmThresholdField;
            }
            set {
                this.ecoTripLowRpmThresholdField = value;
                this.RaisePropertyChanged("EcoTripLowRpmThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string EcoTripHighRpmThreshold {
            get {
                return this.ecoTripHighRpmThresholdField;
            }
            set {
                this.ecoTripHighRpmThresholdField = value;
                this.RaisePropertyChanged("EcoTripHighRpmThreshold");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string EcoTripLogInterval {
            get {
                return this.ecoTripLogIntervalField;
            }
            set {
                this.ecoTripLogIntervalField = value;
                this.RaisePropertyChanged("EcoTripLogInterval");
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
    public class VehicleDocScanDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string docScanVersionField;
        
        private string docScanGreyScaleField;
        
        private string docScanLastChangeField;
        
        private string docScanPictureViewerVersionField;
        
        private string docScanPictureViewerStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DocScanVersion {
            get {
                return this.docScanVersionField;
            }
            set {
                this.docScanVersionField = value;
                this.RaisePropertyChanged("DocScanVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DocScanGreyScale {
            get {
                return this.docScanGreyScaleField;
            }
            set {
                this.docScanGreyScaleField = value;
                this.RaisePropertyChanged("DocScanGreyScale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DocScanLastChange {
            get {
                return this.docScanLastChangeField;
            }
            set {
                this.docScanLastChangeField = value;
                this.RaisePropertyChanged("DocScanLastChange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DocScanPictureViewerVersion {
            get {
                return this.docScanPictureViewerVersionField;
            }
            set {
                this.docScanPictureViewerVersionField = value;
                this.RaisePropertyChanged("DocScanPictureViewerVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DocScanPictureViewerStatus {
            get {
                return this.docScanPictureViewerStatusField;
            }
            set {
                this.docScanPictureViewerStatusField = value;
                this.RaisePropertyChanged("DocScanPictureViewerStatus");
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
    public class VehicleDigiDownloadDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string digiDownloadMethodField;
        
        private string digiDownloadManufacturerField;
        
        private string digiDownloadD8ProtocolField;
        
        private string digiDownloadVersionField;
        
        private string digiDownloadComportNumberField;
        
        private string digiDownloadIdentificationNumberField;
        
        private string digiDownloadLastConfirmedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DigiDownloadMethod {
            get {
                return this.digiDownloadMethodField;
            }
            set {
                this.digiDownloadMethodField = value;
                this.RaisePropertyChanged("DigiDownloadMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DigiDownloadManufacturer {
            get {
                return this.digiDownloadManufacturerField;
            }
            set {
                this.digiDownloadManufacturerField = value;
                this.RaisePropertyChanged("DigiDownloadManufacturer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DigiDownloadD8Protocol {
            get {
                return this.digiDownloadD8ProtocolField;
            }
            set {
                this.digiDownloadD8ProtocolField = value;
                this.RaisePropertyChanged("DigiDownloadD8Protocol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DigiDownloadVersion {
            get {
                return this.digiDownloadVersionField;
            }
            set {
                this.digiDownloadVersionField = value;
                this.RaisePropertyChanged("DigiDownloadVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DigiDownloadComportNumber {
            get {
                return this.digiDownloadComportNumberField;
            }
            set {
                this.digiDownloadComportNumberField = value;
                this.RaisePropertyChanged("DigiDownloadComportNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DigiDownloadIdentificationNumber {
            get {
                return this.digiDownloadIdentificationNumberField;
            }
            set {
                this.digiDownloadIdentificationNumberField = value;
                this.RaisePropertyChanged("DigiDownloadIdentificationNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DigiDownloadLastConfirmed {
            get {
                return this.digiDownloadLastConfirmedField;
            }
            set {
                this.digiDownloadLastConfirmedField = value;
                this.RaisePropertyChanged("DigiDownloadLastConfirmed");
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
