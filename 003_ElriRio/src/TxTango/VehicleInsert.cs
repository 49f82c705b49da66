namespace ElriRio.TxTango {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceTrailerInsert))]
    public class VehicleInsert : Vehicle_V2 {
        private IdentifierSite siteField;
        private System.Nullable<int> belgianManureBankCodeField;
        private System.Nullable<System.DateTime> purchaseField;
        private System.Nullable<bool> rentedField;
        private System.Nullable<bool> rentStatusField;
        private VehicleProfile vehicleProfileField;
        private string tracerIDField;
        private string autoFilterField;
        private System.Nullable<ObcType> typeOfObcField;
        private System.Nullable<VehicleCategory> categoryField;
        private string gsmNumberField;
        private string homebaseNumberField;
        private string companyCardField;
        private string extraInformationField;
        private int instructionSetNumberField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifierSite Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> BelgianManureBankCode {
            get {
                return this.belgianManureBankCodeField;
            }
            set {
                this.belgianManureBankCodeField = value;
                this.RaisePropertyChanged("BelgianManureBankCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> Purchase {
            get {
                return this.purchaseField;
            }
            set {
                this.purchaseField = value;
                this.RaisePropertyChanged("Purchase");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> Rented {
            get {
                return this.rentedField;
            }
            set {
                this.rentedField = value;
                this.RaisePropertyChanged("Rented");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> RentStatus {
            get {
                return this.rentStatusField;
            }
            set {
                this.rentStatusField = value;
                this.RaisePropertyChanged("RentStatus");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public VehicleProfile VehicleProfile {
            get {
                return this.vehicleProfileField;
            }
            set {
                this.vehicleProfileField = value;
                this.RaisePropertyChanged("VehicleProfile");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TracerID {
            get {
                return this.tracerIDField;
            }
            set {
                this.tracerIDField = value;
                this.RaisePropertyChanged("TracerID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AutoFilter {
            get {
                return this.autoFilterField;
            }
            set {
                this.autoFilterField = value;
                this.RaisePropertyChanged("AutoFilter");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<ObcType> TypeOfObc {
            get {
                return this.typeOfObcField;
            }
            set {
                this.typeOfObcField = value;
                this.RaisePropertyChanged("TypeOfObc");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<VehicleCategory> Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("Category");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string GsmNumber {
            get {
                return this.gsmNumberField;
            }
            set {
                this.gsmNumberField = value;
                this.RaisePropertyChanged("GsmNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string HomebaseNumber {
            get {
                return this.homebaseNumberField;
            }
            set {
                this.homebaseNumberField = value;
                this.RaisePropertyChanged("HomebaseNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CompanyCard {
            get {
                return this.companyCardField;
            }
            set {
                this.companyCardField = value;
                this.RaisePropertyChanged("CompanyCard");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ExtraInformation {
            get {
                return this.extraInformationField;
            }
            set {
                this.extraInformationField = value;
                this.RaisePropertyChanged("ExtraInformation");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int InstructionSetNumber {
            get {
                return this.instructionSetNumberField;
            }
            set {
                this.instructionSetNumberField = value;
                this.RaisePropertyChanged("InstructionSetNumber");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class VehicleProfile : object, System.ComponentModel.INotifyPropertyChanged {
        private System.Nullable<long> profileIdField;
        private string profileNameField;
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> ProfileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
                this.RaisePropertyChanged("ProfileId");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProfileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                this.RaisePropertyChanged("ProfileName");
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
    public class InterfaceTrailerInsert : VehicleInsert {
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
    public class InfringementCodeItem : object, System.ComponentModel.INotifyPropertyChanged {
        private Infringement infringementField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Infringement Infringement {
            get {
                return this.infringementField;
            }
            set {
                this.infringementField = value;
                this.RaisePropertyChanged("Infringement");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfringementReport))]
    public class Infringement : object, System.ComponentModel.INotifyPropertyChanged {
        private string codeField;
        private string nameField;
        private string internalCodeField;
        private string descriptionField;
        private ClassItem[] classListField;
        private string standardField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InternalCode {
            get {
                return this.internalCodeField;
            }
            set {
                this.internalCodeField = value;
                this.RaisePropertyChanged("InternalCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public ClassItem[] ClassList {
            get {
                return this.classListField;
            }
            set {
                this.classListField = value;
                this.RaisePropertyChanged("ClassList");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
                this.RaisePropertyChanged("Standard");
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
    public class ClassItem : object, System.ComponentModel.INotifyPropertyChanged {
        private string classField;
        private string amountOfFineField;
        private string seriousnessField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AmountOfFine {
            get {
                return this.amountOfFineField;
            }
            set {
                this.amountOfFineField = value;
                this.RaisePropertyChanged("AmountOfFine");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Seriousness {
            get {
                return this.seriousnessField;
            }
            set {
                this.seriousnessField = value;
                this.RaisePropertyChanged("Seriousness");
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
    public class InfringementReport : Infringement {
        private string objectField;
        private string informationField;
        private System.DateTime startDateTimeField;
        private System.DateTime endDateTimeField;
        private string valueField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
                this.RaisePropertyChanged("Object");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
                this.RaisePropertyChanged("Information");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
                this.RaisePropertyChanged("StartDateTime");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
                this.RaisePropertyChanged("EndDateTime");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class InfringementReportItem : object, System.ComponentModel.INotifyPropertyChanged {
        private InfringementReport infringementReportField;
        private System.Nullable<System.DateTime> synchronizationDateField;
        private IdentifierPerson driverField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InfringementReport InfringementReport {
            get {
                return this.infringementReportField;
            }
            set {
                this.infringementReportField = value;
                this.RaisePropertyChanged("InfringementReport");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> SynchronizationDate {
            get {
                return this.synchronizationDateField;
            }
            set {
                this.synchronizationDateField = value;
                this.RaisePropertyChanged("SynchronizationDate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrailerResult_V6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrailerResult_V5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrailerResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceTrailerResult_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrailerResult))]
    public abstract class Trailer : object, System.ComponentModel.INotifyPropertyChanged {
        private string trailerIDField;
        private string lastVehicleCodeField;
        private string trailerExternalCodeField;
        private string licensePlateField;
        private string shortNameField;
        private System.Nullable<bool> inactiveField;
        private System.Nullable<bool> canBusConnectionField;
        private string pictureField;
        private string pictureSerializedField;
        private TrailerEngineInfo engineInfoField;
        private TrailerTechnicalInfo technicalInfoField;
        private TrailerLoadInfo loadInfoField;
        private TrailerComfortInfo comfortInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TrailerID {
            get {
                return this.trailerIDField;
            }
            set {
                this.trailerIDField = value;
                this.RaisePropertyChanged("TrailerID");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string LastVehicleCode {
            get {
                return this.lastVehicleCodeField;
            }
            set {
                this.lastVehicleCodeField = value;
                this.RaisePropertyChanged("LastVehicleCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TrailerExternalCode {
            get {
                return this.trailerExternalCodeField;
            }
            set {
                this.trailerExternalCodeField = value;
                this.RaisePropertyChanged("TrailerExternalCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
                this.RaisePropertyChanged("ShortName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> Inactive {
            get {
                return this.inactiveField;
            }
            set {
                this.inactiveField = value;
                this.RaisePropertyChanged("Inactive");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> CanBusConnection {
            get {
                return this.canBusConnectionField;
            }
            set {
                this.canBusConnectionField = value;
                this.RaisePropertyChanged("CanBusConnection");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Picture {
            get {
                return this.pictureField;
            }
            set {
                this.pictureField = value;
                this.RaisePropertyChanged("Picture");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PictureSerialized {
            get {
                return this.pictureSerializedField;
            }
            set {
                this.pictureSerializedField = value;
                this.RaisePropertyChanged("PictureSerialized");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TrailerEngineInfo EngineInfo {
            get {
                return this.engineInfoField;
            }
            set {
                this.engineInfoField = value;
                this.RaisePropertyChanged("EngineInfo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TrailerTechnicalInfo TechnicalInfo {
            get {
                return this.technicalInfoField;
            }
            set {
                this.technicalInfoField = value;
                this.RaisePropertyChanged("TechnicalInfo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TrailerLoadInfo LoadInfo {
            get {
                return this.loadInfoField;
            }
            set {
                this.loadInfoField = value;
                this.RaisePropertyChanged("LoadInfo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public TrailerComfortInfo ComfortInfo {
            get {
                return this.comfortInfoField;
            }
            set {
                this.comfortInfoField = value;
                this.RaisePropertyChanged("ComfortInfo");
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
    public class TrailerResult_V6 : Trailer {
        private string trailerRecognitionField;
        private long trailerTransicsIDField;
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
        private IdentifierVehicleResult_V2 vehicleField;
        private TrailerObcInfo_V2 obcInfoField;
        private TrailerETAInfo eTAInfoField;
        private TrailerTemperatureInfo_V2 temperatureInfoField;
        private TrailerInfoFields infoFieldsField;
        private TrailerCostInfo vehicleCostInfoField;
        private NextStopResult nextStopInfoField;
        private string formattedTrailerNameField;
        private UpdateDatesItem[] updateDatesListField;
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long TrailerTransicsID {
            get {
                return this.trailerTransicsIDField;
            }
            set {
                this.trailerTransicsIDField = value;
                this.RaisePropertyChanged("TrailerTransicsID");
            }
        }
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
        public TrailerObcInfo_V2 ObcInfo {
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
        public TrailerCostInfo VehicleCostInfo {
            get {
                return this.vehicleCostInfoField;
            }
            set {
                this.vehicleCostInfoField = value;
                this.RaisePropertyChanged("VehicleCostInfo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public NextStopResult NextStopInfo {
            get {
                return this.nextStopInfoField;
            }
            set {
                this.nextStopInfoField = value;
                this.RaisePropertyChanged("NextStopInfo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string FormattedTrailerName {
            get {
                return this.formattedTrailerNameField;
            }
            set {
                this.formattedTrailerNameField = value;
                this.RaisePropertyChanged("FormattedTrailerName");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public UpdateDatesItem[] UpdateDatesList {
            get {
                return this.updateDatesListField;
            }
            set {
                this.updateDatesListField = value;
                this.RaisePropertyChanged("UpdateDatesList");
            }
        }
    }
}
