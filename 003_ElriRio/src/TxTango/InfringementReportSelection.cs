using System.Xml.Serialization;

namespace ElriRio.TxTango {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class InfringementReportSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Identifier[] personsField;
        
        private ReportingSelection reportingSelectionField;
        
        private SynchronizationSelection synchronizationSelectionField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Identifier[] Persons {
            get {
                return this.personsField;
            }
            set {
                this.personsField = value;
                this.RaisePropertyChanged("Persons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ReportingSelection ReportingSelection {
            get {
                return this.reportingSelectionField;
            }
            set {
                this.reportingSelectionField = value;
                this.RaisePropertyChanged("ReportingSelection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SynchronizationSelection SynchronizationSelection {
            get {
                return this.synchronizationSelectionField;
            }
            set {
                this.synchronizationSelectionField = value;
                this.RaisePropertyChanged("SynchronizationSelection");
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
