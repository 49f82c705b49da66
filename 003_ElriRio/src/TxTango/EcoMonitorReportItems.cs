namespace ElriRio.TxTango {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RPMRangeItem", Namespace="http://transics.org")]
    public class RPMRangeItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rpmField;
        
        private double distanceInKmField;
        
        private double totalFuelConsumptionInLiterField;
        
        private double fuelConsumptionInLiterPer100kmField;
        
        private double fuelConsumptionInkmPerLiterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Rpm {
            get {
                return this.rpmField;
            }
            set {
                this.rpmField = value;
                this.RaisePropertyChanged("Rpm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double DistanceInKm {
            get {
                return this.distanceInKmField;
            }
            set {
                this.distanceInKmField = value;
                this.RaisePropertyChanged("DistanceInKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double TotalFuelConsumptionInLiter {
            get {
                return this.totalFuelConsumptionInLiterField;
            }
            set {
                this.totalFuelConsumptionInLiterField = value;
                this.RaisePropertyChanged("TotalFuelConsumptionInLiter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double FuelConsumptionInLiterPer100km {
            get {
                return this.fuelConsumptionInLiterPer100kmField;
            }
            set {
                this.fuelConsumptionInLiterPer100kmField = value;
                this.RaisePropertyChanged("FuelConsumptionInLiterPer100km");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double FuelConsumptionInkmPerLiter {
            get {
                return this.fuelConsumptionInkmPerLiterField;
            }
            set {
                this.fuelConsumptionInkmPerLiterField = value;
                this.RaisePropertyChanged("FuelConsumptionInkmPerLiter");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EcoMonitorReportItem_V3", Namespace="http://transics.org")]
    public class EcoMonitorReportItem_V3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long transicsIDField;
        
        private System.Nullable<enumEcoScope> scopeField;
        
        private int isConfidentDataField;
        
        private string tripReferenceField;
        
        private IdentifierVehicleResult vehicleField;
        
        private string trainerField;
        
        private IdentifierPerson driverField;
        
        private System.DateTime beginDateField;
        
        private System.DateTime endDateField;
        
        private PositionResult beginPositionField;
        
        private PositionResult endPositionField;
        
        private EcoMonitorDataResult dataResultField;
        
        private EcoMonitorIdlingResult idlingResultField;
        
        private EcoMonitorOverSpeedingResult overSpeedingResultField;
        
        private EcoMonitorCoastingResult_V2 coastingResultField;
        
        private EcoMonitorAnticipationResult_V2 anticipationResultField;
        
        private EcoMonitorGreenSpotResult greenSpotResultField;
        
        private EcoMonitorGearingResult gearingResultField;
        
        private EcoMonitorPtoResult ptoResultField;
        
        private EcoMonitorCruisingResult_V2 cruisingResultField;
        
        private EcoMonitorEngineLoadZoneResult engineLoadZonesField;
        
        private EcoMonitorAltitudeVariationResult altitudeVariationsField;
        
        private EcoMonitorMaxGearResult maxGearResultField;
        
        private RPMRangeItem[] distancePerRPMRangeListField;
        
        private EngineloadRPMItem[] engineloadRPMListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TransicsID {
            get {
                return this.transicsIDField;
            }
            set {
                this.transicsIDField = value;
                this.RaisePropertyChanged("TransicsID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<enumEcoScope> Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.RaisePropertyChanged("Scope");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int IsConfidentData {
            get {
                return this.isConfidentDataField;
            }
            set {
                this.isConfidentDataField = value;
                this.RaisePropertyChanged("IsConfidentData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TripReference {
            get {
                return this.tripReferenceField;
            }
            set {
                this.tripReferenceField = value;
                this.RaisePropertyChanged("TripReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Trainer {
            get {
                return this.trainerField;
            }
            set {
                this.trainerField = value;
                this.RaisePropertyChanged("Trainer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PositionResult BeginPosition {
            get {
                return this.beginPositionField;
            }
            set {
                this.beginPositionField = value;
                this.RaisePropertyChanged("BeginPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PositionResult EndPosition {
            get {
                return this.endPositionField;
            }
            set {
                this.endPositionField = value;
                this.RaisePropertyChanged("EndPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public EcoMonitorDataResult DataResult {
            get {
                return this.dataResultField;
            }
            set {
                this.dataResultField = value;
                this.RaisePropertyChanged("DataResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public EcoMonitorIdlingResult IdlingResult {
            get {
                return this.idlingResultField;
            }
            set {
                this.idlingResultField = value;
                this.RaisePropertyChanged("IdlingResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public EcoMonitorOverSpeedingResult OverSpeedingResult {
            get {
                return this.overSpeedingResultField;
            }
            set {
                this.overSpeedingResultField = value;
                this.RaisePropertyChanged("OverSpeedingResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public EcoMonitorCoastingResult_V2 CoastingResult {
            get {
                return this.coastingResultField;
            }
            set {
                this.coastingResultField = value;
                this.RaisePropertyChanged("CoastingResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public EcoMonitorAnticipationResult_V2 AnticipationResult {
            get {
                return this.anticipationResultField;
            }
            set {
                this.anticipationResultField = value;
                this.RaisePropertyChanged("AnticipationResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public EcoMonitorGreenSpotResult GreenSpotResult {
            get {
                return this.greenSpotResultField;
            }
            set {
                this.greenSpotResultField = value;
                this.RaisePropertyChanged("GreenSpotResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public EcoMonitorGearingResult GearingResult {
            get {
                return this.gearingResultField;
            }
            set {
                this.gearingResultField = value;
                this.RaisePropertyChanged("GearingResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public EcoMonitorPtoResult PtoResult {
            get {
                return this.ptoResultField;
            }
            set {
                this.ptoResultField = value;
                this.RaisePropertyChanged("PtoResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public EcoMonitorCruisingResult_V2 CruisingResult {
            get {
                return this.cruisingResultField;
            }
            set {
                this.cruisingResultField = value;
                this.RaisePropertyChanged("CruisingResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public EcoMonitorEngineLoadZoneResult EngineLoadZones {
            get {
                return this.engineLoadZonesField;
            }
            set {
                this.engineLoadZonesField = value;
                this.RaisePropertyChanged("EngineLoadZones");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public EcoMonitorAltitudeVariationResult AltitudeVariations {
            get {
                return this.altitudeVariationsField;
            }
            set {
                this.altitudeVariationsField = value;
                this.RaisePropertyChanged("AltitudeVariations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public EcoMonitorMaxGearResult MaxGearResult {
            get {
                return this.maxGearResultField;
            }
            set {
                this.maxGearResultField = value;
                this.RaisePropertyChanged("MaxGearResult");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public RPMRangeItem[] DistancePerRPMRangeList {
            get {
                return this.distancePerRPMRangeListField;
            }
            set {
                this.distancePerRPMRangeListField = value;
                this.RaisePropertyChanged("DistancePerRPMRangeList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public EngineloadRPMItem[] EngineloadRPMList {
            get {
                return this.engineloadRPMListField;
            }
            set {
                this.engineloadRPMListField = value;
                this.RaisePropertyChanged("EngineloadRPMList");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EcoMonitorReportSelection_V2", Namespace="http://transics.org")]
    public class EcoMonitorReportSelection_V2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Identifier[] driversField;
        
        private IdentifierVehicle[] vehiclesField;
        
        private ModificationSelection modificationSelectionField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Identifier[] Drivers {
            get {
                return this.driversField;
            }
            set {
                this.driversField = value;
                this.RaisePropertyChanged("Drivers");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public IdentifierVehicle[] Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ModificationSelection ModificationSelection {
            get {
                return this.modificationSelectionField;
            }
            set {
                this.modificationSelectionField = value;
                this.RaisePropertyChanged("ModificationSelection");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ModificationSelection", Namespace="http://transics.org")]
    public class ModificationSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private int maxAmountInReturnField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int MaxAmountInReturn {
            get {
                return this.maxAmountInReturnField;
            }
            set {
                this.maxAmountInReturnField = value;
                this.RaisePropertyChanged("MaxAmountInReturn");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EcoMonitorReportItem_V2", Namespace="http://transics.org")]
    public class EcoMonitorReportItem_V2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long transicsIDField;
        
        private System.Nullable<enumEcoScope> scopeField;
        
        private int confidenceIndicatorField;
        
        private string tripReferenceField;
        
        private IdentifierVehicleResult vehicleField;
        
        private string trainerField;
        
        private IdentifierPerson driverField;
        
        private System.DateTime beginDateField;
        
        private System.DateTime endDateField;
        
        private PositionResult beginPositionField;
        
        private PositionResult endPositionField;
        
        private EcoMonitorDataResult dataResultField;
        
        private EcoMonitorIdlingResult idlingResultField;
        
        private EcoMonitorOverSpeedingResult overSpeedingResultField;
        
        private EcoMonitorCoastingResult coastingResultField;
        
        private EcoMonitorAnticipationResult_V2 anticipationResultField;
        
        private EcoMonitorGreenSpotResult greenSpotResultField;
        
        private EcoMonitorGearingResult gearingResultField;
        
        private EcoMonitorPtoResult ptoResultField;
        
        private EcoMonitorCruisingResult cruisingResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TransicsID {
            get {
                return this.transicsIDField;
            }
            set {
                this.transicsIDField = value;
                this.RaisePropertyChanged("TransicsID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<enumEcoScope> Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.RaisePropertyChanged("Scope");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ConfidenceIndicator {
            get {
                return this.confidenceIndicatorField;
            }
            set {
                this.confidenceIndicatorField = value;
                this.RaisePropertyChanged("ConfidenceIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TripReference {
            get {
                return this.tripReferenceField;
            }
            set {
                this.tripReferenceField = value;
                this.RaisePropertyChanged("TripReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Trainer {
            get {
                return this.trainerField;
            }
            set {
                this.trainerField = value;
                this.RaisePropertyChanged("Trainer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PositionResult BeginPosition {
            get {
                return this.beginPositionField;
            }
            set {
                this.beginPositionField = value;
                this.RaisePropertyChanged("BeginPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PositionResult EndPosition {
            get {
                return this.endPositionField;
            }
            set {
                this.endPositionField = value;
                this.RaisePropertyChanged("EndPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public EcoMonitorDataResult DataResult {
            get {
                return this.dataResultField;
            }
            set {
                this.dataResultField = value;
                this.RaisePropertyChanged("DataResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public EcoMonitorIdlingResult IdlingResult {
            get {
                return this.idlingResultField;
            }
            set {
                this.idlingResultField = value;
                this.RaisePropertyChanged("IdlingResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public EcoMonitorOverSpeedingResult OverSpeedingResult {
            get {
                return this.overSpeedingResultField;
            }
            set {
                this.overSpeedingResultField = value;
                this.RaisePropertyChanged("OverSpeedingResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public EcoMonitorCoastingResult CoastingResult {
            get {
                return this.coastingResultField;
            }
            set {
                this.coastingResultField = value;
                this.RaisePropertyChanged("CoastingResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public EcoMonitorAnticipationResult_V2 AnticipationResult {
            get {
                return this.anticipationResultField;
            }
            set {
                this.anticipationResultField = value;
                this.RaisePropertyChanged("AnticipationResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public EcoMonitorGreenSpotResult GreenSpotResult {
            get {
                return this.greenSpotResultField;
            }
            set {
                this.greenSpotResultField = value;
                this.RaisePropertyChanged("GreenSpotResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public EcoMonitorGearingResult GearingResult {
            get {
                return this.gearingResultField;
            }
            set {
                this.gearingResultField = value;
                this.RaisePropertyChanged("GearingResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public EcoMonitorPtoResult PtoResult {
            get {
                return this.ptoResultField;
            }
            set {
                this.ptoResultField = value;
                this.RaisePropertyChanged("PtoResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public EcoMonitorCruisingResult CruisingResult {
            get {
                return this.cruisingResultField;
            }
            set {
                this.cruisingResultField = value;
                this.RaisePropertyChanged("CruisingResult");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EcoMonitorAnticipationResult", Namespace="http://transics.org")]
    public class EcoMonitorAnticipationResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> numberOfStopsField;
        
        private System.Nullable<int> numberOfBrakesField;
        
        private System.Nullable<int> numberOfPanicBrakesField;
        
        private System.Nullable<double> distanceByBrakesField;
        
        private System.Nullable<double> durationByBrakesField;
        
        private System.Nullable<double> durationByRetarderField;
        
        private System.Nullable<double> durationHighRPMnoFuelField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> NumberOfStops {
            get {
                return this.numberOfStopsField;
            }
            set {
                this.numberOfStopsField = value;
                this.RaisePropertyChanged("NumberOfStops");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> NumberOfBrakes {
            get {
                return this.numberOfBrakesField;
            }
            set {
                this.numberOfBrakesField = value;
                this.RaisePropertyChanged("NumberOfBrakes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> NumberOfPanicBrakes {
            get {
                return this.numberOfPanicBrakesField;
            }
            set {
                this.numberOfPanicBrakesField = value;
                this.RaisePropertyChanged("NumberOfPanicBrakes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<double> DistanceByBrakes {
            get {
                return this.distanceByBrakesField;
            }
            set {
                this.distanceByBrakesField = value;
                this.RaisePropertyChanged("DistanceByBrakes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<double> DurationByBrakes {
            get {
                return this.durationByBrakesField;
            }
            set {
                this.durationByBrakesField = value;
                this.RaisePropertyChanged("DurationByBrakes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<double> DurationByRetarder {
            get {
                return this.durationByRetarderField;
            }
            set {
                this.durationByRetarderField = value;
                this.RaisePropertyChanged("DurationByRetarder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<double> DurationHighRPMnoFuel {
            get {
                return this.durationHighRPMnoFuelField;
            }
            set {
                this.durationHighRPMnoFuelField = value;
                this.RaisePropertyChanged("DurationHighRPMnoFuel");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EcoMonitorReportItem", Namespace="http://transics.org")]
    public class EcoMonitorReportItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long transicsIDField;
        
        private System.Nullable<enumEcoScope> scopeField;
        
        private int confidenceIndicatorField;
        
        private string tripReferenceField;
        
        private IdentifierVehicleResult vehicleField;
        
        private string trainerField;
        
        private IdentifierPerson driverField;
        
        private System.DateTime beginDateField;
        
        private System.DateTime endDateField;
        
        private PositionResult beginPositionField;
        
        private PositionResult endPositionField;
        
        private EcoMonitorDataResult dataResultField;
        
        private EcoMonitorIdlingResult idlingResultField;
        
        private EcoMonitorOverSpeedingResult overSpeedingResultField;
        
        private EcoMonitorCoastingResult coastingResultField;
        
        private EcoMonitorAnticipationResult anticipationResultField;
        
        private EcoMonitorGearingResult gearingResultField;
        
        private EcoMonitorPtoResult ptoResultField;
        
        private EcoMonitorCruisingResult cruisingResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long TransicsID {
            get {
                return this.transicsIDField;
            }
            set {
                this.transicsIDField = value;
                this.RaisePropertyChanged("TransicsID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<enumEcoScope> Scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.RaisePropertyChanged("Scope");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int ConfidenceIndicator {
            get {
                return this.confidenceIndicatorField;
            }
            set {
                this.confidenceIndicatorField = value;
                this.RaisePropertyChanged("ConfidenceIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TripReference {
            get {
                return this.tripReferenceField;
            }
            set {
                this.tripReferenceField = value;
                this.RaisePropertyChanged("TripReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Trainer {
            get {
                return this.trainerField;
            }
            set {
                this.trainerField = value;
                this.RaisePropertyChanged("Trainer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PositionResult BeginPosition {
            get {
                return this.beginPositionField;
            }
            set {
                this.beginPositionField = value;
                this.RaisePropertyChanged("BeginPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PositionResult EndPosition {
            get {
                return this.endPositionField;
            }
            set {
                this.endPositionField = value;
                this.RaisePropertyChanged("EndPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public EcoMonitorDataResult DataResult {
            get {
                return this.dataResultField;
            }
            set {
                this.dataResultField = value;
                this.RaisePropertyChanged("DataResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public EcoMonitorIdlingResult IdlingResult {
            get {
                return this.idlingResultField;
            }
            set {
                this.idlingResultField = value;
                this.RaisePropertyChanged("IdlingResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public EcoMonitorOverSpeedingResult OverSpeedingResult {
            get {
                return this.overSpeedingResultField;
            }
            set {
                this.overSpeedingResultField = value;
                this.RaisePropertyChanged("OverSpeedingResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public EcoMonitorCoastingResult CoastingResult {
            get {
                return this.coastingResultField;
            }
            set {
                this.coastingResultField = value;
                this.RaisePropertyChanged("CoastingResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public EcoMonitorAnticipationResult AnticipationResult {
            get {
                return this.anticipationResultField;
            }
            set {
                this.anticipationResultField = value;
                this.RaisePropertyChanged("AnticipationResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public EcoMonitorGearingResult GearingResult {
            get {
                return this.gearingResultField;
            }
            set {
                this.gearingResultField = value;
                this.RaisePropertyChanged("GearingResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public EcoMonitorPtoResult PtoResult {
            get {
                return this.ptoResultField;
            }
            set {
                this.ptoResultField = value;
                this.RaisePropertyChanged("PtoResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public EcoMonitorCruisingResult CruisingResult {
            get {
                return this.cruisingResultField;
            }
            set {
                this.cruisingResultField = value;
                this.RaisePropertyChanged("CruisingResult");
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
