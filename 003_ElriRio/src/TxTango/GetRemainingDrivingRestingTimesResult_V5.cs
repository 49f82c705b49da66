namespace ElriRio.TxTango {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class WeeklyCompensatedRestingTimes_V2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RemainingTimeItemMin_V5 compensated_Weekly_RestField;
        
        private RemainingTimeItemMin_V4 weekly_Rest_Minus1Field;
        
        private RemainingTimeItemMin_V4 weekly_Rest_Minus2Field;
        
        private RemainingTimeItemMin_V3 weekly_Rest_Minus3Field;
        
        private RemainingTimeItemMin_V3 weekly_Rest_Minus4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RemainingTimeItemMin_V5 Compensated_Weekly_Rest {
            get {
                return this.compensated_Weekly_RestField;
            }
            set {
                this.compensated_Weekly_RestField = value;
                this.RaisePropertyChanged("Compensated_Weekly_Rest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RemainingTimeItemMin_V4 Weekly_Rest_Minus1 {
            get {
                return this.weekly_Rest_Minus1Field;
            }
            set {
                this.weekly_Rest_Minus1Field = value;
                this.RaisePropertyChanged("Weekly_Rest_Minus1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RemainingTimeItemMin_V4 Weekly_Rest_Minus2 {
            get {
                return this.weekly_Rest_Minus2Field;
            }
            set {
                this.weekly_Rest_Minus2Field = value;
                this.RaisePropertyChanged("Weekly_Rest_Minus2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RemainingTimeItemMin_V3 Weekly_Rest_Minus3 {
            get {
                return this.weekly_Rest_Minus3Field;
            }
            set {
                this.weekly_Rest_Minus3Field = value;
                this.RaisePropertyChanged("Weekly_Rest_Minus3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public RemainingTimeItemMin_V3 Weekly_Rest_Minus4 {
            get {
                return this.weekly_Rest_Minus4Field;
            }
            set {
                this.weekly_Rest_Minus4Field = value;
                this.RaisePropertyChanged("Weekly_Rest_Minus4");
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
    public partial class GetRemainingDrivingRestingTimesResult_V5 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OBC_Activity currentOBCActivityField;
        
        private Tacho_Activity currentTachoActivityField;
        
        private IdentifierPerson_V2 driverField;
        
        private IdentifierVehicleResult_V2 current_VehicleField;
        
        private System.DateTime vehicle_DateField;
        
        private RemainingDrivingTimes_V2 remaining_Driving_TimesField;
        
        private RemainingRestingTimes_V3 remaining_Resting_TimesField;
        
        private WeeklyCompensatedRestingTimes_V2 weekly_Compensated_Resting_TimesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OBC_Activity CurrentOBCActivity {
            get {
                return this.currentOBCActivityField;
            }
            set {
                this.currentOBCActivityField = value;
                this.RaisePropertyChanged("CurrentOBCActivity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Tacho_Activity CurrentTachoActivity {
            get {
                return this.currentTachoActivityField;
            }
            set {
                this.currentTachoActivityField = value;
                this.RaisePropertyChanged("CurrentTachoActivity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IdentifierVehicleResult_V2 Current_Vehicle {
            get {
                return this.current_VehicleField;
            }
            set {
                this.current_VehicleField = value;
                this.RaisePropertyChanged("Current_Vehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime Vehicle_Date {
            get {
                return this.vehicle_DateField;
            }
            set {
                this.vehicle_DateField = value;
                this.RaisePropertyChanged("Vehicle_Date");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public RemainingDrivingTimes_V2 Remaining_Driving_Times {
            get {
                return this.remaining_Driving_TimesField;
            }
            set {
                this.remaining_Driving_TimesField = value;
                this.RaisePropertyChanged("Remaining_Driving_Times");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public RemainingRestingTimes_V3 Remaining_Resting_Times {
            get {
                return this.remaining_Resting_TimesField;
            }
            set {
                this.remaining_Resting_TimesField = value;
                this.RaisePropertyChanged("Remaining_Resting_Times");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public WeeklyCompensatedRestingTimes_V2 Weekly_Compensated_Resting_Times {
            get {
                return this.weekly_Compensated_Resting_TimesField;
            }
            set {
                this.weekly_Compensated_Resting_TimesField = value;
                this.RaisePropertyChanged("Weekly_Compensated_Resting_Times");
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
