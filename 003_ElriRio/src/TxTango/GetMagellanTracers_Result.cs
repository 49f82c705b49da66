namespace ElriRio.TxTango {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetMagellanTracers : ExecutionResult {

        private MagellanTracerResult[] magellanGeoTracersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public MagellanTracerResult[] MagellanGeoTracers {
            get {
                return this.magellanGeoTracersField;
            }
            set {
                this.magellanGeoTracersField = value;
                this.RaisePropertyChanged("MagellanGeoTracers");
            }
        }
    }
}
