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
    public partial class CommentHistoricalResult_V3 : CommentHistoricalResult_V2 {
        
        private System.Nullable<System.DateTime> modificationDateField;
        
        [XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> ModificationDate {
            get {
                return this.modificationDateField;
            }
            set {
                this.modificationDateField = value;
                this.RaisePropertyChanged("ModificationDate");
            }
        }
    }
}
