namespace ElriRio.TxTango {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class SalaryPreCalculationItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> dateField;
        
        private IdentifierPerson_V2 driverField;
        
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
        
        private double dailyRestField;
        
        private double amplitudeField;
        
        private decimal effectiveField;
        
        private double remuneratedField;
        
        private System.Nullable<double> nightField;
        
        private double night1Field;
        
        private double night2Field;
        
        private double night3Field;
        
        private double nightCoeffField;
        
        private double night1CoeffField;
        
        private double night2CoeffField;
        
        private double night3CoeffField;
        
        private System.Nullable<decimal> oH1Field;
        
        private System.Nullable<decimal> oH2Field;
        
        private System.Nullable<decimal> oH3Field;
        
        private System.Nullable<decimal> oH4Field;
        
        private System.Nullable<double> oH1CoeffField;
        
        private System.Nullable<double> oH2CoeffField;
        
        private System.Nullable<double> oH3CoeffField;
        
        private System.Nullable<double> oH4CoeffField;
        
        private System.Nullable<double> forecastField;
        
        private double drivingField;
        
        private double serviceField;
        
        private double workingField;
        
        private double availabilityField;
        
        private double availabilityCoDriverField;
        
        private System.Nullable<System.DateTime> departureField;
        
        private System.Nullable<System.DateTime> arrivalField;
        
        private string sourceField;
        
        private System.Nullable<int> weekField;
        
        private string dayTypeField;
        
        private bool holidayField;
        
        private double sundayOrPublicHolidayField;
        
