using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml;
using System.CodeDom.Compiler;

namespace ElriRio.TxTango
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleEngineInfo_V2 : VehicleEngineInfo {
        
        private System.Nullable<double> maxAllowedSpeedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> MaxAllowedSpeed {
            get {
                return this.maxAllowedSpeedField;
            }
            set {
                this.maxAllowedSpeedField = value;
                this.RaisePropertyChanged("MaxAllowedSpeed");
            }
        }
    }
}
