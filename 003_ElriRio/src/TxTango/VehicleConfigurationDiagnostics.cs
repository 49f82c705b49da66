namespace ElriRio.TxTango {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class VehicleConfigurationDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uniqueSerialIDField;
        
        private string pincodeField;
        
        private string securityIdentifierField;
        
        private string passwordGsmDataField;
        
        private string passwordGPRSField;
        
        private string boardHWVersionField;
        
        private string versionField;
        
        private string currentRomField;
        
        private string ramHomeNumberField;
        
        private string firmwareVersionField;
        
        private string oSVersionField;

        private string imageVersionField;

        private string ePromVersionField;

        private string bootloaderVersionField;

        private string cPLDVersionField;

        private string iVVersionField;

        private string iSSubversionField;

        private string canVersionField;

        private string universalTachoInterfaceVersionField;

        private string bootloaderMajorMinorField;

        private string applicationMajorMinorField;

        private string compactUnitVersionField;

        private string planningReadConfirmationField;

        private string speedSourceField;

        private string rpmSourceField;

        private string pulsSettingIndicationField;

        private string pulsSettingValueField;

        private string pulsSettingMileageLastChangedField;

        private string pulSettingDateTimeLastChangeField;

        private string kmProtocolSettingField;

        private string vKFreeNumberField;

        private string vKRefuseIncomingField;

        private string vKRefuseCallingField;

        private string comPortsField;

        private string obcLoudnessField;

        private string techParamFileField;

        private string tachoStatusField;

        private string ribasVersionField;

        private string ribasRevvingWarningField;

        private string ribasRevvingMaxField;

        private string ribasIdlingWarningField;

        private string ribasIdlingMaxField;

        private string ribasBrakingWarningField;

        private string ribasBrakingMaxField;

        private string ribasAccelerationWarningField;

        private string ribasAccelerationMaxField;

        private string ribasSpeedWarningField;

        private string ribasSpeedMaxField;

        private string planningCleaningVersionField;

        private string planningCleaningTimeoutNotCheckedOffField;

        private string planningCleaningTimeoutcheckedOffField;

        private string popupGeofencingAlarmsVersionField;

        private string popupGeofencingAlarmsStatusField;

        private string popupTextMessagesVersionField;

        private string popupTextMessagesStatusField;

        private string loginManagerVersionField;

        private string loginManagerTimeoutField;

        private string tCGFormatVersionField;

        private string tCGSameIpAsFtpField;

        private string tCGIpField;

        private string agrNumberField;

        private string temperaturTopbarVersionField;

        private string temperatureTopbarStatusField;

        private string sendDocumentsVersionField;

        private string sendDocumentsStatusField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UniqueSerialID {
            get {
                return this.uniqueSerialIDField;
            }
            set {
                this.uniqueSerialIDField = value;
                this.RaisePropertyChanged("UniqueSerialID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Pincode {
            get {
                return this.pincodeField;
            }
            set {
                this.pincodeField = value;
                this.RaisePropertyChanged("Pincode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SecurityIdentifier {
            get {
                return this.securityIdentifierField;
            }
            set {
                this.securityIdentifierField = value;
                this.RaisePropertyChanged("SecurityIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PasswordGsmData {
            get {
                return this.passwordGsmDataField;
            }
            set {
                this.passwordGsmDataField = value;
                this.RaisePropertyChanged("PasswordGsmData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PasswordGPRS {
            get {
                return this.passwordGPRSField;
            }
            set {
                this.passwordGPRSField = value;
                this.RaisePropertyChanged("PasswordGPRS");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BoardHWVersion {
            get {
                return this.boardHWVersionField;
            }
            set {
                this.boardHWVersionField = value;
                this.RaisePropertyChanged("BoardHWVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CurrentRom {
            get {
                return this.currentRomField;
            }
            set {
                this.currentRomField = value;
                this.RaisePropertyChanged("CurrentRom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RamHomeNumber {
            get {
                return this.ramHomeNumberField;
            }
            set {
                this.ramHomeNumberField = value;
                this.RaisePropertyChanged("RamHomeNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string FirmwareVersion {
            get {
                return this.firmwareVersionField;
            }
            set {
                this.firmwareVersionField = value;
                this.RaisePropertyChanged("FirmwareVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string OSVersion {
            get {
                return this.oSVersionField;
            }
            set {
                this.oSVersionField = value;
                this.RaisePropertyChanged("OSVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ImageVersion {
            get {
                return this.imageVersionField;
            }
            set {
                this.imageVersionField = value;
                this.RaisePropertyChanged("ImageVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EPromVersion {
            get {
                return this.ePromVersionField;
            }
            set {
                this.ePromVersionField = value;
                this.RaisePropertyChanged("EPromVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BootloaderVersion {
            get {
                return this.bootloaderVersionField;
            }
            set {
                this.bootloaderVersionField = value;
                this.RaisePropertyChanged("BootloaderVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string CPLDVersion {
            get {
                return this.cPLDVersionField;
            }
            set {
                this.cPLDVersionField = value;
                this.RaisePropertyChanged("CPLDVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string IVVersion {
            get {
                return this.iVVersionField;
            }
            set {
                this.iVVersionField = value;
                this.RaisePropertyChanged("IVVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ISSubversion {
            get {
                return this.iSSubversionField;
            }
            set {
                this.iSSubversionField = value;
                this.RaisePropertyChanged("ISSubversion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CanVersion {
            get {
                return this.canVersionField;
            }
            set {
                this.canVersionField = value;
                this.RaisePropertyChanged("CanVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string UniversalTachoInterfaceVersion {
            get {
                return this.universalTachoInterfaceVersionField;
            }
            set {
                this.universalTachoInterfaceVersionField = value;
                this.RaisePropertyChanged("UniversalTachoInterfaceVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string BootloaderMajorMinor {
            get {
                return this.bootloaderMajorMinorField;
            }
            set {
                this.bootloaderMajorMinorField = value;
                this.RaisePropertyChanged("BootloaderMajorMinor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string ApplicationMajorMinor {
            get {
                return this.applicationMajorMinorField;
            }
            set {
                this.applicationMajorMinorField = value;
                this.RaisePropertyChanged("ApplicationMajorMinor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CompactUnitVersion {
            get {
                return this.compactUnitVersionField;
            }
            set {
                this.compactUnitVersionField = value;
                this.RaisePropertyChanged("CompactUnitVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PlanningReadConfirmation {
            get {
                return this.planningReadConfirmationField;
            }
            set {
                this.planningReadConfirmationField = value;
                this.RaisePropertyChanged("PlanningReadConfirmation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string SpeedSource {
            get {
                return this.speedSourceField;
            }
            set {
                this.speedSourceField = value;
                this.RaisePropertyChanged("SpeedSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string RpmSource {
            get {
                return this.rpmSourceField;
            }
            set {
                this.rpmSourceField = value;
                this.RaisePropertyChanged("RpmSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string PulsSettingIndication {
            get {
                return this.pulsSettingIndicationField;
            }
            set {
                this.pulsSettingIndicationField = value;
                this.RaisePropertyChanged("PulsSettingIndication");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string PulsSettingValue {
            get {
                return this.pulsSettingValueField;
            }
            set {
                this.pulsSettingValueField = value;
                this.RaisePropertyChanged("PulsSettingValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string PulsSettingMileageLastChanged {
            get {
                return this.pulsSettingMileageLastChangedField;
            }
            set {
                this.pulsSettingMileageLastChangedField = value;
                this.RaisePropertyChanged("PulsSettingMileageLastChanged");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string PulSettingDateTimeLastChange {
            get {
                return this.pulSettingDateTimeLastChangeField;
            }
            set {
                this.pulSettingDateTimeLastChangeField = value;
                this.RaisePropertyChanged("PulSettingDateTimeLastChange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string KmProtocolSetting {
            get {
                return this.kmProtocolSettingField;
            }
            set {
                this.kmProtocolSettingField = value;
                this.RaisePropertyChanged("KmProtocolSetting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string VKFreeNumber {
            get {
                return this.vKFreeNumberField;
            }
            set {
                this.vKFreeNumberField = value;
                this.RaisePropertyChanged("VKFreeNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string VKRefuseIncoming {
            get {
                return this.vKRefuseIncomingField;
            }
            set {
                this.vKRefuseIncomingField = value;
                this.RaisePropertyChanged("VKRefuseIncoming");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string VKRefuseCalling {
            get {
                return this.vKRefuseCallingField;
            }
            set {
                this.vKRefuseCallingField = value;
                this.RaisePropertyChanged("VKRefuseCalling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ComPorts {
            get {
                return this.comPortsField;
            }
            set {
                this.comPortsField = value;
                this.RaisePropertyChanged("ComPorts");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ObcLoudness {
            get {
                return this.obcLoudnessField;
            }
            set {
                this.obcLoudnessField = value;
                this.RaisePropertyChanged("ObcLoudness");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string TechParamFile {
            get {
                return this.techParamFileField;
            }
            set {
                this.techParamFileField = value;
                this.RaisePropertyChanged("TechParamFile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string TachoStatus {
            get {
                return this.tachoStatusField;
            }
            set {
                this.tachoStatusField = value;
                this.RaisePropertyChanged("TachoStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string RibasVersion {
            get {
                return this.ribasVersionField;
            }
            set {
                this.ribasVersionField = value;
                this.RaisePropertyChanged("RibasVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string RibasRevvingWarning {
            get {
                return this.ribasRevvingWarningField;
            }
            set {
                this.ribasRevvingWarningField = value;
                this.RaisePropertyChanged("RibasRevvingWarning");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string RibasRevvingMax {
            get {
                return this.ribasRevvingMaxField;
            }
            set {
                this.ribasRevvingMaxField = value;
                this.RaisePropertyChanged("RibasRevvingMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string RibasIdlingWarning {
            get {
                return this.ribasIdlingWarningField;
            }
            set {
                this.ribasIdlingWarningField = value;
                this.RaisePropertyChanged("RibasIdlingWarning");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string RibasIdlingMax {
            get {
                return this.ribasIdlingMaxField;
            }
            set {
                this.ribasIdlingMaxField = value;
                this.RaisePropertyChanged("RibasIdlingMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string RibasBrakingWarning {
            get {
                return this.ribasBrakingWarningField;
            }
            set {
                this.ribasBrakingWarningField = value;
                this.RaisePropertyChanged("RibasBrakingWarning");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string RibasBrakingMax {
            get {
                return this.ribasBrakingMaxField;
            }
            set {
                this.ribasBrakingMaxField = value;
                this.RaisePropertyChanged("RibasBrakingMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string RibasAccelerationWarning {
            get {
                return this.ribasAccelerationWarningField;
            }
            set {
                this.ribasAccelerationWarningField = value;
                this.RaisePropertyChanged("RibasAccelerationWarning");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string RibasAccelerationMax {
            get {
                return this.ribasAccelerationMaxField;
            }
            set {
                this.ribasAccelerationMaxField = value;
                this.RaisePropertyChanged("RibasAccelerationMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string RibasSpeedWarning {
            get {
                return this.ribasSpeedWarningField;
            }
            set {
                this.ribasSpeedWarningField = value;
                this.RaisePropertyChanged("RibasSpeedWarning");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string RibasSpeedMax {
            get {
                return this.ribasSpeedMaxField;
            }
            set {
                this.ribasSpeedMaxField = value;
                this.RaisePropertyChanged("RibasSpeedMax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string PlanningCleaningVersion {
            get {
                return this.planningCleaningVersionField;
            }
            set {
                this.planningCleaningVersionField = value;
                this.RaisePropertyChanged("PlanningCleaningVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string PlanningCleaningTimeoutNotCheckedOff {
            get {
                return this.planningCleaningTimeoutNotCheckedOffField;
            }
            set {
                this.planningCleaningTimeoutNotCheckedOffField = value;
                this.RaisePropertyChanged("PlanningCleaningTimeoutNotCheckedOff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string PlanningCleaningTimeoutcheckedOff {
            get {
                return this.planningCleaningTimeoutcheckedOffField;
            }
            set {
                this.planningCleaningTimeoutcheckedOffField = value;
                this.RaisePropertyChanged("PlanningCleaningTimeoutcheckedOff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string PopupGeofencingAlarmsVersion {
            get {
                return this.popupGeofencingAlarmsVersionField;
            }
            set {
                this.popupGeofencingAlarmsVersionField = value;
                this.RaisePropertyChanged("PopupGeofencingAlarmsVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string PopupGeofencingAlarmsStatus {
            get {
                return this.popupGeofencingAlarmsStatusField;
            }
            set {
                this.popupGeofencingAlarmsStatusField = value;
                this.RaisePropertyChanged("PopupGeofencingAlarmsStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string PopupTextMessagesVersion {
            get {
                return this.popupTextMessagesVersionField;
            }
            set {
                this.popupTextMessagesVersionField = value;
                this.RaisePropertyChanged("PopupTextMessagesVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string PopupTextMessagesStatus {
            get {
                return this.popupTextMessagesStatusField;
            }
            set {
                this.popupTextMessagesStatusField = value;
                this.RaisePropertyChanged("PopupTextMessagesStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string LoginManagerVersion {
            get {
                return this.loginManagerVersionField;
            }
            set {
                this.loginManagerVersionField = value;
                this.RaisePropertyChanged("LoginManagerVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string LoginManagerTimeout {
            get {
                return this.loginManagerTimeoutField;
            }
            set {
                this.loginManagerTimeoutField = value;
                this.RaisePropertyChanged("LoginManagerTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string TCGFormatVersion {
            get {
                return this.tCGFormatVersionField;
            }
            set {
                this.tCGFormatVersionField = value;
                this.RaisePropertyChanged("TCGFormatVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string TCGSameIpAsFtp {
            get {
                return this.tCGSameIpAsFtpField;
            }
            set {
                this.tCGSameIpAsFtpField = value;
                this.RaisePropertyChanged("TCGSameIpAsFtp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string TCGIp {
            get {
                return this.tCGIpField;
            }
            set {
                this.tCGIpField = value;
                this.RaisePropertyChanged("TCGIp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string AgrNumber {
            get {
                return this.agrNumberField;
            }
            set {
                this.agrNumberField = value;
                this.RaisePropertyChanged("AgrNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string TemperaturTopbarVersion {
            get {
                return this.temperaturTopbarVersionField;
            }
            set {
                this.temperaturTopbarVersionField = value;
                this.RaisePropertyChanged("TemperaturTopbarVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string TemperatureTopbarStatus {
            get {
                return this.temperatureTopbarStatusField;
            }
            set {
                this.temperatureTopbarStatusField = value;
                this.RaisePropertyChanged("TemperatureTopbarStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string SendDocumentsVersion {
            get {
                return this.sendDocumentsVersionField;
            }
            set {
                this.sendDocumentsVersionField = value;
                this.RaisePropertyChanged("SendDocumentsVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string SendDocumentsStatus {
            get {
                return this.sendDocumentsStatusField;
            }
            set {
                this.sendDocumentsStatusField = value;
                this.RaisePropertyChanged("SendDocumentsStatus");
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
    public class VehicleCommunicationDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string typeComField;
        
        private string gsmBaseNumberField;
        
        private string gsmCenterNumberField;
        
        private string gsmDataNumberField;
        
        private string iMEINumberField;
        
        private string iMSISimNumberField;
        
        private string ftpIpAddressField;

        private string gsmBearerDataField;

        private string passwordGSMDataField;

        private string gsmUserDataField;

        private string gsmModemManufacturerField;

        private string gsmModemFirmwareVersionField;

        private string gsmModemTypeField;

        private string ftpIpGsmDataField;

        private string ftpPortGsmDataField;

        private string comReconnectionTimerNoRoamingField;

        private string comReconnectionTimerRoamingField;

        private string comRoamingField;

        private string comSMSBackupTimerField;

        private string comSMSBackupField;

        private string smsSOSNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TypeCom {
            get {
                return this.typeComField;
            }
            set {
                this.typeComField = value;
                this.RaisePropertyChanged("TypeCom");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string GsmBaseNumber {
            get {
                return this.gsmBaseNumberField;
            }
            set {
                this.gsmBaseNumberField = value;
                this.RaisePropertyChanged("GsmBaseNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string GsmCenterNumber {
            get {
                return this.gsmCenterNumberField;
            }
            set {
                this.gsmCenterNumberField = value;
                this.RaisePropertyChanged("GsmCenterNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GsmDataNumber {
            get {
                return this.gsmDataNumberField;
            }
            set {
                this.gsmDataNumberField = value;
                this.RaisePropertyChanged("GsmDataNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IMEINumber {
            get {
                return this.iMEINumberField;
            }
            set {
                this.iMEINumberField = value;
                this.RaisePropertyChanged("IMEINumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IMSISimNumber {
            get {
                return this.iMSISimNumberField;
            }
            set {
                this.iMSISimNumberField = value;
                this.RaisePropertyChanged("IMSISimNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string FtpIpAddress {
            get {
                return this.ftpIpAddressField;
            }
            set {
                this.ftpIpAddressField = value;
                this.RaisePropertyChanged("FtpIpAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string GsmBearerData {
            get {
                return this.gsmBearerDataField;
            }
            set {
                this.gsmBearerDataField = value;
                this.RaisePropertyChanged("GsmBearerData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PasswordGSMData {
            get {
                return this.passwordGSMDataField;
            }
            set {
                this.passwordGSMDataField = value;
                this.RaisePropertyChanged("PasswordGSMData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string GsmUserData {
            get {
                return this.gsmUserDataField;
            }
            set {
                this.gsmUserDataField = value;
                this.RaisePropertyChanged("GsmUserData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string GsmModemManufacturer {
            get {
                return this.gsmModemManufacturerField;
            }
            set {
                this.gsmModemManufacturerField = value;
                this.RaisePropertyChanged("GsmModemManufacturer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string GsmModemFirmwareVersion {
            get {
                return this.gsmModemFirmwareVersionField;
            }
            set {
                this.gsmModemFirmwareVersionField = value;
                this.RaisePropertyChanged("GsmModemFirmwareVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string GsmModemType {
            get {
                return this.gsmModemTypeField;
            }
            set {
                this.gsmModemTypeField = value;
                this.RaisePropertyChanged("GsmModemType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string FtpIpGsmData {
            get {
                return this.ftpIpGsmDataField;
            }
            set {
                this.ftpIpGsmDataField = value;
                this.RaisePropertyChanged("FtpIpGsmData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string FtpPortGsmData {
            get {
                return this.ftpPortGsmDataField;
            }
            set {
                this.ftpPortGsmDataField = value;
                this.RaisePropertyChanged("FtpPortGsmData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ComReconnectionTimerNoRoaming {
            get {
                return this.comReconnectionTimerNoRoamingField;
            }
            set {
                this.comReconnectionTimerNoRoamingField = value;
                this.RaisePropertyChanged("ComReconnectionTimerNoRoaming");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ComReconnectionTimerRoaming {
            get {
                return this.comReconnectionTimerRoamingField;
            }
            set {
                this.comReconnectionTimerRoamingField = value;
                this.RaisePropertyChanged("ComReconnectionTimerRoaming");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string ComRoaming {
            get {
                return this.comRoamingField;
            }
            set {
                this.comRoamingField = value;
                this.RaisePropertyChanged("ComRoaming");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string ComSMSBackupTimer {
            get {
                return this.comSMSBackupTimerField;
            }
            set {
                this.comSMSBackupTimerField = value;
                this.RaisePropertyChanged("ComSMSBackupTimer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ComSMSBackup {
            get {
                return this.comSMSBackupField;
            }
            set {
                this.comSMSBackupField = value;
                this.RaisePropertyChanged("ComSMSBackup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SmsSOSNumber {
            get {
                return this.smsSOSNumberField;
            }
            set {
                this.smsSOSNumberField = value;
                this.RaisePropertyChanged("SmsSOSNumber");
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
    public class VehicleCANDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string canRpmField;
        
        private string canConsumptionTypeField;
        
        private string activeCanInfoField;
        
        private string activeCanServiceDistanceField;

        private string activeCanReceivedField;

        private string activeCanFormatVersionField;

        private string canPTOVersionNrField;

        private string canPTOStateField;

        private string activeCanComportNumberField;

        private string cANReceiverSoftwareVersionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CanRpm {
            get {
                return this.canRpmField;
            }
            set {
                this.canRpmField = value;
                this.RaisePropertyChanged("CanRpm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CanConsumptionType {
            get {
                return this.canConsumptionTypeField;
            }
            set {
                this.canConsumptionTypeField = value;
                this.RaisePropertyChanged("CanConsumptionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ActiveCanInfo {
            get {
                return this.activeCanInfoField;
            }
            set {
                this.activeCanInfoField = value;
                this.RaisePropertyChanged("ActiveCanInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ActiveCanServiceDistance {
            get {
                return this.activeCanServiceDistanceField;
            }
            set {
                this.activeCanServiceDistanceField = value;
                this.RaisePropertyChanged("ActiveCanServiceDistance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ActiveCanReceived {
            get {
                return this.activeCanReceivedField;
            }
            set {
                this.activeCanReceivedField = value;
                this.RaisePropertyChanged("ActiveCanReceived");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ActiveCanFormatVersion {
            get {
                return this.activeCanFormatVersionField;
            }
            set {
                this.activeCanFormatVersionField = value;
                this.RaisePropertyChanged("ActiveCanFormatVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CanPTOVersionNr {
            get {
                return this.canPTOVersionNrField;
            }
            set {
                this.canPTOVersionNrField = value;
                this.RaisePropertyChanged("CanPTOVersionNr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CanPTOState {
            get {
                return this.canPTOStateField;
            }
            set {
                this.canPTOStateField = value;
                this.RaisePropertyChanged("CanPTOState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ActiveCanComportNumber {
            get {
                return this.activeCanComportNumberField;
            }
            set {
                this.activeCanComportNumberField = value;
                this.RaisePropertyChanged("ActiveCanComportNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CANReceiverSoftwareVersion {
            get {
                return this.cANReceiverSoftwareVersionField;
            }
            set {
                this.cANReceiverSoftwareVersionField = value;
                this.RaisePropertyChanged("CANReceiverSoftwareVersion");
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
