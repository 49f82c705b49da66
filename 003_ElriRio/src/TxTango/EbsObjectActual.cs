namespace ElriRio.TxTango
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class EbsObjectActual : EbsObject {
        
        private System.Nullable<System.DateTime> obcTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> ObcTime {
            get {
                return this.obcTimeField;
            }
            set {
                this.obcTimeField = value;
                this.RaisePropertyChanged("ObcTime");
            }
        }
    }

  
}
