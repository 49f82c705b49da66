namespace ElriRio.TxTango {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetMagellanData_V3 : ExecutionResult {

        private MagellanTracerIdentifierResult magellanTracerField;

        private MagellanTracerPositionInfo_V3[] magellanTracerPositionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MagellanTracerIdentifierResult MagellanTracer {
            get {
                return this.magellanTracerField;
            }
            set {
                this.magellanTracerField = value;
                this.RaisePropertyChanged("MagellanTracer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public MagellanTracerPositionInfo_V3[] MagellanTracerPositions {
            get {
                return this.magellanTracerPositionsField;
            }
            set {
                this.magellanTracerPositionsField = value;
                this.RaisePropertyChanged("MagellanTracerPositions");
            }
        }
    }
}
