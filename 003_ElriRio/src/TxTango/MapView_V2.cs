namespace ElriRio.TxTango {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class MapView_V2 : MapViewParent {

        private MapPosition_V2[] mapPositionsField;

        private MapPosition_V2[] currentMapPositionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public MapPosition_V2[] MapPositions {
            get {
                return this.mapPositionsField;
            }
            set {
                this.mapPositionsField = value;
                this.RaisePropertyChanged("MapPositions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public MapPosition_V2[] CurrentMapPositions {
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
