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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrailerLoadInfo))]
    public partial class VehicleLoadInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> loadCapacityWeightField;
        
        private System.Nullable<double> loadCapacityVolumnField;
        
        private System.Nullable<double> loadHeightField;
        
        private System.Nullable<double> loadLengthField;
        
        private System.Nullable<double> loadWidthField;
        
        private System.Nullable<int> maxAllowedMassField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> LoadCapacityWeight {
            get {
                return this.loadCapacityWeightField;
            }
            set {
                this.loadCapacityWeightField = value;
                this.RaisePropertyChanged("LoadCapacityWeight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<double> LoadCapacityVolumn {
            get {
                return this.loadCapacityVolumnField;
            }
            set {
                this.loadCapacityVolumnField = value;
                this.RaisePropertyChanged("LoadCapacityVolumn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> LoadHeight {
            get {
                return this.loadHeightField;
            }
            set {
                this.loadHeightField = value;
                this.RaisePropertyChanged("LoadHeight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<double> LoadLength {
            get {
                return this.loadLengthField;
            }
            set {
                this.loadLengthField = value;
                this.RaisePropertyChanged("LoadLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<double> LoadWidth {
            get {
                return this.loadWidthField;
            }
            set {
                this.loadWidthField = value;
                this.RaisePropertyChanged("LoadWidth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> MaxAllowedMass {
            get {
                return this.maxAllowedMassField;
            }
            set {
                this.maxAllowedMassField = value;
                this.RaisePropertyChanged("MaxAllowedMass");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
