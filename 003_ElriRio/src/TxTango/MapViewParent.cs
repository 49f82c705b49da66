namespace ElriRio.TxTango {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapView_V3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapView_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapView))]
    public partial class MapViewParent : ExecutionResult {

        private Bounds mapBoundsField;
        
        private string mapField;

        private string mapCleanField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Bounds MapBounds {
            get {
                return this.mapBoundsField;
            }
            set {
                this.mapBoundsField = value;
                this.RaisePropertyChanged("MapBounds");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Map {
            get {
                return this.mapField;
            }
            set {
                this.mapField = value;
                this.RaisePropertyChanged("Map");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MapClean {
            get {
                return this.mapCleanField;
            }
            set {
                this.mapCleanField = value;
                this.RaisePropertyChanged("MapClean");
            }
        }
    }
}
