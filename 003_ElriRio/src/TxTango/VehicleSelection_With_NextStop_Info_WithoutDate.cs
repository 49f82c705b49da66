using System.Xml.Serialization;

namespace ElriRio.TxTango {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class VehicleSelection_With_NextStop_Info_WithoutDate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<bool> includeNextStopInfoField;
        
        private System.Nullable<bool> showInactiveField;
        
        private IdentifierVehicle[] identifiersField;
        
        private System.Nullable<bool> includePictureField;
        
        private System.Nullable<bool> includeEngineInfoField;
        
        private System.Nullable<bool> includeTechnicalInfoField;
        
        private System.Nullable<bool> includeLoadInfoField;
        
        private System.Nullable<bool> includeComfortInfoField;
        
        private System.Nullable<bool> includePositionField;
        
        private System.Nullable<bool> includeActivityField;
        
        private System.Nullable<bool> includeDriversField;
        
        private System.Nullable<bool> includeObcInfoField;
        
        private System.Nullable<bool> includeETAInfoField;
        
        private System.Nullable<bool> includeTemperatureInfoField;
        
        private System.Nullable<bool> includeInfoFieldsField;
        
        private System.Nullable<bool> includeUpdateDatesField;
        
        private System.Nullable<bool> includeCostInfoField;
        
        private System.Nullable<bool> includeRentedField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> IncludeNextStopInfo {
            get {
                return this.includeNextStopInfoField;
            }
            set {
                this.includeNextStopInfoField = value;
                this.RaisePropertyChanged("IncludeNextStopInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> ShowInactive {
            get {
                return this.showInactiveField;
            }
            set {
                this.showInactiveField = value;
                this.RaisePropertyChanged("ShowInactive");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public IdentifierVehicle[] Identifiers {
            get {
                return this.identifiersField;
            }
            set {
                this.identifiersField = value;
                this.RaisePropertyChanged("Identifiers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IncludePicture {
            get {
                return this.includePictureField;
            }
            set {
                this.includePictureField = value;
                this.RaisePropertyChanged("IncludePicture");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IncludeEngineInfo {
            get {
                return this.includeEngineInfoField;
            }
            set {
                this.includeEngineInfoField = value;
                this.RaisePropertyChanged("IncludeEngineInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IncludeTechnicalInfo {
            get {
                return this.includeTechnicalInfoField;
            }
            set {
                this.includeTechnicalInfoField = value;
                this.RaisePropertyChanged("IncludeTechnicalInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IncludeLoadInfo {
            get {
                return this.includeLoadInfoField;
            }
            set {
                this.includeLoadInfoField = value;
                this.RaisePropertyChanged("IncludeLoadInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IncludeComfortInfo {
            get {
                return this.includeComfortInfoField;
            }
            set {
                this.includeComfortInfoField = value;
                this.RaisePropertyChanged("IncludeComfortInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IncludePosition {
            get {
                return this.includePositionField;
            }
            set {
                this.includePositionField = value;
                this.RaisePropertyChanged("IncludePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IncludeActivity {
            get {
                return this.includeActivityField;
            }
            set {
                this.includeActivityField = value;
                this.RaisePropertyChanged("IncludeActivity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IncludeDrivers {
            get {
                return this.includeDriversField;
            }
            set {
                this.includeDriversField = value;
                this.RaisePropertyChanged("IncludeDrivers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IncludeObcInfo {
            get {
                return this.includeObcInfoField;
            }
            set {
                this.includeObcInfoField = value;
                this.RaisePropertyChanged("IncludeObcInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IncludeETAInfo {
            get {
                return this.includeETAInfoField;
            }
            set {
                this.includeETAInfoField = value;
                this.RaisePropertyChanged("IncludeETAInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IncludeTemperatureInfo {
            get {
                return this.includeTemperatureInfoField;
            }
            set {
                this.includeTemperatureInfoField = value;
                this.RaisePropertyChanged("IncludeTemperatureInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IncludeInfoFields {
            get {
                return this.includeInfoFieldsField;
            }
            set {
                this.includeInfoFieldsField = value;
                this.RaisePropertyChanged("IncludeInfoFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IncludeUpdateDates {
            get {
                return this.includeUpdateDatesField;
            }
            set {
                this.includeUpdateDatesField = value;
                this.RaisePropertyChanged("IncludeUpdateDates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> IncludeCostInfo {
            get {
                return this.includeCostInfoField;
            }
            set {
                this.includeCostInfoField = value;
                this.RaisePropertyChanged("IncludeCostInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IncludeRented {
            get {
                return this.includeRentedField;
            }
            set {
                this.includeRentedField = value;
                this.RaisePropertyChanged("IncludeRented");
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
