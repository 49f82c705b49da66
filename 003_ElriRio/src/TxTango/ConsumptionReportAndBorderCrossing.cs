namespace ElriRio.TxTango {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ConsumptionReportItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifierVehicleResult vehicleField;
        
        private IdentifierPerson driverField;
        
        private System.Nullable<System.DateTime> dateField;
        
        private System.Nullable<long> distanceField;
        
        private int confidenceIndicatorField;
        
        private System.Nullable<double> consumption_Driving_AvgField;
        
        private System.Nullable<double> consumption_Total_AvgField;
        
        private System.Nullable<double> consumption_TrendField;
        
        private System.Nullable<double> consumption_IdleField;
        
        private System.Nullable<double> consumption_DrivingField;
        
        private System.Nullable<double> consumption_TotalField;
        
        private System.Nullable<double> consumption_Idle_pctField;
        
        private System.Nullable<double> speed_AvgField;
        
        private System.Nullable<double> emission_IdleField;
        
        private System.Nullable<double> emission_DrivingField;
        
        private System.Nullable<double> emission_TotalField;
        
        private System.Nullable<double> emission_Driving_AvgField;
        
        private System.Nullable<double> emission_Total_AvgField;
        
        private System.Nullable<double> duration_IdleField;
        
        private System.Nullable<double> duration_DrivingField;
        
        private System.Nullable<double> duration_EngineField;
        
        private System.Nullable<double> duration_Idle_PctField;
        
        private System.Nullable<double> duration_Driving_PctField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
                this.RaisePropertyChanged("Distance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ConfidenceIndicator {
            get {
                return this.confidenceIndicatorField;
            }
            set {
                this.confidenceIndicatorField = value;
                this.RaisePropertyChanged("ConfidenceIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<double> Consumption_Driving_Avg {
            get {
                return this.consumption_Driving_AvgField;
            }
            set {
                this.consumption_Driving_AvgField = value;
                this.RaisePropertyChanged("Consumption_Driving_Avg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<double> Consumption_Total_Avg {
            get {
                return this.consumption_Total_AvgField;
            }
            set {
                this.consumption_Total_AvgField = value;
                this.RaisePropertyChanged("Consumption_Total_Avg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<double> Consumption_Trend {
            get {
                return this.consumption_TrendField;
            }
            set {
                this.consumption_TrendField = value;
                this.RaisePropertyChanged("Consumption_Trend");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<double> Consumption_Idle {
            get {
                return this.consumption_IdleField;
            }
            set {
                this.consumption_IdleField = value;
                this.RaisePropertyChanged("Consumption_Idle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<double> Consumption_Driving {
            get {
                return this.consumption_DrivingField;
            }
            set {
                this.consumption_DrivingField = value;
                this.RaisePropertyChanged("Consumption_Driving");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<double> Consumption_Total {
            get {
                return this.consumption_TotalField;
            }
            set {
                this.consumption_TotalField = value;
                this.RaisePropertyChanged("Consumption_Total");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<double> Consumption_Idle_pct {
            get {
                return this.consumption_Idle_pctField;
            }
            set {
                this.consumption_Idle_pctField = value;
                this.RaisePropertyChanged("Consumption_Idle_pct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<double> Speed_Avg {
            get {
                return this.speed_AvgField;
            }
            set {
                this.speed_AvgField = value;
                this.RaisePropertyChanged("Speed_Avg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<double> Emission_Idle {
            get {
                return this.emission_IdleField;
            }
            set {
                this.emission_IdleField = value;
                this.RaisePropertyChanged("Emission_Idle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<double> Emission_Driving {
            get {
                return this.emission_DrivingField;
            }
            set {
                this.emission_DrivingField = value;
                this.RaisePropertyChanged("Emission_Driving");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<double> Emission_Total {
            get {
                return this.emission_TotalField;
            }
            set {
                this.emission_TotalField = value;
                this.RaisePropertyChanged("Emission_Total");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<double> Emission_Driving_Avg {
            get {
                return this.emission_Driving_AvgField;
            }
            set {
                this.emission_Driving_AvgField = value;
                this.RaisePropertyChanged("Emission_Driving_Avg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<double> Emission_Total_Avg {
            get {
                return this.emission_Total_AvgField;
            }
            set {
                this.emission_Total_AvgField = value;
                this.RaisePropertyChanged("Emission_Total_Avg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<double> Duration_Idle {
            get {
                return this.duration_IdleField;
            }
            set {
                this.duration_IdleField = value;
                this.RaisePropertyChanged("Duration_Idle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<double> Duration_Driving {
            get {
                return this.duration_DrivingField;
            }
            set {
                this.duration_DrivingField = value;
                this.RaisePropertyChanged("Duration_Driving");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<double> Duration_Engine {
            get {
                return this.duration_EngineField;
            }
            set {
                this.duration_EngineField = value;
                this.RaisePropertyChanged("Duration_Engine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<double> Duration_Idle_Pct {
            get {
                return this.duration_Idle_PctField;
            }
            set {
                this.duration_Idle_PctField = value;
                this.RaisePropertyChanged("Duration_Idle_Pct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<double> Duration_Driving_Pct {
            get {
                return this.duration_Driving_PctField;
            }
            set {
                this.duration_Driving_PctField = value;
                this.RaisePropertyChanged("Duration_Driving_Pct");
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
    public partial class ConsumptionReportSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SummaryLevel summaryLevelField;
        
        private DateTimeRangeSelection dateTimeRangeSelectionField;
        
        private Identifier[] driversField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryLevel SummaryLevel {
            get {
                return this.summaryLevelField;
            }
            set {
                this.summaryLevelField = value;
                this.RaisePropertyChanged("SummaryLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateTimeRangeSelection DateTimeRangeSelection {
            get {
                return this.dateTimeRangeSelectionField;
            }
            set {
                this.dateTimeRangeSelectionField = value;
                this.RaisePropertyChanged("DateTimeRangeSelection");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Identifier[] Drivers {
            get {
                return this.driversField;
            }
            set {
                this.driversField = value;
                this.RaisePropertyChanged("Drivers");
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
    public partial class BorderCrossing_V3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifierVehicleResult vehicleField;
        
        private IdentifierPerson driverField;
        
        private Country countryField;
        
        private Country previousCountryField;
        
        private int beginMileageField;
        
        private int endMileageField;
        
        private System.DateTime startDateField;
        
        private System.DateTime endDateField;
        
        private long distanceInKmField;
        
        private long durationInSecField;
        
        private WorkingCodeDuration[] serviceTimesField;
        
        private PositionResult_V5 beginPositionField;
        
        private PositionResult_V5 endPositionField;
        
        private System.Nullable<int> beginFuelLevelField;
        
        private System.Nullable<int> endFuelLevelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Country Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Country PreviousCountry {
            get {
                return this.previousCountryField;
            }
            set {
                this.previousCountryField = value;
                this.RaisePropertyChanged("PreviousCountry");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int BeginMileage {
            get {
                return this.beginMileageField;
            }
            set {
                this.beginMileageField = value;
                this.RaisePropertyChanged("BeginMileage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int EndMileage {
            get {
                return this.endMileageField;
            }
            set {
                this.endMileageField = value;
                this.RaisePropertyChanged("EndMileage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long DistanceInKm {
            get {
                return this.distanceInKmField;
            }
            set {
                this.distanceInKmField = value;
                this.RaisePropertyChanged("DistanceInKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long DurationInSec {
            get {
                return this.durationInSecField;
            }
            set {
                this.durationInSecField = value;
                this.RaisePropertyChanged("DurationInSec");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public WorkingCodeDuration[] ServiceTimes {
            get {
                return this.serviceTimesField;
            }
            set {
                this.serviceTimesField = value;
                this.RaisePropertyChanged("ServiceTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PositionResult_V5 BeginPosition {
            get {
                return this.beginPositionField;
            }
            set {
                this.beginPositionField = value;
                this.RaisePropertyChanged("BeginPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PositionResult_V5 EndPosition {
            get {
                return this.endPositionField;
            }
            set {
                this.endPositionField = value;
                this.RaisePropertyChanged("EndPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> BeginFuelLevel {
            get {
                return this.beginFuelLevelField;
            }
            set {
                this.beginFuelLevelField = value;
                this.RaisePropertyChanged("BeginFuelLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> EndFuelLevel {
            get {
                return this.endFuelLevelField;
            }
            set {
                this.endFuelLevelField = value;
                this.RaisePropertyChanged("EndFuelLevel");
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BorderCrossingSelection_V3))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class BorderCrossingSelection_V2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DateStrategySelection dateStrategySelectionField;
        
        private IdentifierVehicle[] vehiclesField;
        
        private Identifier[] driversField;
        
        private System.Nullable<bool> includeTachoTimesField;
        
        private System.Nullable<bool> includeObcTimesField;
        
        private System.Nullable<bool> includeCoDriverDataField;
        
        private System.Nullable<bool> includeFuelLevelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DateStrategySelection DateStrategySelection {
            get {
                return this.dateStrategySelectionField;
            }
            set {
                this.dateStrategySelectionField = value;
                this.RaisePropertyChanged("DateStrategySelection");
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Identifier[] Drivers {
            get {
                return this.driversField;
            }
            set {
                this.driversField = value;
                this.RaisePropertyChanged("Drivers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IncludeTachoTimes {
            get {
                return this.includeTachoTimesField;
            }
            set {
                this.includeTachoTimesField = value;
                this.RaisePropertyChanged("IncludeTachoTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IncludeObcTimes {
            get {
                return this.includeObcTimesField;
            }
            set {
                this.includeObcTimesField = value;
                this.RaisePropertyChanged("IncludeObcTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IncludeCoDriverData {
            get {
                return this.includeCoDriverDataField;
            }
            set {
                this.includeCoDriverDataField = value;
                this.RaisePropertyChanged("IncludeCoDriverData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IncludeFuelLevel {
            get {
                return this.includeFuelLevelField;
            }
            set {
                this.includeFuelLevelField = value;
                this.RaisePropertyChanged("IncludeFuelLevel");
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
    public partial class BorderCrossingSelection_V3 : BorderCrossingSelection_V2 {
        
        private bool showSplitByDayField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool ShowSplitByDay {
            get {
                return this.showSplitByDayField;
            }
            set {
                this.showSplitByDayField = value;
                this.RaisePropertyChanged("ShowSplitByDay");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BorderCrossing_V2))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class BorderCrossing : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifierVehicleResult vehicleField;
        
        private IdentifierPerson driverField;
        
        private Country countryOldField;
        
        private Country countryNewField;
        
        private int kmEndField;
        
        private int kmBeginField;
        
        private System.DateTime dateEndField;
        
        private System.DateTime dateStartField;
        
        private long distanceField;
        
        private long durationField;
        
        private WorkingCodeDuration[] serviceTimesField;
        
        private string gpsPlace_BeginField;
        
        private string gpsPlace_EndField;
        
        private Position position_EndField;
        
        private Position position_BeginField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Country CountryOld {
            get {
                return this.countryOldField;
            }
            set {
                this.countryOldField = value;
                this.RaisePropertyChanged("CountryOld");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Country CountryNew {
            get {
                return this.countryNewField;
            }
            set {
                this.countryNewField = value;
                this.RaisePropertyChanged("CountryNew");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int KmEnd {
            get {
                return this.kmEndField;
            }
            set {
                this.kmEndField = value;
                this.RaisePropertyChanged("KmEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int KmBegin {
            get {
                return this.kmBeginField;
            }
            set {
                this.kmBeginField = value;
                this.RaisePropertyChanged("KmBegin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime DateEnd {
            get {
                return this.dateEndField;
            }
            set {
                this.dateEndField = value;
                this.RaisePropertyChanged("DateEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime DateStart {
            get {
                return this.dateStartField;
            }
            set {
                this.dateStartField = value;
                this.RaisePropertyChanged("DateStart");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
                this.RaisePropertyChanged("Distance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public long Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("Duration");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public WorkingCodeDuration[] ServiceTimes {
            get {
                return this.serviceTimesField;
            }
            set {
                this.serviceTimesField = value;
                this.RaisePropertyChanged("ServiceTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string GpsPlace_Begin {
            get {
                return this.gpsPlace_BeginField;
            }
            set {
                this.gpsPlace_BeginField = value;
                this.RaisePropertyChanged("GpsPlace_Begin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string GpsPlace_End {
            get {
                return this.gpsPlace_EndField;
            }
            set {
                this.gpsPlace_EndField = value;
                this.RaisePropertyChanged("GpsPlace_End");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Position Position_End {
            get {
                return this.position_EndField;
            }
            set {
                this.position_EndField = value;
                this.RaisePropertyChanged("Position_End");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Position Position_Begin {
            get {
                return this.position_BeginField;
            }
            set {
                this.position_BeginField = value;
                this.RaisePropertyChanged("Position_Begin");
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
    public partial class BorderCrossing_V2 : BorderCrossing {
        
        private System.Nullable<int> fuelLevelField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> FuelLevel {
            get {
                return this.fuelLevelField;
            }
            set {
                this.fuelLevelField = value;
                this.RaisePropertyChanged("FuelLevel");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class BorderCrossingSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DateTimeRangeSelection dateTimeRangeSelectionField;
        
        private IdentifierVehicle[] vehiclesField;
        
        private Identifier[] driversField;
        
        private System.Nullable<bool> includeTachoTimesField;
        
        private System.Nullable<bool> includeObcTimesField;
        
        private System.Nullable<bool> includeCoDriverDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DateTimeRangeSelection DateTimeRangeSelection {
            get {
                return this.dateTimeRangeSelectionField;
            }
            set {
                this.dateTimeRangeSelectionField = value;
                this.RaisePropertyChanged("DateTimeRangeSelection");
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Identifier[] Drivers {
            get {
                return this.driversField;
            }
            set {
                this.driversField = value;
                this.RaisePropertyChanged("Drivers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IncludeTachoTimes {
            get {
                return this.includeTachoTimesField;
            }
            set {
                this.includeTachoTimesField = value;
                this.RaisePropertyChanged("IncludeTachoTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IncludeObcTimes {
            get {
                return this.includeObcTimesField;
            }
            set {
                this.includeObcTimesField = value;
                this.RaisePropertyChanged("IncludeObcTimes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IncludeCoDriverData {
            get {
                return this.includeCoDriverDataField;
            }
            set {
                this.includeCoDriverDataField = value;
                this.RaisePropertyChanged("IncludeCoDriverData");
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
