namespace ElriRio.TxTango {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetPlanningInterfaceResult_v5 : ExecutionResult {

        private GetPlanningItemSelectionResult_v3 itemSelectionField;

        private GetPlanningHistoricalSelectionInterfaceResult_v4 historicalSelectionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GetPlanningItemSelectionResult_v3 ItemSelection {
            get {
                return this.itemSelectionField;
            }
            set {
                this.itemSelectionField = value;
                this.RaisePropertyChanged("ItemSelection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GetPlanningHistoricalSelectionInterfaceResult_v4 HistoricalSelection {
            get {
                return this.historicalSelectionField;
            }
            set {
                this.historicalSelectionField = value;
                this.RaisePropertyChanged("HistoricalSelection");
            }
        }
    }
}
