namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPositionAreaResult : ExecutionResult {
        
        private System.Nullable<System.DateTime> dateTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
                this.RaisePropertyChanged("DateTime");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPOIResult_V2 : ExecutionResult {
        
        private POIResult_V2[] pOIsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public POIResult_V2[] POIs {
            get {
                return this.pOIsField;
            }
            set {
                this.pOIsField = value;
                this.RaisePropertyChanged("POIs");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPOIResult : ExecutionResult {
        
        private POIResult[] pOIsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public POIResult[] POIs {
            get {
                return this.pOIsField;
            }
            set {
                this.pOIsField = value;
                this.RaisePropertyChanged("POIs");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlanningResultInsertNewProductOnTrip : ExecutionResult {
        
        private ProductResultInsert[] productsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ProductResultInsert[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlanningResultInsertNewPlaceOnTrip : ExecutionResult {
        
        private PlaceResultInsert[] placesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PlaceResultInsert[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlanningResultInsertNewJobOnTrip : ExecutionResult {
        
        private JobResultInsert[] jobsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public JobResultInsert[] Jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.RaisePropertyChanged("Jobs");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlanningResultInsert : ExecutionResult {
        
        private TripResultInsert[] tripsField;
        
        private PlaceResultInsert[] placesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TripResultInsert[] Trips {
            get {
                return this.tripsField;
            }
            set {
                this.tripsField = value;
                this.RaisePropertyChanged("Trips");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PlaceResultInsert[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPalletReportResult : ExecutionResult {
        
        private PalletReportItem[] palletReportItemsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public PalletReportItem[] PalletReportItems {
            get {
                return this.palletReportItemsField;
            }
            set {
                this.palletReportItemsField = value;
                this.RaisePropertyChanged("PalletReportItems");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetTripReportSummary : ExecutionResult {
        
        private TripReportSummaryResult[] tripReportSummaryResultField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TripReportSummaryResult[] TripReportSummaryResult {
            get {
                return this.tripReportSummaryResultField;
            }
            set {
                this.tripReportSummaryResultField = value;
                this.RaisePropertyChanged("TripReportSummaryResult");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPlanningUnplannedInfoResult : ExecutionResult {
        
        private TripItemResult[] tripsField;
        
        private PlaceItemResult[] placesField;
        
        private JobItemResult[] jobsField;
        
        private ProductItemResult[] productsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TripItemResult[] Trips {
            get {
                return this.tripsField;
            }
            set {
                this.tripsField = value;
                this.RaisePropertyChanged("Trips");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PlaceItemResult[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public JobItemResult[] Jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.RaisePropertyChanged("Jobs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProductItemResult[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPlanningModificationsResult_V10))]
    public partial class GetPlanningModificationsResult_V9 : ExecutionResult {
        
        private TripItemResult_V7[] tripsField;
        
        private PlaceItemResult_V6[] placesField;
        
        private JobItemResult_V5[] jobsField;
        
        private ProductItemResult_V4[] productsField;
        
        private CommentHistoricalResult_V4[] commentsField;
        
        private Anomaly_V4[] anomaliesField;
        
        private Consultation_V5[] consultationsField;
        
        private PalletInfo[] palletInfosField;
        
        private ExtraInfo_V4[] extraInfosField;
        
        private Document_V6[] scannedDocumentsField;
        
        private System.Nullable<System.DateTime> synchronizedUntilDateField;
        
        private System.Nullable<long> synchronizedUntilIdField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TripItemResult_V7[] Trips {
            get {
                return this.tripsField;
            }
            set {
                this.tripsField = value;
                this.RaisePropertyChanged("Trips");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PlaceItemResult_V6[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public JobItemResult_V5[] Jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.RaisePropertyChanged("Jobs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProductItemResult_V4[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public CommentHistoricalResult_V4[] Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public Anomaly_V4[] Anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                this.RaisePropertyChanged("Anomalies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public Consultation_V5[] Consultations {
            get {
                return this.consultationsField;
            }
            set {
                this.consultationsField = value;
                this.RaisePropertyChanged("Consultations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public PalletInfo[] PalletInfos {
            get {
                return this.palletInfosField;
            }
            set {
                this.palletInfosField = value;
                this.RaisePropertyChanged("PalletInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public ExtraInfo_V4[] ExtraInfos {
            get {
                return this.extraInfosField;
            }
            set {
                this.extraInfosField = value;
                this.RaisePropertyChanged("ExtraInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public Document_V6[] ScannedDocuments {
            get {
                return this.scannedDocumentsField;
            }
            set {
                this.scannedDocumentsField = value;
                this.RaisePropertyChanged("ScannedDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> SynchronizedUntilDate {
            get {
                return this.synchronizedUntilDateField;
            }
            set {
                this.synchronizedUntilDateField = value;
                this.RaisePropertyChanged("SynchronizedUntilDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<long> SynchronizedUntilId {
            get {
                return this.synchronizedUntilIdField;
            }
            set {
                this.synchronizedUntilIdField = value;
                this.RaisePropertyChanged("SynchronizedUntilId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPlanningModificationsResult_V10 : GetPlanningModificationsResult_V9 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPlanningModificationsResult_V8 : ExecutionResult {
        
        private TripItemResult_V6[] tripsField;
        
        private PlaceItemResult_V5[] placesField;
        
        private JobItemResult_V3[] jobsField;
        
        private ProductItemResult_V3[] productsField;
        
        private CommentHistoricalResult_V3[] commentsField;
        
        private Anomaly_V3[] anomaliesField;
        
        private Consultation_V4[] consultationField;
        
        private ExtraInfo_V3[] palletInfosField;
        
        private ExtraInfo_V3[] extraInfosField;
        
        private Document_V5[] scannedDocumentsField;
        
        private System.Nullable<System.DateTime> maximumModificationDateField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TripItemResult_V6[] Trips {
            get {
                return this.tripsField;
            }
            set {
                this.tripsField = value;
                this.RaisePropertyChanged("Trips");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PlaceItemResult_V5[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public JobItemResult_V3[] Jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.RaisePropertyChanged("Jobs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProductItemResult_V3[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public CommentHistoricalResult_V3[] Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public Anomaly_V3[] Anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                this.RaisePropertyChanged("Anomalies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public Consultation_V4[] Consultation {
            get {
                return this.consultationField;
            }
            set {
                this.consultationField = value;
                this.RaisePropertyChanged("Consultation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public ExtraInfo_V3[] PalletInfos {
            get {
                return this.palletInfosField;
            }
            set {
                this.palletInfosField = value;
                this.RaisePropertyChanged("PalletInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public ExtraInfo_V3[] ExtraInfos {
            get {
                return this.extraInfosField;
            }
            set {
                this.extraInfosField = value;
                this.RaisePropertyChanged("ExtraInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public Document_V5[] ScannedDocuments {
            get {
                return this.scannedDocumentsField;
            }
            set {
                this.scannedDocumentsField = value;
                this.RaisePropertyChanged("ScannedDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPlanningModificationsResult_V7 : ExecutionResult {
        
        private TripItemResult_V6[] tripsField;
        
        private PlaceItemResult_V5[] placesField;
        
        private JobItemResult_V3[] jobsField;
        
        private ProductItemResult_V3[] productsField;
        
        private CommentHistoricalResult_V3[] commentsField;
        
        private Anomaly_V3[] anomaliesField;
        
        private Consultation_V3[] consultationField;
        
        private ExtraInfo_V3[] palletInfosField;
        
        private ExtraInfo_V3[] extraInfosField;
        
        private Document_V5[] scannedDocumentsField;
        
        private System.Nullable<System.DateTime> maximumModificationDateField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TripItemResult_V6[] Trips {
            get {
                return this.tripsField;
            }
            set {
                this.tripsField = value;
                this.RaisePropertyChanged("Trips");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PlaceItemResult_V5[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public JobItemResult_V3[] Jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.RaisePropertyChanged("Jobs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProductItemResult_V3[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public CommentHistoricalResult_V3[] Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public Anomaly_V3[] Anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                this.RaisePropertyChanged("Anomalies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public Consultation_V3[] Consultation {
            get {
                return this.consultationField;
            }
            set {
                this.consultationField = value;
                this.RaisePropertyChanged("Consultation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public ExtraInfo_V3[] PalletInfos {
            get {
                return this.palletInfosField;
            }
            set {
                this.palletInfosField = value;
                this.RaisePropertyChanged("PalletInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public ExtraInfo_V3[] ExtraInfos {
            get {
                return this.extraInfosField;
            }
            set {
                this.extraInfosField = value;
                this.RaisePropertyChanged("ExtraInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public Document_V5[] ScannedDocuments {
            get {
                return this.scannedDocumentsField;
            }
            set {
                this.scannedDocumentsField = value;
                this.RaisePropertyChanged("ScannedDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPlanningModificationsResult_V6 : ExecutionResult {
        
        private TripItemResult_V6[] tripsField;
        
        private PlaceItemResult_V5[] placesField;
        
        private JobItemResult_V3[] jobsField;
        
        private ProductItemResult_V3[] productsField;
        
        private CommentHistoricalResult_V3[] commentsField;
        
        private Anomaly_V3[] anomaliesField;
        
        private Consultation_V3[] consultationField;
        
        private ExtraInfo_V3[] palletInfosField;
        
        private ExtraInfo_V3[] extraInfosField;
        
        private Document_V4[] scannedDocumentsField;
        
        private System.Nullable<System.DateTime> maximumModificationDateField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TripItemResult_V6[] Trips {
            get {
                return this.tripsField;
            }
            set {
                this.tripsField = value;
                this.RaisePropertyChanged("Trips");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PlaceItemResult_V5[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public JobItemResult_V3[] Jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.RaisePropertyChanged("Jobs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProductItemResult_V3[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public CommentHistoricalResult_V3[] Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public Anomaly_V3[] Anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                this.RaisePropertyChanged("Anomalies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public Consultation_V3[] Consultation {
            get {
                return this.consultationField;
            }
            set {
                this.consultationField = value;
                this.RaisePropertyChanged("Consultation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public ExtraInfo_V3[] PalletInfos {
            get {
                return this.palletInfosField;
            }
            set {
                this.palletInfosField = value;
                this.RaisePropertyChanged("PalletInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public ExtraInfo_V3[] ExtraInfos {
            get {
                return this.extraInfosField;
            }
            set {
                this.extraInfosField = value;
                this.RaisePropertyChanged("ExtraInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public Document_V4[] ScannedDocuments {
            get {
                return this.scannedDocumentsField;
            }
            set {
                this.scannedDocumentsField = value;
                this.RaisePropertyChanged("ScannedDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPlanningModificationsResult_V5 : ExecutionResult {
        
        private TripItemResult_V5[] tripsField;
        
        private PlaceItemResult_V4[] placesField;
        
        private JobItemResult_V3[] jobsField;
        
        private ProductItemResult_V3[] productsField;
        
        private CommentHistoricalResult_V3[] commentsField;
        
        private Anomaly_V3[] anomaliesField;
        
        private Consultation_V3[] consultationField;
        
        private ExtraInfo_V3[] palletInfosField;
        
        private ExtraInfo_V3[] extraInfosField;
        
        private Document_V4[] scannedDocumentsField;
        
        private System.Nullable<System.DateTime> maximumModificationDateField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TripItemResult_V5[] Trips {
            get {
                return this.tripsField;
            }
            set {
                this.tripsField = value;
                this.RaisePropertyChanged("Trips");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PlaceItemResult_V4[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public JobItemResult_V3[] Jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.RaisePropertyChanged("Jobs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProductItemResult_V3[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public CommentHistoricalResult_V3[] Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public Anomaly_V3[] Anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                this.RaisePropertyChanged("Anomalies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public Consultation_V3[] Consultation {
            get {
                return this.consultationField;
            }
            set {
                this.consultationField = value;
                this.RaisePropertyChanged("Consultation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public ExtraInfo_V3[] PalletInfos {
            get {
                return this.palletInfosField;
            }
            set {
                this.palletInfosField = value;
                this.RaisePropertyChanged("PalletInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public ExtraInfo_V3[] ExtraInfos {
            get {
                return this.extraInfosField;
            }
            set {
                this.extraInfosField = value;
                this.RaisePropertyChanged("ExtraInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public Document_V4[] ScannedDocuments {
            get {
                return this.scannedDocumentsField;
            }
            set {
                this.scannedDocumentsField = value;
                this.RaisePropertyChanged("ScannedDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPlanningModificationsResult_V4 : ExecutionResult {
        
        private TripItemResult_V4[] tripsField;
        
        private PlaceItemResult_V3[] placesField;
        
        private JobItemResult_V2[] jobsField;
        
        private ProductItemResult_V3[] productsField;
        
        private CommentHistoricalResult_V3[] commentsField;
        
        private Anomaly_V3[] anomaliesField;
        
        private Consultation_V3[] consultationField;
        
        private ExtraInfo_V3[] palletInfosField;
        
        private ExtraInfo_V3[] extraInfosField;
        
        private Document_V4[] scannedDocumentsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TripItemResult_V4[] Trips {
            get {
                return this.tripsField;
            }
            set {
                this.tripsField = value;
                this.RaisePropertyChanged("Trips");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PlaceItemResult_V3[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public JobItemResult_V2[] Jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.RaisePropertyChanged("Jobs");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProductItemResult_V3[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public CommentHistoricalResult_V3[] Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public Anomaly_V3[] Anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                this.RaisePropertyChanged("Anomalies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public Consultation_V3[] Consultation {
            get {
                return this.consultationField;
            }
            set {
                this.consultationField = value;
                this.RaisePropertyChanged("Consultation");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public ExtraInfo_V3[] PalletInfos {
            get {
                return this.palletInfosField;
            }
            set {
                this.palletInfosField = value;
                this.RaisePropertyChanged("PalletInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public ExtraInfo_V3[] ExtraInfos {
            get {
                return this.extraInfosField;
            }
            set {
                this.extraInfosField = value;
                this.RaisePropertyChanged("ExtraInfos");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public Document_V4[] ScannedDocuments {
            get {
                return this.scannedDocumentsField;
            }
            set {
                this.scannedDocumentsField = value;
                this.RaisePropertyChanged("ScannedDocuments");
            }
        }
    }
}
