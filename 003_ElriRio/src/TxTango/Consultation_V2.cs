using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace ElriRio.TxTango {
    
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class Consultation_V2 : Consultation {
        
        private System.Nullable<long> modificationIDField;
        
        [XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> ModificationID {
            get {
                return this.modificationIDField;
            }
            set {
                this.modificationIDField = value;
                this.RaisePropertyChanged("ModificationID");
            }
        }
    }
}
