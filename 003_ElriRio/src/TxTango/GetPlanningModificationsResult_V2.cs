namespace ElriRio.TxTango {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPlanningModificationsResult_V2 : ExecutionResult {

        private TripItemResult_v3[] tripsField;

        private PlaceItemResult_v2[] placesField;

        private JobItemResult[] jobsField;

        private ProductItemResult[] productsField;

        private CommentHistoricalResult[] commentsField;

        private Anomaly[] anomaliesField;

        private Consultation[] consultationField;

        private ExtraInfo[] palletInfosField;

        private ExtraInfo[] extraInfosField;

        private Document[] scannedDocumentsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public TripItemResult_v3[] Trips {
            get {
                return this.tripsField;
            }
            set {
                this.tripsField = value;
                this.RaisePropertyChanged("Trips");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public PlaceItemResult_v2[] Places {
            get {
                return this.placesField;
            }
            set {
                this.placesField = value;
                this.RaisePropertyChanged("Places");
            }
        }

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public CommentHistoricalResult[] Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public Consultation[] Consultation {
            get {
                return this.consultationField;
            }
            set {
                this.consultationField = value;
                this.RaisePropertyChanged("Consultation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public Document[] ScannedDocuments {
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