        private double kmsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double BonusSW1 {
            get {
                return this.bonusSW1Field;
            }
            set {
                this.bonusSW1Field = value;
                this.RaisePropertyChanged("BonusSW1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double BonusSW2 {
            get {
                return this.bonusSW2Field;
            }
            set {
                this.bonusSW2Field = value;
                this.RaisePropertyChanged("BonusSW2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double BonusSW3 {
            get {
                return this.bonusSW3Field;
            }
            set {
                this.bonusSW3Field = value;
                this.RaisePropertyChanged("BonusSW3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double BonusSW4 {
            get {
                return this.bonusSW4Field;
            }
            set {
                this.bonusSW4Field = value;
                this.RaisePropertyChanged("BonusSW4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double BonusSW5 {
            get {
                return this.bonusSW5Field;
            }
            set {
                this.bonusSW5Field = value;
                this.RaisePropertyChanged("BonusSW5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double BonusSW1Coeff {
            get {
                return this.bonusSW1CoeffField;
            }
            set {
                this.bonusSW1CoeffField = value;
                this.RaisePropertyChanged("BonusSW1Coeff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double BonusSW2Coeff {
            get {
                return this.bonusSW2CoeffField;
            }
            set {
                this.bonusSW2CoeffField = value;
                this.RaisePropertyChanged("BonusSW2Coeff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double BonusSW3Coeff {
            get {
                return this.bonusSW3CoeffField;
            }
            set {
                this.bonusSW3CoeffField = value;
                this.RaisePropertyChanged("BonusSW3Coeff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double BonusSW4Coeff {
            get {
                return this.bonusSW4CoeffField;
            }
            set {
                this.bonusSW4CoeffField = value;
                this.RaisePropertyChanged("BonusSW4Coeff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double BonusSW5Coeff {
            get {
                return this.bonusSW5CoeffField;
            }
            set {
                this.bonusSW5CoeffField = value;
                this.RaisePropertyChanged("BonusSW5Coeff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<double> BonusSurplusOfWork {
            get {
                return this.bonusSurplusOfWorkField;
            }
            set {
                this.bonusSurplusOfWorkField = value;
                this.RaisePropertyChanged("BonusSurplusOfWork");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal Bonus {
            get {
                return this.bonusField;
            }
            set {
                this.bonusField = value;
                this.RaisePropertyChanged("Bonus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double Break25 {
            get {
                return this.break25Field;
            }
            set {
                this.break25Field = value;
                this.RaisePropertyChanged("Break25");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double Break50 {
            get {
                return this.break50Field;
            }
            set {
                this.break50Field = value;
                this.RaisePropertyChanged("Break50");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double Break100 {
            get {
                return this.break100Field;
            }
            set {
                this.break100Field = value;
                this.RaisePropertyChanged("Break100");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<double> CRTaken {
            get {
                return this.cRTakenField;
            }
            set {
                this.cRTakenField = value;
                this.RaisePropertyChanged("CRTaken");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<double> CREarned {
            get {
                return this.cREarnedField;
            }
            set {
                this.cREarnedField = value;
                this.RaisePropertyChanged("CREarned");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public double DailyRest {
            get {
                return this.dailyRestField;
            }
            set {
                this.dailyRestField = value;
                this.RaisePropertyChanged("DailyRest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public double Amplitude {
            get {
                return this.amplitudeField;
            }
            set {
                this.amplitudeField = value;
                this.RaisePropertyChanged("Amplitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal Effective {
            get {
                return this.effectiveField;
            }
            set {
                this.effectiveField = value;
                this.RaisePropertyChanged("Effective");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public double Remunerated {
            get {
                return this.remuneratedField;
            }
            set {
                this.remuneratedField = value;
                this.RaisePropertyChanged("Remunerated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<double> Night {
            get {
                return this.nightField;
            }
            set {
                this.nightField = value;
                this.RaisePropertyChanged("Night");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public double Night1 {
            get {
                return this.night1Field;
            }
            set {
                this.night1Field = value;
                this.RaisePropertyChanged("Night1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public double Night2 {
            get {
                return this.night2Field;
            }
            set {
                this.night2Field = value;
                this.RaisePropertyChanged("Night2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public double Night3 {
            get {
                return this.night3Field;
            }
            set {
                this.night3Field = value;
                this.RaisePropertyChanged("Night3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public double NightCoeff {
            get {
                return this.nightCoeffField;
            }
            set {
                this.nightCoeffField = value;
                this.RaisePropertyChanged("NightCoeff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public double Night1Coeff {
            get {
                return this.night1CoeffField;
            }
            set {
                this.night1CoeffField = value;
                this.RaisePropertyChanged("Night1Coeff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public double Night2Coeff {
            get {
                return this.night2CoeffField;
            }
            set {
                this.night2CoeffField = value;
                this.RaisePropertyChanged("Night2Coeff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public double Night3Coeff {
            get {
                return this.night3CoeffField;
            }
            set {
                this.night3CoeffField = value;
                this.RaisePropertyChanged("Night3Coeff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> OH1 {
            get {
                return this.oH1Field;
            }
            set {
                this.oH1Field = value;
                this.RaisePropertyChanged("OH1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> OH2 {
            get {
                return this.oH2Field;
            }
            set {
                this.oH2Field = value;
                this.RaisePropertyChanged("OH2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> OH3 {
            get {
                return this.oH3Field;
            }
            set {
                this.oH3Field = value;
                this.RaisePropertyChanged("OH3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> OH4 {
            get {
                return this.oH4Field;
            }
            set {
                this.oH4Field = value;
                this.RaisePropertyChanged("OH4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<double> OH1Coeff {
            get {
                return this.oH1CoeffField;
            }
            set {
                this.oH1CoeffField = value;
                this.RaisePropertyChanged("OH1Coeff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<double> OH2Coeff {
            get {
                return this.oH2CoeffField;
            }
            set {
                this.oH2CoeffField = value;
                this.RaisePropertyChanged("OH2Coeff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<double> OH3Coeff {
            get {
                return this.oH3CoeffField;
            }
            set {
                this.oH3CoeffField = value;
                this.RaisePropertyChanged("OH3Coeff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<double> OH4Coeff {
            get {
                return this.oH4CoeffField;
            }
            set {
                this.oH4CoeffField = value;
                this.RaisePropertyChanged("OH4Coeff");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<double> Forecast {
            get {
                return this.forecastField;
            }
            set {
                this.forecastField = value;
                this.RaisePropertyChanged("Forecast");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public double Driving {
            get {
                return this.drivingField;
            }
            set {
                this.drivingField = value;
                this.RaisePropertyChanged("Driving");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public double Service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
                this.RaisePropertyChanged("Service");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public double Working {
            get {
                return this.workingField;
            }
            set {
                this.workingField = value;
                this.RaisePropertyChanged("Working");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public double Availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
                this.RaisePropertyChanged("Availability");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public double AvailabilityCoDriver {
            get {
                return this.availabilityCoDriverField;
            }
            set {
                this.availabilityCoDriverField = value;
                this.RaisePropertyChanged("AvailabilityCoDriver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<System.DateTime> Departure {
            get {
                return this.departureField;
            }
            set {
                this.departureField = value;
                this.RaisePropertyChanged("Departure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<System.DateTime> Arrival {
            get {
                return this.arrivalField;
            }
            set {
                this.arrivalField = value;
                this.RaisePropertyChanged("Arrival");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<int> Week {
            get {
                return this.weekField;
            }
            set {
                this.weekField = value;
                this.RaisePropertyChanged("Week");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string DayType {
            get {
                return this.dayTypeField;
            }
            set {
                this.dayTypeField = value;
                this.RaisePropertyChanged("DayType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool Holiday {
            get {
                return this.holidayField;
            }
            set {
                this.holidayField = value;
                this.RaisePropertyChanged("Holiday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public double SundayOrPublicHoliday {
            get {
                return this.sundayOrPublicHolidayField;
            }
            set {
                this.sundayOrPublicHolidayField = value;
                this.RaisePropertyChanged("SundayOrPublicHoliday");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public double Kms {
            get {
                return this.kmsField;
            }
            set {
                this.kmsField = value;
                this.RaisePropertyChanged("Kms");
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
    public partial class GroupIdentifierResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string descriptionField;
        
        private enumGroupType groupTypeField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public enumGroupType GroupType {
            get {
                return this.groupTypeField;
            }
            set {
                this.groupTypeField = value;
                this.RaisePropertyChanged("GroupType");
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
    public partial class TachoReadoutItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GroupIdentifierResult groupField;
        
        private long modificationIdField;
        
        private string fileNameField;
        
        private string fileContentField;
        
        private System.Nullable<System.DateTime> creationDateTimeField;
        
        private System.Nullable<System.DateTime> startDateTimeField;
        
        private System.Nullable<System.DateTime> endDateTimeField;
        
        private IdentifierVehicleResult_V2 vehicleField;
        
        private IdentifierPerson_V2 driverField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GroupIdentifierResult Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.RaisePropertyChanged("Group");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long ModificationId {
            get {
                return this.modificationIdField;
            }
            set {
                this.modificationIdField = value;
                this.RaisePropertyChanged("ModificationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string FileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
                this.RaisePropertyChanged("FileContent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> CreationDateTime {
            get {
                return this.creationDateTimeField;
            }
            set {
                this.creationDateTimeField = value;
                this.RaisePropertyChanged("CreationDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
                this.RaisePropertyChanged("StartDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
                this.RaisePropertyChanged("EndDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IdentifierVehicleResult_V2 Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public IdentifierPerson_V2 Driver {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Warning : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string warningCodeField;
        
        private string warningCodeExplenationField;
        
        private string fieldField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string WarningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.RaisePropertyChanged("WarningCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string WarningCodeExplenation {
            get {
                return this.warningCodeExplenationField;
            }
            set {
                this.warningCodeExplenationField = value;
                this.RaisePropertyChanged("WarningCodeExplenation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    public partial class Error : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errorCodeField;
        
        private string errorCodeExplanationField;
        
        private string fieldField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("ErrorCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrorCodeExplanation {
            get {
                return this.errorCodeExplanationField;
            }
            set {
                this.errorCodeExplanationField = value;
                this.RaisePropertyChanged("ErrorCodeExplanation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    public partial class Get_PositionsResult_V6 : ExecutionResult {
        
        private PositionItemResult_V6[] positionsField;
        
        private System.Nullable<long> maximumModificationIDField;
        
        private System.Nullable<System.DateTime> maximumModificationDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PositionItemResult_V6[] Positions {
            get {
                return this.positionsField;
            }
            set {
                this.positionsField = value;
                this.RaisePropertyChanged("Positions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> MaximumModificationID {
            get {
                return this.maximumModificationIDField;
            }
            set {
                this.maximumModificationIDField = value;
                this.RaisePropertyChanged("MaximumModificationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> MaximumModificationDate {
            get {
                return this.maximumModificationDateField;
            }
            set {
                this.maximumModificationDateField = value;
                this.RaisePropertyChanged("MaximumModificationDate");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Get_PositionsResult_V5 : ExecutionResult {
        
        private PositionItemResult_V5[] positionsField;
        
        private System.Nullable<long> maximumModificationIDField;
        
        private System.Nullable<System.DateTime> maximumModificationDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PositionItemResult_V5[] Positions {
            get {
                return this.positionsField;
            }
            set {
                this.positionsField = value;
                this.RaisePropertyChanged("Positions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> MaximumModificationID {
            get {
                return this.maximumModificationIDField;
            }
            set {
                this.maximumModificationIDField = value;
                this.RaisePropertyChanged("MaximumModificationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> MaximumModificationDate {
            get {
                return this.maximumModificationDateField;
            }
            set {
                this.maximumModificationDateField = value;
                this.RaisePropertyChanged("MaximumModificationDate");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Get_PositionsResult_V4 : ExecutionResult {
        
        private PositionItemResult_V4[] positionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PositionItemResult_V4[] Positions {
            get {
                return this.positionsField;
            }
            set {
                this.positionsField = value;
                this.RaisePropertyChanged("Positions");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Get_PositionsResult_V3 : ExecutionResult {
        
        private PositionItemResult_V3[] positionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PositionItemResult_V3[] Positions {
            get {
                return this.positionsField;
            }
            set {
                this.positionsField = value;
                this.RaisePropertyChanged("Positions");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Get_PositionsResult_With_Country_Info : ExecutionResult {
        
        private PositionItemResult_With_Country_Info[] positionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PositionItemResult_With_Country_Info[] Positions {
            get {
                return this.positionsField;
            }
            set {
                this.positionsField = value;
                this.RaisePropertyChanged("Positions");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Get_PositionsResult : ExecutionResult {
        
        private PositionItemResult[] positionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PositionItemResult[] Positions {
            get {
                return this.positionsField;
            }
            set {
                this.positionsField = value;
                this.RaisePropertyChanged("Positions");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Get_StreetInfoFromPositionResult : ExecutionResult {
        
        private StreetInfoResult[] streetPositionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public StreetInfoResult[] StreetPositions {
            get {
                return this.streetPositionsField;
            }
            set {
                this.streetPositionsField = value;
                this.RaisePropertyChanged("StreetPositions");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Get_PositionFromStreetInfoResult : ExecutionResult {
        
        private GeoPositionResult positionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GeoPositionResult Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
    }
}
