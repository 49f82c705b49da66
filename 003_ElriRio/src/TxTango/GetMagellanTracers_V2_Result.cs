namespace ElriRio.TxTango {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetMagellanTracers_V2 : ExecutionResult {

        private MagellanTracerResult_V2[] magellanGeoTracersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public MagellanTracerResult_V2[] MagellanGeoTracers {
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
