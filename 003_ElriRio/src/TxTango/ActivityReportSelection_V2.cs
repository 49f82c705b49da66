namespace ElriRio.TxTango {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelectionDetail_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelection_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelectionDetail_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelection_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelection_V5))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityReportSelection_V2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Identifier[] driversField;
        
        private IdentifierVehicle[] vehiclesField;
        
        private Activity[] activitiesField;
        
        private PeriodSelectionWithDateType dateTimeRangeSelectionField;
        
        private DateTimeAndIdSelection dateTimeSelectionField;
        
        private System.Nullable<bool> excludeCodriverField;

        private System.Nullable<bool> includeRemarksField;
        
        private System.Nullable<bool> includeRegistrationsField;
        
        private System.Nullable<bool> includeUnplannedPlanningInfoField;
        
        private string referenceField;
        
        private string tripIDField;
        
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
        public DateTimeAndIdSelection DateTimeSelection {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IncludeRegistrations {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
                this.RaisePropertyChanged("Reference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TripID {
            get {
                return this.tripIDField;
            }
            set {
                this.tripIDField = value;
                this.RaisePropertyChanged("TripID");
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
    public partial class ActivityReportSelectionDetail_V2 : ActivityReportSelection_V2 {
        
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelectionDetail_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelection_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelection_V5))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityReportSelection_V3 : ActivityReportSelection_V2 {
        
        private ActivityInfoFieldSelection infoFieldField;
        
        private System.Nullable<bool> includeInfoFieldsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ActivityInfoFieldSelection InfoField {
            get {
                return this.infoFieldField;
            }
            set {
                this.infoFieldField = value;
                this.RaisePropertyChanged("InfoField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> IncludeInfoFields {
            get {
                return this.includeInfoFieldsField;
            }
            set {
                this.includeInfoFieldsField = value;
                this.RaisePropertyChanged("IncludeInfoFields");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityReportSelectionDetail_V3 : ActivityReportSelection_V3 {
        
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelection_V5))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityReportSelection_V4 : ActivityReportSelection_V3 {
        
        private enumDataKind?dataKindField;
        
        private System.Nullable<bool> includeInactiveDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public enumDataKind? DataKind {
            get {
                return this.dataKindField;
            }
            set {
                this.dataKindField = value;
                this.RaisePropertyChanged("DataKind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> IncludeInactiveData {
            get {
                return this.includeInactiveDataField;
            }
            set {
                this.includeInactiveDataField = value;
                this.RaisePropertyChanged("IncludeInactiveData");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityReportSelection_V5 : ActivityReportSelection_V4 {
        
        private enumValidatedHours?validatedHoursField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public enumValidatedHours? ValidatedHours {
            get {
                return this.validatedHoursField;
            }
            set {
                this.validatedHoursField = value;
                this.RaisePropertyChanged("ValidatedHours");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelectionDetail_V4))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityReportSelection_V6 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Identifier[] driversField;
        
        private IdentifierVehicle[] vehiclesField;
        
        private Activity[] activitiesField;
        
        private System.Nullable<bool> excludeCodriverField;
        
        private System.Nullable<bool> includeRemarksField;
        
        private System.Nullable<bool> includeRegistrationsField;
        
        private System.Nullable<bool> includeUnplannedPlanningInfoField;
        
        private string referenceField;
        
        private string tripIDField;
        
        private ActivityInfoFieldSelection infoFieldField;
        
        private System.Nullable<bool> includeInfoFieldsField;
        
        private DateStrategySelection dateStrategySelectionField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> ExcludeCodriver {
            get {
                return this.excludeCodriverField;
            }
            set {
                this.excludeCodriverField = value;
                this.RaisePropertyChanged("ExcludeCodriver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IncludeRemarks {
            get {
                return this.includeRemarksField;
            }
            set {
                this.includeRemarksField = value;
                this.RaisePropertyChanged("IncludeRemarks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IncludeRegistrations {
            get {
                return this.includeRegistrationsField;
            }
            set {
                this.includeRegistrationsField = value;
                this.RaisePropertyChanged("IncludeRegistrations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IncludeUnplannedPlanningInfo {
            get {
                return this.includeUnplannedPlanningInfoField;
            }
            set {
                this.includeUnplannedPlanningInfoField = value;
                this.RaisePropertyChanged("IncludeUnplannedPlanningInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
                this.RaisePropertyChanged("Reference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TripID {
            get {
                return this.tripIDField;
            }
            set {
                this.tripIDField = value;
                this.RaisePropertyChanged("TripID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ActivityInfoFieldSelection InfoField {
            get {
                return this.infoFieldField;
            }
            set {
                this.infoFieldField = value;
                this.RaisePropertyChanged("InfoField");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IncludeInfoFields {
            get {
                return this.includeInfoFieldsField;
            }
            set {
                this.includeInfoFieldsField = value;
                this.RaisePropertyChanged("IncludeInfoFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public DateStrategySelection DateStrategySelection {
            get {
                return this.dateStrategySelectionField;
            }
            set {
                this.dateStrategySelectionField = value;
                this.RaisePropertyChanged("DateStrategySelection");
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
    public partial class ActivityReportSelectionDetail_V4 : ActivityReportSelection_V6 {
        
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
