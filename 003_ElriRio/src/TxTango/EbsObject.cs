namespace ElriRio.TxTango
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EbsObjectActual))]
    public partial class EbsObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> velocityField;
        
        private System.Nullable<float> bogieLoadField;
        
        private System.Nullable<float> trailerLoadField;
        
        private System.Nullable<bool> overloadField;
        
        private System.Nullable<bool> isBrakeLiningOkField;
        
        private System.Nullable<bool> redWarningSignalField;
        
        private System.Nullable<long> nextServiceField;
        
        private System.Nullable<int> kilometersField;
        
        private System.Nullable<int> totalAxleLoadField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Velocity {
            get {
                return this.velocityField;
            }
            set {
                this.velocityField = value;
                this.RaisePropertyChanged("Velocity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<float> BogieLoad {
            get {
                return this.bogieLoadField;
            }
            set {
                this.bogieLoadField = value;
                this.RaisePropertyChanged("BogieLoad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<float> TrailerLoad {
            get {
                return this.trailerLoadField;
            }
            set {
                this.trailerLoadField = value;
                this.RaisePropertyChanged("TrailerLoad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> Overload {
            get {
                return this.overloadField;
            }
            set {
                this.overloadField = value;
                this.RaisePropertyChanged("Overload");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsBrakeLiningOk {
            get {
                return this.isBrakeLiningOkField;
            }
            set {
                this.isBrakeLiningOkField = value;
                this.RaisePropertyChanged("IsBrakeLiningOk");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> RedWarningSignal {
            get {
                return this.redWarningSignalField;
            }
            set {
                this.redWarningSignalField = value;
                this.RaisePropertyChanged("RedWarningSignal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> NextService {
            get {
                return this.nextServiceField;
            }
            set {
                this.nextServiceField = value;
                this.RaisePropertyChanged("NextService");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Kilometers {
            get {
                return this.kilometersField;
            }
            set {
                this.kilometersField = value;
                this.RaisePropertyChanged("Kilometers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> TotalAxleLoad {
            get {
                return this.totalAxleLoadField;
            }
            set {
                this.totalAxleLoadField = value;
                this.RaisePropertyChanged("TotalAxleLoad");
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

}
