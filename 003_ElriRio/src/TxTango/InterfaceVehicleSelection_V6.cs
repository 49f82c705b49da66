using System.Xml.Serialization;

namespace ElriRio.TxTango {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class InterfaceVehicleSelection_V6 : InterfaceVehicleSelection_V5 {
        
        private GenericFilter genericFilterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GenericFilter GenericFilter {
            get {
                return this.genericFilterField;
            }
            set {
                this.genericFilterField = value;
                this.RaisePropertyChanged("GenericFilter");
            }
        }
    }
}
