namespace ElriRio.TxTango {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class MapView_V3 : MapViewParent {

        private MapRoute[] mapRoutesField;

        private MapPosition_V3[] currentMapPositionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public MapRoute[] MapRoutes {
            get {
                return this.mapRoutesField;
            }
            set {
                this.mapRoutesField = value;
                this.RaisePropertyChanged("MapRoutes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public MapPosition_V3[] CurrentMapPositions {
            get {
                return this.currentMapPositionsField;
            }
            set {
                this.currentMapPositionsField = value;
                this.RaisePropertyChanged("CurrentMapPositions");
            }
        }
    }
}
