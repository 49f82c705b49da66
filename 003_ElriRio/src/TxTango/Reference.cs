namespace ElriRio.TxTango {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TripInterfaceResult_V5 : Trip {
        
        private string authorField;

        private enumPlanningStatus statusField;

        private System.Nullable<System.DateTime> startDateField;

        private System.Nullable<System.DateTime> endDateField;

        private System.Nullable<enumSynchronisationStatus> externalSynchStatusField;

        private System.Nullable<System.DateTime> modificationDateField;

        private System.Nullable<int> modificationNumberField;

        private System.Nullable<bool> createdByDriverField;

        private Consultation_V2[] consultationsField;

        private Anomaly[] anomaliesField;

        private ExtraInfo[] palletInfosField;

        private ExtraInfo[] extraInfosField;

        private System.Nullable<enumCancelStatus> cancelStatusField;

        private Transfer transferField;

        private PlaceInterfaceResult_V4[] placesField;

        private TachoActivity[] tachoActivitiesField;

        private Registration_v2[] registrationsField;

        private System.Nullable<long> modificationIDField;

        private System.Nullable<double> salesPriceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
                this.RaisePropertyChanged("Author");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public enumPlanningStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<enumSynchronisationStatus> ExternalSynchStatus {
            get {
                return this.externalSynchStatusField;
            }
            set {
                this.externalSynchStatusField = value;
                this.RaisePropertyChanged("ExternalSynchStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> ModificationDate {
            get {
                return this.modificationDateField;
            }
            set {
                this.modificationDateField = value;
                this.RaisePropertyChanged("ModificationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> ModificationNumber {
            get {
                return this.modificationNumberField;
            }
            set {
                this.modificationNumberField = value;
                this.RaisePropertyChanged("ModificationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> CreatedByDriver {
            get {
                return this.createdByDriverField;
            }
            set {
                this.createdByDriverField = value;
                this.RaisePropertyChanged("CreatedByDriver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public Consultation_V2[] Consultations {
            get {
                return this.consultationsField;
            }
            set {
                this.consultationsField = value;
                this.RaisePropertyChanged("Consultations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public Anomaly[] Anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                this.RaisePropertyChanged("Anomalies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public ExtraInfo[] PalletInfos {
            get {
                return this.palletInfosField;
            }
            set {
                this.palletInfosField = value;
                this.RaisePropertyChanged("PalletInfos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public ExtraInfo[] ExtraInfos {
            get {
                return this.extraInfosField;
            }
            set {
                this.extraInfosField = value;
                this.RaisePropertyChanged("ExtraInfos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<enumCancelStatus> CancelStatus {
            get {
                return this.cancelStatusField;
            }
            set {
                this.cancelStatusField = value;
                this.RaisePropertyChanged("CancelStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Transfer Transfer {
            get {
                return this.transferField;
            }
            set {
                this.transferField = value;
                this.RaisePropertyChanged("Transfer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public PlaceInterfaceResult_V4[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public TachoActivity[] TachoActivities {
            get {
                return this.tachoActivitiesField;
            }
            set {
                this.tachoActivitiesField = value;
                this.RaisePropertyChanged("TachoActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public Registration_v2[] Registrations {
            get {
                return this.registrationsField;
            }
            set {
                this.registrationsField = value;
                this.RaisePropertyChanged("Registrations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<long> ModificationID {
            get {
                return this.modificationIDField;
            }
            set {
                this.modificationIDField = value;
                this.RaisePropertyChanged("ModificationID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<double> SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TripInterfaceResult_v4 : Trip {
        
        private string authorField;

        private enumPlanningStatus statusField;

        private System.Nullable<System.DateTime> startDateField;

        private System.Nullable<System.DateTime> endDateField;

        private System.Nullable<enumSynchronisationStatus> externalSynchStatusField;

        private System.Nullable<System.DateTime> modificationDateField;

        private System.Nullable<int> modificationNumberField;

        private System.Nullable<bool> createdByDriverField;

        private Consultation_V2[] consultationsField;

        private Anomaly[] anomaliesField;

        private ExtraInfo[] palletInfosField;

        private ExtraInfo[] extraInfosField;

        private System.Nullable<enumCancelStatus> cancelStatusField;

        private Transfer transferField;

        private PlaceInterfaceResult_v3[] placesField;

        private TachoActivity[] tachoActivitiesField;

        private Registration_v2[] registrationsField;

        private System.Nullable<long> modificationIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
                this.RaisePropertyChanged("Author");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public enumPlanningStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<enumSynchronisationStatus> ExternalSynchStatus {
            get {
                return this.externalSynchStatusField;
            }
            set {
                this.externalSynchStatusField = value;
                this.RaisePropertyChanged("ExternalSynchStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> ModificationDate {
            get {
                return this.modificationDateField;
            }
            set {
                this.modificationDateField = value;
                this.RaisePropertyChanged("ModificationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> ModificationNumber {
            get {
                return this.modificationNumberField;
            }
            set {
                this.modificationNumberField = value;
                this.RaisePropertyChanged("ModificationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> CreatedByDriver {
            get {
                return this.createdByDriverField;
            }
            set {
                this.createdByDriverField = value;
                this.RaisePropertyChanged("CreatedByDriver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public Consultation_V2[] Consultations {
            get {
                return this.consultationsField;
            }
            set {
                this.consultationsField = value;
                this.RaisePropertyChanged("Consultations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public Anomaly[] Anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                this.RaisePropertyChanged("Anomalies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public ExtraInfo[] PalletInfos {
            get {
                return this.palletInfosField;
            }
            set {
                this.palletInfosField = value;
                this.RaisePropertyChanged("PalletInfos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public ExtraInfo[] ExtraInfos {
            get {
                return this.extraInfosField;
            }
            set {
                this.extraInfosField = value;
                this.RaisePropertyChanged("ExtraInfos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<enumCancelStatus> CancelStatus {
            get {
                return this.cancelStatusField;
            }
            set {
                this.cancelStatusField = value;
                this.RaisePropertyChanged("CancelStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Transfer Transfer {
            get {
                return this.transferField;
            }
            set {
                this.transferField = value;
                this.RaisePropertyChanged("Transfer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public PlaceInterfaceResult_v3[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public TachoActivity[] TachoActivities {
            get {
                return this.tachoActivitiesField;
            }
            set {
                this.tachoActivitiesField = value;
                this.RaisePropertyChanged("TachoActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public Registration_v2[] Registrations {
            get {
                return this.registrationsField;
            }
            set {
                this.registrationsField = value;
                this.RaisePropertyChanged("Registrations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<long> ModificationID {
            get {
                return this.modificationIDField;
            }
            set {
                this.modificationIDField = value;
                this.RaisePropertyChanged("ModificationID");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TripInterfaceResult_v3 : Trip {
        
        private string authorField;

        private enumPlanningStatus statusField;

        private System.Nullable<System.DateTime> startDateField;

        private System.Nullable<System.DateTime> endDateField;

        private System.Nullable<enumSynchronisationStatus> externalSynchStatusField;

        private System.Nullable<System.DateTime> modificationDateField;

        private System.Nullable<int> modificationNumberField;

        private System.Nullable<bool> createdByDriverField;

        private Consultation_V2[] consultationsField;

        private Anomaly[] anomaliesField;

        private ExtraInfo[] palletInfosField;

        private ExtraInfo[] extraInfosField;

        private System.Nullable<enumCancelStatus> cancelStatusField;

        private Transfer transferField;

        private PlaceInterfaceResult_v2[] placesField;

        private TachoActivity[] tachoActivitiesField;

        private Registration_v2[] registrationsField;

        private System.Nullable<long> modificationIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
                this.RaisePropertyChanged("Author");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public enumPlanningStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<enumSynchronisationStatus> ExternalSynchStatus {
            get {
                return this.externalSynchStatusField;
            }
            set {
                this.externalSynchStatusField = value;
                this.RaisePropertyChanged("ExternalSynchStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> ModificationDate {
            get {
                return this.modificationDateField;
            }
            set {
                this.modificationDateField = value;
                this.RaisePropertyChanged("ModificationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> ModificationNumber {
            get {
                return this.modificationNumberField;
            }
            set {
                this.modificationNumberField = value;
                this.RaisePropertyChanged("ModificationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> CreatedByDriver {
            get {
                return this.createdByDriverField;
            }
            set {
                this.createdByDriverField = value;
                this.RaisePropertyChanged("CreatedByDriver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public Consultation_V2[] Consultations {
            get {
                return this.consultationsField;
            }
            set {
                this.consultationsField = value;
                this.RaisePropertyChanged("Consultations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public Anomaly[] Anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                this.RaisePropertyChanged("Anomalies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public ExtraInfo[] PalletInfos {
            get {
                return this.palletInfosField;
            }
            set {
                this.palletInfosField = value;
                this.RaisePropertyChanged("PalletInfos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public ExtraInfo[] ExtraInfos {
            get {
                return this.extraInfosField;
            }
            set {
                this.extraInfosField = value;
                this.RaisePropertyChanged("ExtraInfos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<enumCancelStatus> CancelStatus {
            get {
                return this.cancelStatusField;
            }
            set {
                this.cancelStatusField = value;
                this.RaisePropertyChanged("CancelStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Transfer Transfer {
            get {
                return this.transferField;
            }
            set {
                this.transferField = value;
                this.RaisePropertyChanged("Transfer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public PlaceInterfaceResult_v2[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public TachoActivity[] TachoActivities {
            get {
                return this.tachoActivitiesField;
            }
            set {
                this.tachoActivitiesField = value;
                this.RaisePropertyChanged("TachoActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public Registration_v2[] Registrations {
            get {
                return this.registrationsField;
            }
            set {
                this.registrationsField = value;
                this.RaisePropertyChanged("Registrations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<long> ModificationID {
            get {
                return this.modificationIDField;
            }
            set {
                this.modificationIDField = value;
                this.RaisePropertyChanged("ModificationID");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlanningTripItemResult))]
    public partial class TripItemResult_v2 : Trip {
        
        private IdentifierPerson driverField;

        private IdentifierVehicleResult vehicleField;

        private string authorField;

        private System.Nullable<System.DateTime> startDateField;

        private System.Nullable<System.DateTime> endDateField;

        private System.Nullable<System.DateTime> modificationDateField;

        private enumPlanningStatus statusField;

        private System.Nullable<enumTransferStatus> transferStatusField;

        private System.Nullable<enumSynchronisationStatus> externalSynchStatusField;

        private System.Nullable<enumCancelStatus> cancelStatusField;

        private PlaceIdentifier[] placesField;

        private TachoActivity[] tachoActivitiesField;

        private Registration_v2[] registrationsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
                this.RaisePropertyChanged("Author");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> ModificationDate {
            get {
                return this.modificationDateField;
            }
            set {
                this.modificationDateField = value;
                this.RaisePropertyChanged("ModificationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public enumPlanningStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<enumTransferStatus> TransferStatus {
            get {
                return this.transferStatusField;
            }
            set {
                this.transferStatusField = value;
                this.RaisePropertyChanged("TransferStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<enumSynchronisationStatus> ExternalSynchStatus {
            get {
                return this.externalSynchStatusField;
            }
            set {
                this.externalSynchStatusField = value;
                this.RaisePropertyChanged("ExternalSynchStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<enumCancelStatus> CancelStatus {
            get {
                return this.cancelStatusField;
            }
            set {
                this.cancelStatusField = value;
                this.RaisePropertyChanged("CancelStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public PlaceIdentifier[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public TachoActivity[] TachoActivities {
            get {
                return this.tachoActivitiesField;
            }
            set {
                this.tachoActivitiesField = value;
                this.RaisePropertyChanged("TachoActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public Registration_v2[] Registrations {
            get {
                return this.registrationsField;
            }
            set {
                this.registrationsField = value;
                this.RaisePropertyChanged("Registrations");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlanningTripItemResult : TripItemResult_v2 {
        
        private System.Nullable<double> salesPriceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TripResult_v2 : Trip {
        
        private string authorField;

        private enumPlanningStatus statusField;

        private System.Nullable<System.DateTime> startDateField;

        private System.Nullable<System.DateTime> endDateField;

        private System.Nullable<enumSynchronisationStatus> externalSynchStatusField;

        private System.Nullable<System.DateTime> modificationDateField;

        private System.Nullable<int> modificationNumberField;

        private System.Nullable<bool> createdByDriverField;

        private Consultation[] consultationsField;

        private Anomaly[] anomaliesField;

        private ExtraInfo[] palletInfosField;

        private ExtraInfo[] extraInfosField;

        private System.Nullable<enumCancelStatus> cancelStatusField;

        private Transfer transferField;

        private PlaceResult[] placesField;

        private TachoActivity[] tachoActivitiesField;

        private Registration_v2[] registrationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
                this.RaisePropertyChanged("Author");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public enumPlanningStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<enumSynchronisationStatus> ExternalSynchStatus {
            get {
                return this.externalSynchStatusField;
            }
            set {
                this.externalSynchStatusField = value;
                this.RaisePropertyChanged("ExternalSynchStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> ModificationDate {
            get {
                return this.modificationDateField;
            }
            set {
                this.modificationDateField = value;
                this.RaisePropertyChanged("ModificationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> ModificationNumber {
            get {
                return this.modificationNumberField;
            }
            set {
                this.modificationNumberField = value;
                this.RaisePropertyChanged("ModificationNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> CreatedByDriver {
            get {
                return this.createdByDriverField;
            }
            set {
                this.createdByDriverField = value;
                this.RaisePropertyChanged("CreatedByDriver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public Consultation[] Consultations {
            get {
                return this.consultationsField;
            }
            set {
                this.consultationsField = value;
                this.RaisePropertyChanged("Consultations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public Anomaly[] Anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                this.RaisePropertyChanged("Anomalies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public ExtraInfo[] PalletInfos {
            get {
                return this.palletInfosField;
            }
            set {
                this.palletInfosField = value;
                this.RaisePropertyChanged("PalletInfos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public ExtraInfo[] ExtraInfos {
            get {
                return this.extraInfosField;
            }
            set {
                this.extraInfosField = value;
                this.RaisePropertyChanged("ExtraInfos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<enumCancelStatus> CancelStatus {
            get {
                return this.cancelStatusField;
            }
            set {
                this.cancelStatusField = value;
                this.RaisePropertyChanged("CancelStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Transfer Transfer {
            get {
                return this.transferField;
            }
            set {
                this.transferField = value;
                this.RaisePropertyChanged("Transfer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public PlaceResult[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        public TachoActivity[] TachoActivities {
            get {
                return this.tachoActivitiesField;
            }
            set {
                this.tachoActivitiesField = value;
                this.RaisePropertyChanged("TachoActivities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public Registration_v2[] Registrations {
            get {
                return this.registrationsField;
            }
            set {
                this.registrationsField = value;
                this.RaisePropertyChanged("Registrations");
            }
        }
    }
}
