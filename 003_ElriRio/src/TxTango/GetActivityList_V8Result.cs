namespace ElriRio.TxTango {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetActivityList_V8 : ExecutionResult {

        private ActivityVersionResult_V6[] activitiesField;

        private CodeInfo[] compensationCodesField;

        private CodeInfo[] treatmentCodesField;

        private CodeInfo[] palletCodesField;

        private CodeInfo[] extraInfoCodesField;

        private CodeInfo[] anomalyCodesField;

        private CodeInfo[] costCodesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ActivityVersionResult_V6[] Activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
                this.RaisePropertyChanged("Activities");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public CodeInfo[] CompensationCodes {
            get {
                return this.compensationCodesField;
            }
            set {
                this.compensationCodesField = value;
                this.RaisePropertyChanged("CompensationCodes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public CodeInfo[] TreatmentCodes {
            get {
                return this.treatmentCodesField;
            }
            set {
                this.treatmentCodesField = value;
                this.RaisePropertyChanged("TreatmentCodes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public CodeInfo[] PalletCodes {
            get {
                return this.palletCodesField;
            }
            set {
                this.palletCodesField = value;
                this.RaisePropertyChanged("PalletCodes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public CodeInfo[] ExtraInfoCodes {
            get {
                return this.extraInfoCodesField;
            }
            set {
                this.extraInfoCodesField = value;
                this.RaisePropertyChanged("ExtraInfoCodes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public CodeInfo[] AnomalyCodes {
            get {
                return this.anomalyCodesField;
            }
            set {
                this.anomalyCodesField = value;
                this.RaisePropertyChanged("AnomalyCodes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public CodeInfo[] CostCodes {
            get {
                return this.costCodesField;
            }
            set {
                this.costCodesField = value;
                this.RaisePropertyChanged("CostCodes");
            }
        }
    }
}
