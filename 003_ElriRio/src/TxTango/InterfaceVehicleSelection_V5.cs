using System.Xml.Serialization;

namespace ElriRio.TxTango {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceVehicleSelection_V6))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class InterfaceVehicleSelection_V5 : InterfaceVehicleSelection_V4 {
        
        private System.Nullable<bool> includePlanningInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> IncludePlanningInfo {
            get {
                return this.includePlanningInfoField;
            }
            set {
                this.includePlanningInfoField = value;
                this.RaisePropertyChanged("IncludePlanningInfo");
            }
        }
    }
}
