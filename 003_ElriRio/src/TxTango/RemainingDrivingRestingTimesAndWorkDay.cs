namespace ElriRio.TxTango {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetRemainingDrivingRestingTimesResult_V2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifierPerson_V2 driverField;
        
        private IdentifierVehicleResult_V2 current_VehicleField;
        
        private System.DateTime vehicle_DateField;
        
        private RemainingDrivingTimes remaining_Driving_TimesField;
        
        private RemainingRestingTimes remaining_Resting_TimesField;
        
        private OBC_Activity currentOBCActivityField;
        
        private Tacho_Activity currentTachoActivityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifierPerson_V2 Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdentifierVehicleResult_V2 Current_Vehicle {
            get {
                return this.current_VehicleField;
            }
            set {
                this.current_VehicleField = value;
                this.RaisePropertyChanged("Current_Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime Vehicle_Date {
            get {
                return this.vehicle_DateField;
            }
            set {
                this.vehicle_DateField = value;
                this.RaisePropertyChanged("Vehicle_Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RemainingDrivingTimes Remaining_Driving_Times {
            get {
                return this.remaining_Driving_TimesField;
            }
            set {
                this.remaining_Driving_TimesField = value;
                this.RaisePropertyChanged("Remaining_Driving_Times");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public RemainingRestingTimes Remaining_Resting_Times {
            get {
                return this.remaining_Resting_TimesField;
            }
            set {
                this.remaining_Resting_TimesField = value;
                this.RaisePropertyChanged("Remaining_Resting_Times");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OBC_Activity CurrentOBCActivity {
            get {
                return this.currentOBCActivityField;
            }
            set {
                this.currentOBCActivityField = value;
                this.RaisePropertyChanged("CurrentOBCActivity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Tacho_Activity CurrentTachoActivity {
            get {
                return this.currentTachoActivityField;
            }
            set {
                this.currentTachoActivityField = value;
                this.RaisePropertyChanged("CurrentTachoActivity");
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
    public partial class GetRemainingDrivingRestingTimesResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifierPerson driverField;
        
        private IdentifierVehicleResult current_VehicleField;
        
        private System.DateTime vehicle_DateField;
        
        private RemainingDrivingTimes remaining_Driving_TimesField;
        
        private RemainingRestingTimes remaining_Resting_TimesField;
        
        private OBC_Activity currentOBCActivityField;
        
        private Tacho_Activity currentTachoActivityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdentifierVehicleResult Current_Vehicle {
            get {
                return this.current_VehicleField;
            }
            set {
                this.current_VehicleField = value;
                this.RaisePropertyChanged("Current_Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime Vehicle_Date {
            get {
                return this.vehicle_DateField;
            }
            set {
                this.vehicle_DateField = value;
                this.RaisePropertyChanged("Vehicle_Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RemainingDrivingTimes Remaining_Driving_Times {
            get {
                return this.remaining_Driving_TimesField;
            }
            set {
                this.remaining_Driving_TimesField = value;
                this.RaisePropertyChanged("Remaining_Driving_Times");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public RemainingRestingTimes Remaining_Resting_Times {
            get {
                return this.remaining_Resting_TimesField;
            }
            set {
                this.remaining_Resting_TimesField = value;
                this.RaisePropertyChanged("Remaining_Resting_Times");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OBC_Activity CurrentOBCActivity {
            get {
                return this.currentOBCActivityField;
            }
            set {
                this.currentOBCActivityField = value;
                this.RaisePropertyChanged("CurrentOBCActivity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Tacho_Activity CurrentTachoActivity {
            get {
                return this.currentTachoActivityField;
            }
            set {
                this.currentTachoActivityField = value;
                this.RaisePropertyChanged("CurrentTachoActivity");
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
    public partial class ActivityInfo_Without_PathInfos : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string nameField;
        
        private System.Nullable<bool> isPlanningField;
        
        private System.Nullable<enumActivityType> activityTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IsPlanning {
            get {
                return this.isPlanningField;
            }
            set {
                this.isPlanningField = value;
                this.RaisePropertyChanged("IsPlanning");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<enumActivityType> ActivityType {
            get {
                return this.activityTypeField;
            }
            set {
                this.activityTypeField = value;
                this.RaisePropertyChanged("ActivityType");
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
    public partial class MergedTachoServiceTimesItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private IdentifierPerson driverField;
        
        private IdentifierPerson coDriverField;
        
        private IdentifierVehicleResult vehicleField;
        
        private System.DateTime beginDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private int durationField;
        
        private int kmBeginField;
        
        private int kmEndField;
        
        private CodeInfo workingCodeField;
        
        private ActivityInfo_Without_PathInfos activityField;
        
        private string trailer_ExternalField;
        
        private string positionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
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
        public IdentifierPerson CoDriver {
            get {
                return this.coDriverField;
            }
            set {
                this.coDriverField = value;
                this.RaisePropertyChanged("CoDriver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("Duration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int KmBegin {
            get {
                return this.kmBeginField;
            }
            set {
                this.kmBeginField = value;
                this.RaisePropertyChanged("KmBegin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int KmEnd {
            get {
                return this.kmEndField;
            }
            set {
                this.kmEndField = value;
                this.RaisePropertyChanged("KmEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CodeInfo WorkingCode {
            get {
                return this.workingCodeField;
            }
            set {
                this.workingCodeField = value;
                this.RaisePropertyChanged("WorkingCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ActivityInfo_Without_PathInfos Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Trailer_External {
            get {
                return this.trailer_ExternalField;
            }
            set {
                this.trailer_ExternalField = value;
                this.RaisePropertyChanged("Trailer_External");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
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
    public partial class Send_DoorlockCommandResultInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VehicleItem vehicleField;
        
        private TrailerItem trailerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VehicleItem Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TrailerItem Trailer {
            get {
                return this.trailerField;
            }
            set {
                this.trailerField = value;
                this.RaisePropertyChanged("Trailer");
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
    public partial class WorkDayItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifierVehicleResult[] vehiclesField;
        
        private double bonusSW1Field;
        
        private double bonusSW2Field;
        
        private double bonusSW3Field;
        
        private double bonusSW4Field;
        
        private double bonusSW5Field;
        
        private double bonusSW1CoeffField;
        
        private double bonusSW2CoeffField;
        
        private double bonusSW3CoeffField;
        
        private double bonusSW4CoeffField;
        
        private double bonusSW5CoeffField;
        
        private System.Nullable<double> bonusSurplusOfWorkField;
        
        private decimal bonusField;
        
        private double break25Field;
        
        private double break50Field;
        
        private double break100Field;
        
        private System.Nullable<double> cRTakenField;
        
        private System.Nullable<double> cREarnedField;
        
        private System.Nullable<double> salarydata1InMinutesField;
        
        private System.Nullable<double> salarydata2InMinutesField;
        
        private string dateField;
        
        private double dailyRestField;
        
        private double restField;
        
        private int workDayField;
        
        private int absenceDayField;
        
        private double holidayInMinutesField;
        
        private double holidayFrInMinutesField;
        
        private double holidayCalendarInMinutesField;
        
        private double sundayOrPublicHolidayInMinutesField;
        
        private double sundaysInMinutesField;
        
        private decimal effectiveField;
        
        private double remuneratedField;
        
        private double nightField;
        
        private double drivingField;
        
        private double workingField;
        
        private double availabilityField;
        
        private double availabilityCoDriverField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public IdentifierVehicleResult[] Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double BonusSW1 {
            get {
                return this.bonusSW1Field;
            }
            set {
                this.bonusSW1Field = value;
                this.RaisePropertyChanged("BonusSW1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double BonusSW2 {
            get {
                return this.bonusSW2Field;
            }
            set {
                this.bonusSW2Field = value;
                this.RaisePropertyChanged("BonusSW2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double BonusSW3 {
            get {
                return this.bonusSW3Field;
            }
            set {
                this.bonusSW3Field = value;
                this.RaisePropertyChanged("BonusSW3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double BonusSW4 {
            get {
                return this.bonusSW4Field;
            }
            set {
                this.bonusSW4Field = value;
                this.RaisePropertyChanged("BonusSW4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double BonusSW5 {
            get {
                return this.bonusSW5Field;
            }
            set {
                this.bonusSW5Field = value;
                this.RaisePropertyChanged("BonusSW5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double BonusSW1Coeff {
            get {
                return this.bonusSW1CoeffField;
            }
            set {
                this.bonusSW1CoeffField = value;
                this.RaisePropertyChanged("BonusSW1Coeff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double BonusSW2Coeff {
            get {
                return this.bonusSW2CoeffField;
            }
            set {
                this.bonusSW2CoeffField = value;
                this.RaisePropertyChanged("BonusSW2Coeff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double BonusSW3Coeff {
            get {
                return this.bonusSW3CoeffField;
            }
            set {
                this.bonusSW3CoeffField = value;
                this.RaisePropertyChanged("BonusSW3Coeff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double BonusSW4Coeff {
            get {
                return this.bonusSW4CoeffField;
            }
            set {
                this.bonusSW4CoeffField = value;
                this.RaisePropertyChanged("BonusSW4Coeff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double BonusSW5Coeff {
            get {
                return this.bonusSW5CoeffField;
            }
            set {
                this.bonusSW5CoeffField = value;
                this.RaisePropertyChanged("BonusSW5Coeff");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<double> BonusSurplusOfWork {
            get {
                return this.bonusSurplusOfWorkField;
            }
            set {
                this.bonusSurplusOfWorkField = value;
                this.RaisePropertyChanged("BonusSurplusOfWork");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal Bonus {
            get {
                return this.bonusField;
            }
            set {
                this.bonusField = value;
                this.RaisePropertyChanged("Bonus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public double Break25 {
            get {
                return this.break25Field;
            }
            set {
                this.break25Field = value;
                this.RaisePropertyChanged("Break25");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double Break50 {
            get {
                return this.break50Field;
            }
            set {
                this.break50Field = value;
                this.RaisePropertyChanged("Break50");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double Break100 {
            get {
                return this.break100Field;
            }
            set {
                this.break100Field = value;
                this.RaisePropertyChanged("Break100");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<double> CRTaken {
            get {
                return this.cRTakenField;
            }
            set {
                this.cRTakenField = value;
                this.RaisePropertyChanged("CRTaken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<double> CREarned {
            get {
                return this.cREarnedField;
            }
            set {
                this.cREarnedField = value;
                this.RaisePropertyChanged("CREarned");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<double> Salarydata1InMinutes {
            get {
                return this.salarydata1InMinutesField;
            }
            set {
                this.salarydata1InMinutesField = value;
                this.RaisePropertyChanged("Salarydata1InMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<double> Salarydata2InMinutes {
            get {
                return this.salarydata2InMinutesField;
            }
            set {
                this.salarydata2InMinutesField = value;
                this.RaisePropertyChanged("Salarydata2InMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public double DailyRest {
            get {
                return this.dailyRestField;
            }
            set {
                this.dailyRestField = value;
                this.RaisePropertyChanged("DailyRest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public double Rest {
            get {
                return this.restField;
            }
            set {
                this.restField = value;
                this.RaisePropertyChanged("Rest");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int WorkDay {
            get {
                return this.workDayField;
            }
            set {
                this.workDayField = value;
                this.RaisePropertyChanged("WorkDay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int AbsenceDay {
            get {
                return this.absenceDayField;
            }
            set {
                this.absenceDayField = value;
                this.RaisePropertyChanged("AbsenceDay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public double HolidayInMinutes {
            get {
                return this.holidayInMinutesField;
            }
            set {
                this.holidayInMinutesField = value;
                this.RaisePropertyChanged("HolidayInMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public double HolidayFrInMinutes {
            get {
                return this.holidayFrInMinutesField;
            }
            set {
                this.holidayFrInMinutesField = value;
                this.RaisePropertyChanged("HolidayFrInMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public double HolidayCalendarInMinutes {
            get {
                return this.holidayCalendarInMinutesField;
            }
            set {
                this.holidayCalendarInMinutesField = value;
                this.RaisePropertyChanged("HolidayCalendarInMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public double SundayOrPublicHolidayInMinutes {
            get {
                return this.sundayOrPublicHolidayInMinutesField;
            }
            set {
                this.sundayOrPublicHolidayInMinutesField = value;
                this.RaisePropertyChanged("SundayOrPublicHolidayInMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public double SundaysInMinutes {
            get {
                return this.sundaysInMinutesField;
            }
            set {
                this.sundaysInMinutesField = value;
                this.RaisePropertyChanged("SundaysInMinutes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public decimal Effective {
            get {
                return this.effectiveField;
            }
            set {
                this.effectiveField = value;
                this.RaisePropertyChanged("Effective");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public double Remunerated {
            get {
                return this.remuneratedField;
            }
            set {
                this.remuneratedField = value;
                this.RaisePropertyChanged("Remunerated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public double Night {
            get {
                return this.nightField;
            }
            set {
                this.nightField = value;
                this.RaisePropertyChanged("Night");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public double Driving {
            get {
                return this.drivingField;
            }
            set {
                this.drivingField = value;
                this.RaisePropertyChanged("Driving");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public double Working {
            get {
                return this.workingField;
            }
            set {
                this.workingField = value;
                this.RaisePropertyChanged("Working");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public double Availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
                this.RaisePropertyChanged("Availability");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public double AvailabilityCoDriver {
            get {
                return this.availabilityCoDriverField;
            }
            set {
                this.availabilityCoDriverField = value;
                this.RaisePropertyChanged("AvailabilityCoDriver");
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
    public partial class SalaryPreCalculationItem_V2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifierPerson_V2 driverField;
        
        private WorkDayItem[] workDayListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifierPerson_V2 Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public WorkDayItem[] WorkDayList {
            get {
                return this.workDayListField;
            }
            set {
                this.workDayListField = value;
                this.RaisePropertyChanged("WorkDayList");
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
