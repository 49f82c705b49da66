namespace ElriRio.TxTango {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class GetMagellanGeoZones : ExecutionResult {

        private MagellanTracerGeoZoneInfo[] magellanTracerGeoZonesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public MagellanTracerGeoZoneInfo[] MagellanTracerGeoZones {
            get {
                return this.magellanTracerGeoZonesField;
            }
            set {
                this.magellanTracerGeoZonesField = value;
                this.RaisePropertyChanged("MagellanTracerGeoZones");
            }
        }
    }
}
