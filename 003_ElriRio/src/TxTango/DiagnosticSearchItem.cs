using System.Xml.Serialization;

namespace ElriRio.TxTango {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class DiagnosticSearchItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<enumDiagnosticType> diagnosticTypeField;
        
        private string diagnosticIdentifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<enumDiagnosticType> DiagnosticType {
            get {
                return this.diagnosticTypeField;
            }
            set {
                this.diagnosticTypeField = value;
                this.RaisePropertyChanged("DiagnosticType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DiagnosticIdentifier {
            get {
                return this.diagnosticIdentifierField;
            }
            set {
                this.diagnosticIdentifierField = value;
                this.RaisePropertyChanged("DiagnosticIdentifier");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
