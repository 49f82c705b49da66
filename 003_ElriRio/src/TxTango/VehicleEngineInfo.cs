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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleEngineInfo_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrailerEngineInfo))]
    public partial class VehicleEngineInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<double> cilinderCapacityField;
        
        private System.Nullable<int> cilinderCountField;
        
        private System.Nullable<int> cilinderDiameterField;
        
        private string engineDescriptionField;
        
        private string engineSerialField;
        
        private System.Nullable<double> kwMotorPowerField;
        
        private System.Nullable<double> maxAllowedRMPField;
        
        private System.Nullable<int> wattField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> CilinderCapacity {
            get {
                return this.cilinderCapacityField;
            }
            set {
                this.cilinderCapacityField = value;
                this.RaisePropertyChanged("CilinderCapacity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> CilinderCount {
            get {
                return this.cilinderCountField;
            }
            set {
                this.cilinderCountField = value;
                this.RaisePropertyChanged("CilinderCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> CilinderDiameter {
            get {
                return this.cilinderDiameterField;
            }
            set {
                this.cilinderDiameterField = value;
                this.RaisePropertyChanged("CilinderDiameter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string EngineDescription {
            get {
                return this.engineDescriptionField;
            }
            set {
                this.engineDescriptionField = value;
                this.RaisePropertyChanged("EngineDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EngineSerial {
            get {
                return this.engineSerialField;
            }
            set {
                this.engineSerialField = value;
                this.RaisePropertyChanged("EngineSerial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<double> KwMotorPower {
            get {
                return this.kwMotorPowerField;
            }
            set {
                this.kwMotorPowerField = value;
                this.RaisePropertyChanged("KwMotorPower");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<double> MaxAllowedRMP {
            get {
                return this.maxAllowedRMPField;
            }
            set {
                this.maxAllowedRMPField = value;
                this.RaisePropertyChanged("MaxAllowedRMP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Watt {
            get {
                return this.wattField;
            }
            set {
                this.wattField = value;
                this.RaisePropertyChanged("Watt");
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
