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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrailerComfortInfo))]
    public partial class VehicleComfortInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<bool> aircoField;
        
        private System.Nullable<bool> barField;
        
        private System.Nullable<bool> toiletField;
        
        private System.Nullable<int> seatsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> Airco {
            get {
                return this.aircoField;
            }
            set {
                this.aircoField = value;
                this.RaisePropertyChanged("Airco");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> Bar {
            get {
                return this.barField;
            }
            set {
                this.barField = value;
                this.RaisePropertyChanged("Bar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> Toilet {
            get {
                return this.toiletField;
            }
            set {
                this.toiletField = value;
                this.RaisePropertyChanged("Toilet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Seats {
            get {
                return this.seatsField;
            }
            set {
                this.seatsField = value;
                this.RaisePropertyChanged("Seats");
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
