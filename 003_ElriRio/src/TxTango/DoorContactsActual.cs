namespace ElriRio.TxTango
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class DoorContactsActual : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ContactObjectActual doorContact1Field;
        
        private ContactObjectActual doorContact2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ContactObjectActual DoorContact1 {
            get {
                return this.doorContact1Field;
            }
            set {
                this.doorContact1Field = value;
                this.RaisePropertyChanged("DoorContact1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ContactObjectActual DoorContact2 {
            get {
                return this.doorContact2Field;
            }
            set {
                this.doorContact2Field = value;
                this.RaisePropertyChanged("DoorContact2");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class ContactObjectActual : ContactObject {
        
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
