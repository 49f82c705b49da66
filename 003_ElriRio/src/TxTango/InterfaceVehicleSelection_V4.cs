using System.Xml.Serialization;

namespace ElriRio.TxTango {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceVehicleSelection_V6))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceVehicleSelection_V5))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class InterfaceVehicleSelection_V4 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifierVehicle[] identifiersField;
        
        private System.Nullable<bool> includePositionField;
        
        private System.Nullable<bool> includeActivityField;
        
        private System.Nullable<bool> includeDriversField;
        
        private System.Nullable<bool> includeObcInfoField;
        
        private System.Nullable<bool> includeETAInfoField;
        
        private System.Nullable<bool> includeTemperatureInfoField;
        
        private System.Nullable<bool> includeInfoFieldsField;
        
        private System.Nullable<bool> includeUpdateDatesField;
        
        private System.Nullable<bool> includeInactiveField;
        
        private System.Nullable<bool> includeLastTextMessageInboxOutboxField;
        
        private System.Nullable<bool> includeLastAlarmMessageField;
        
        private System.Nullable<bool> includeBlockedVehicleInfoField;
        
        private System.Nullable<bool> includeCompanyCardInfoField;
        
        private System.Nullable<bool> includeVehicleProfileField;
        
        private System.Nullable<bool> includeNextStopInfoField;
        
        private DiagnosticSearchItem[] diagnosticFilterField;
        
        private System.Nullable<bool> includeExtraTruckInfoField;
        
        private System.Nullable<bool> includeGroupsField;
        
        private System.Nullable<bool> includeRentedField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public IdentifierVehicle[] Identifiers {
            get {
                return this.identifiersField;
            }
            set {
                this.identifiersField = value;
                this.RaisePropertyChanged("Identifiers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> IncludePosition {
            get {
                return this.includePositionField;
            }
            set {
                this.includePositionField = value;
                this.RaisePropertyChanged("IncludePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IncludeActivity {
            get {
                return this.includeActivityField;
            }
            set {
                this.includeActivityField = value;
                this.RaisePropertyChanged("IncludeActivity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IncludeDrivers {
            get {
                return this.includeDriversField;
            }
            set {
                this.includeDriversField = value;
                this.RaisePropertyChanged("IncludeDrivers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IncludeObcInfo {
            get {
                return this.includeObcInfoField;
            }
            set {
                this.includeObcInfoField = value;
                this.RaisePropertyChanged("IncludeObcInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IncludeETAInfo {
            get {
                return this.includeETAInfoField;
            }
            set {
                this.includeETAInfoField = value;
                this.RaisePropertyChanged("IncludeETAInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IncludeTemperatureInfo {
            get {
                return this.includeTemperatureInfoField;
            }
            set {
                this.includeTemperatureInfoField = value;
                this.RaisePropertyChanged("IncludeTemperatureInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IncludeInfoFields {
            get {
                return this.includeInfoFieldsField;
            }
            set {
                this.includeInfoFieldsField = value;
                this.RaisePropertyChanged("IncludeInfoFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IncludeUpdateDates {
            get {
                return this.includeUpdateDatesField;
            }
            set {
                this.includeUpdateDatesField = value;
                this.RaisePropertyChanged("IncludeUpdateDates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IncludeInactive {
            get {
                return this.includeInactiveField;
            }
            set {
                this.includeInactiveField = value;
                this.RaisePropertyChanged("IncludeInactive");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IncludeLastTextMessageInboxOutbox {
            get {
                return this.includeLastTextMessageInboxOutboxField;
            }
            set {
                this.includeLastTextMessageInboxOutboxField = value;
                this.RaisePropertyChanged("IncludeLastTextMessageInboxOutbox");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IncludeLastAlarmMessage {
            get {
                return this.includeLastAlarmMessageField;
            }
            set {
                this.includeLastAlarmMessageField = value;
                this.RaisePropertyChanged("IncludeLastAlarmMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IncludeBlockedVehicleInfo {
            get {
                return this.includeBlockedVehicleInfoField;
            }
            set {
                this.includeBlockedVehicleInfoField = value;
                this.RaisePropertyChanged("IncludeBlockedVehicleInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IncludeCompanyCardInfo {
            get {
                return this.includeCompanyCardInfoField;
            }
            set {
                this.includeCompanyCardInfoField = value;
                this.RaisePropertyChanged("IncludeCompanyCardInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IncludeVehicleProfile {
            get {
                return this.includeVehicleProfileField;
            }
            set {
                this.includeVehicleProfileField = value;
                this.RaisePropertyChanged("IncludeVehicleProfile");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IncludeNextStopInfo {
            get {
                return this.includeNextStopInfoField;
            }
            set {
                this.includeNextStopInfoField = value;
                this.RaisePropertyChanged("IncludeNextStopInfo");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public DiagnosticSearchItem[] DiagnosticFilter {
            get {
                return this.diagnosticFilterField;
            }
            set {
                this.diagnosticFilterField = value;
                this.RaisePropertyChanged("DiagnosticFilter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IncludeExtraTruckInfo {
            get {
                return this.includeExtraTruckInfoField;
            }
            set {
                this.includeExtraTruckInfoField = value;
                this.RaisePropertyChanged("IncludeExtraTruckInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> IncludeGroups {
            get {
                return this.includeGroupsField;
            }
            set {
                this.includeGroupsField = value;
                this.RaisePropertyChanged("IncludeGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
