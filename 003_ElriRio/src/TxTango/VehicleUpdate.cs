namespace ElriRio.TxTango {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceTrailerUpdate))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleUpdate : Vehicle {
        
        private IdentifierSite siteField;
        
        private System.Nullable<int> belgianManureBankCodeField;
        
        private System.Nullable<System.DateTime> purchaseField;
        
        private System.Nullable<bool> rentedField;
        
        private System.Nullable<bool> rentStatusField;
        
        private IdentifierVehicle vehicleToUpdateField;
        
        private VehicleProfile vehicleProfileField;
        
        private string modemChannelIdField;
        
        private string autoFilterField;
        
        private System.Nullable<ObcType> typeOfObcField;
        
        private System.Nullable<VehicleCategory> categoryField;
        
        private string gsmNumberField;
        
        private string homebaseNumberField;
        
        private string companyCardField;
        
        private int instructionSetNumberField;
        
        private string deviceSerialField;
        
        private EcoSettings ecoSettingsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifierSite Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> BelgianManureBankCode {
            get {
                return this.belgianManureBankCodeField;
            }
            set {
                this.belgianManureBankCodeField = value;
                this.RaisePropertyChanged("BelgianManureBankCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> Purchase {
            get {
                return this.purchaseField;
            }
            set {
                this.purchaseField = value;
                this.RaisePropertyChanged("Purchase");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> Rented {
            get {
                return this.rentedField;
            }
            set {
                this.rentedField = value;
                this.RaisePropertyChanged("Rented");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> RentStatus {
            get {
                return this.rentStatusField;
            }
            set {
                this.rentStatusField = value;
                this.RaisePropertyChanged("RentStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IdentifierVehicle VehicleToUpdate {
            get {
                return this.vehicleToUpdateField;
            }
            set {
                this.vehicleToUpdateField = value;
                this.RaisePropertyChanged("VehicleToUpdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public VehicleProfile VehicleProfile {
            get {
                return this.vehicleProfileField;
            }
            set {
                this.vehicleProfileField = value;
                this.RaisePropertyChanged("VehicleProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ModemChannelId {
            get {
                return this.modemChannelIdField;
            }
            set {
                this.modemChannelIdField = value;
                this.RaisePropertyChanged("ModemChannelId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AutoFilter {
            get {
                return this.autoFilterField;
            }
            set {
                this.autoFilterField = value;
                this.RaisePropertyChanged("AutoFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<ObcType> TypeOfObc {
            get {
                return this.typeOfObcField;
            }
            set {
                this.typeOfObcField = value;
                this.RaisePropertyChanged("TypeOfObc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<VehicleCategory> Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("Category");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string GsmNumber {
            get {
                return this.gsmNumberField;
            }
            set {
                this.gsmNumberField = value;
                this.RaisePropertyChanged("GsmNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string HomebaseNumber {
            get {
                return this.homebaseNumberField;
            }
            set {
                this.homebaseNumberField = value;
                this.RaisePropertyChanged("HomebaseNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CompanyCard {
            get {
                return this.companyCardField;
            }
            set {
                this.companyCardField = value;
                this.RaisePropertyChanged("CompanyCard");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int InstructionSetNumber {
            get {
                return this.instructionSetNumberField;
            }
            set {
                this.instructionSetNumberField = value;
                this.RaisePropertyChanged("InstructionSetNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DeviceSerial {
            get {
                return this.deviceSerialField;
            }
            set {
                this.deviceSerialField = value;
                this.RaisePropertyChanged("DeviceSerial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public EcoSettings EcoSettings {
            get {
                return this.ecoSettingsField;
            }
            set {
                this.ecoSettingsField = value;
                this.RaisePropertyChanged("EcoSettings");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class InterfaceTrailerUpdate : VehicleUpdate {
        
        private string trailerRecognitionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TrailerRecognition {
            get {
                return this.trailerRecognitionField;
            }
            set {
                this.trailerRecognitionField = value;
                this.RaisePropertyChanged("TrailerRecognition");
            }
        }
    }
}
