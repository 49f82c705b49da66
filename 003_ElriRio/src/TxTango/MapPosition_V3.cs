namespace ElriRio.TxTango {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class MapPosition_V3 : Position {
        
        private int pixelXField;
        
        private int pixelYField;
        
        private ElriRio.TxTango.MapItem_V3[] mapItemsField;
        
        private System.Nullable<System.DateTime> dateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int PixelX {
            get {
                return this.pixelXField;
            }
            set {
                this.pixelXField = value;
                this.RaisePropertyChanged("PixelX");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PixelY {
            get {
                return this.pixelYField;
            }
            set {
                this.pixelYField = value;
                this.RaisePropertyChanged("PixelY");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ElriRio.TxTango.MapItem_V3[] MapItems {
            get {
                return this.mapItemsField;
            }
            set {
                this.mapItemsField = value;
                this.RaisePropertyChanged("MapItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
                this.RaisePropertyChanged("Date");
            }
        }
    }
}
