namespace ElriRio.TxTango {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelectionDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelection_With_Remark_Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelectionDetail_With_Remark_Info))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityReportSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Identifier[] driversField;
        
        private IdentifierVehicle[] vehiclesField;
        
        private Activity[] activitiesField;
        
        private DateTimeRangeSelection dateTimeRangeSelectionField;

        private DateTimeSelection dateTimeSelectionField;

        private System.Nullable<bool> excludeCodriverField;
        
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
        public DateTimeRangeSelection DateTimeRangeSelection {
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
    public partial class ActivityReportSelectionDetail : ActivityReportSelection {
        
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivityReportSelectionDetail_With_Remark_Info))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ActivityReportSelection_With_Remark_Info : ActivityReportSelection {
        
        private System.Nullable<bool> includeRemarksField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> IncludeRemarks {
            get {
                return this.includeRemarksField;
            }
            set {
                this.includeRemarksField = value;
                this.RaisePropertyChanged("IncludeRemarks");
            }
        }
    }
}
