namespace ElriRio.TxTango {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPlanningModificationsResult_V3 : ExecutionResult {

        private TripItemResult_V4[] tripsField;

        private PlaceItemResult_V3[] placesField;

        private JobItemResult_V2[] jobsField;

        private ProductItemResult_V2[] productsField;

        private CommentHistoricalResult_V2[] commentsField;

        private Anomaly_V2[] anomaliesField;

        private Consultation_V3[] consultationField;

        private ExtraInfo_V2[] palletInfosField;

        private ExtraInfo_V2[] extraInfosField;

        private Document_V4[] scannedDocumentsField;

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProductItemResult_V2[] Products {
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
        public CommentHistoricalResult_V2[] Comments {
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
        public Anomaly_V2[] Anomalies {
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
        public Consultation_V3[] Consultation {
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
        public ExtraInfo_V2[] PalletInfos {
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
        public ExtraInfo_V2[] ExtraInfos {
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
