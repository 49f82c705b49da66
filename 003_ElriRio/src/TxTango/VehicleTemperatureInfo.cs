#pragma warning disable 1591
namespace ElriRio.TxTango {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrailerTemperatureInfo))]
    public class VehicleTemperatureInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> temperature1Field;
        
        private System.Nullable<int> temperature2Field;
        
        private System.Nullable<int> temperature3Field;
        
        private System.Nullable<int> temperature4Field;
        
        private System.Nullable<int> temperature5Field;
        
        private System.Nullable<int> temperature6Field;
        
        private System.Nullable<System.DateTime> temperature1DateTimeField;
        
        private System.Nullable<System.DateTime> temperature2DateTimeField;
        
        private System.Nullable<System.DateTime> temperature3DateTimeField;
        
        private System.Nullable<System.DateTime> temperature4DateTimeField;
        
        private System.Nullable<System.DateTime> temperature5DateTimeField;
        
        private System.Nullable<System.DateTime> temperature6DateTimeField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Temperature1 {
            get {
                return this.temperature1Field;
            }
            set {
                this.temperature1Field = value;
                this.RaisePropertyChanged("Temperature1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Temperature2 {
            get {
                return this.temperature2Field;
            }
            set {
                this.temperature2Field = value;
                this.RaisePropertyChanged("Temperature2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Temperature3 {
            get {
                return this.temperature3Field;
            }
            set {
                this.temperature3Field = value;
                this.RaisePropertyChanged("Temperature3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Temperature4 {
            get {
                return this.temperature4Field;
            }
            set {
                this.temperature4Field = value;
                this.RaisePropertyChanged("Temperature4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Temperature5 {
            get {
                return this.temperature5Field;
            }
            set {
                this.temperature5Field = value;
                this.RaisePropertyChanged("Temperature5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Temperature6 {
            get {
                return this.temperature6Field;
            }
            set {
                this.temperature6Field = value;
                this.RaisePropertyChanged("Temperature6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> Temperature1DateTime {
            get {
                return this.temperature1DateTimeField;
            }
            set {
                this.temperature1DateTimeField = value;
                this.RaisePropertyChanged("Temperature1DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> Temperature2DateTime {
            get {
                return this.temperature2DateTimeField;
            }
            set {
                this.temperature2DateTimeField = value;
                this.RaisePropertyChanged("Temperature2DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> Temperature3DateTime {
            get {
                return this.temperature3DateTimeField;
            }
            set {
                this.temperature3DateTimeField = value;
                this.RaisePropertyChanged("Temperature3DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> Temperature4DateTime {
            get {
                return this.temperature4DateTimeField;
            }
            set {
                this.temperature4DateTimeField = value;
                this.RaisePropertyChanged("Temperature4DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> Temperature5DateTime {
            get {
                return this.temperature5DateTimeField;
            }
            set {
                this.temperature5DateTimeField = value;
                this.RaisePropertyChanged("Temperature5DateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> Temperature6DateTime {
            get {
                return this.temperature6DateTimeField;
            }
            set {
                this.temperature6DateTimeField = value;
                this.RaisePropertyChanged("Temperature6DateTime");
            }
        }
        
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
    public class TrailerTemperatureInfo : VehicleTemperatureInfo {
    }
}
#pragma warning restore 1591
