namespace ElriRio.TxTango {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelectionDetail_With_TimePeriodType_V2))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityReportSelection_With_TimePeriodType_V2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Identifier[] driversField;
        
        private IdentifierVehicle[] vehiclesField;
        
        private Activity[] activitiesField;
        
        private PeriodSelectionWithDateType dateTimeRangeSelectionField;
        
        private DateTimeSelection dateTimeSelectionField;
        
        private System.Nullable<bool> excludeCodriverField;
        
        private System.Nullable<bool> includeRemarksField;

        private bool includeRegistrationsField;
        
        private System.Nullable<bool> includeUnplannedPlanningInfoField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Activity[] Activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
                this.RaisePropertyChanged("Activities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PeriodSelectionWithDateType DateTimeRangeSelection {
            get {
                return this.dateTimeRangeSelectionField;
            }
            set {
                this.dateTimeRangeSelectionField = value;
                this.RaisePropertyChanged("DateTimeRangeSelection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DateTimeSelection DateTimeSelection {
            get {
                return this.dateTimeSelectionField;
            }
            set {
                this.dateTimeSelectionField = value;
                this.RaisePropertyChanged("DateTimeSelection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> ExcludeCodriver {
            get {
                return this.excludeCodriverField;
            }
            set {
                this.excludeCodriverField = value;
                this.RaisePropertyChanged("ExcludeCodriver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IncludeRemarks {
            get {
                return this.includeRemarksField;
            }
            set {
                this.includeRemarksField = value;
                this.RaisePropertyChanged("IncludeRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool IncludeRegistrations {
            get {
                return this.includeRegistrationsField;
            }
            set {
                this.includeRegistrationsField = value;
                this.RaisePropertyChanged("IncludeRegistrations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IncludeUnplannedPlanningInfo {
            get {
                return this.includeUnplannedPlanningInfoField;
            }
            set {
                this.includeUnplannedPlanningInfoField = value;
                this.RaisePropertyChanged("IncludeUnplannedPlanningInfo");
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
    public partial class ActivityReportSelectionDetail_With_TimePeriodType_V2 : ActivityReportSelection_With_TimePeriodType_V2 {
        
        private enumPathInfoReturnType pathInfoReturnTypeField;
        
        private ActivityReportPathDetailSelection pathInfoDetailSelectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enumPathInfoReturnType PathInfoReturnType {
            get {
                return this.pathInfoReturnTypeField;
            }
            set {
                this.pathInfoReturnTypeField = value;
                this.RaisePropertyChanged("PathInfoReturnType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ActivityReportPathDetailSelection PathInfoDetailSelection {
            get {
                return this.pathInfoDetailSelectionField;
            }
            set {
                this.pathInfoDetailSelectionField = value;
                this.RaisePropertyChanged("PathInfoDetailSelection");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelectionDetail_With_TimePeriodType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityReportSelection_With_TimePeriodType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Identifier[] driversField;
        
        private IdentifierVehicle[] vehiclesField;
        
        private Activity[] activitiesField;
        
        private PeriodSelectionWithDateType dateTimeRangeSelectionField;
        
        private DateTimeSelection dateTimeSelectionField;
        
        private System.Nullable<bool> excludeCodriverField;
        
        private System.Nullable<bool> includeRemarksField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Activity[] Activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
                this.RaisePropertyChanged("Activities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PeriodSelectionWithDateType DateTimeRangeSelection {
            get {
                return this.dateTimeRangeSelectionField;
            }
            set {
                this.dateTimeRangeSelectionField = value;
                this.RaisePropertyChanged("DateTimeRangeSelection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DateTimeSelection DateTimeSelection {
            get {
                return this.dateTimeSelectionField;
            }
            set {
                this.dateTimeSelectionField = value;
                this.RaisePropertyChanged("DateTimeSelection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> ExcludeCodriver {
            get {
                return this.excludeCodriverField;
            }
            set {
                this.excludeCodriverField = value;
                this.RaisePropertyChanged("ExcludeCodriver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IncludeRemarks {
            get {
                return this.includeRemarksField;
            }
            set {
                this.includeRemarksField = value;
                this.RaisePropertyChanged("IncludeRemarks");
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
    public partial class ActivityReportSelectionDetail_With_TimePeriodType : ActivityReportSelection_With_TimePeriodType {
        
        private enumPathInfoReturnType pathInfoReturnTypeField;
        
        private ActivityReportPathDetailSelection pathInfoDetailSelectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enumPathInfoReturnType PathInfoReturnType {
            get {
                return this.pathInfoReturnTypeField;
            }
            set {
                this.pathInfoReturnTypeField = value;
                this.RaisePropertyChanged("PathInfoReturnType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ActivityReportPathDetailSelection PathInfoDetailSelection {
            get {
                return this.pathInfoDetailSelectionField;
            }
            set {
                this.pathInfoDetailSelectionField = value;
                this.RaisePropertyChanged("PathInfoDetailSelection");
            }
        }
    }
}
