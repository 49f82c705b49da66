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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrailerTechnicalInfo))]
    public partial class VehicleTechnicalInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        private System.Nullable<bool> kmsCounterField;
        
        private string brandCodeField;
        
        private string materialTypeCodeField;
        
        private System.Nullable<ConsumptionType> consumptionTypeField;

        private System.Nullable<System.DateTime> licenseDateField;

        private string licenseDescriptionField;

        private System.Nullable<int> purchasePriceField;

        private System.Nullable<bool> refrigeratorField;

        private System.Nullable<int> refrigeratorIndexFirstUseField;

        private System.Nullable<int> fuelIndexFirstUseField;

        private System.Nullable<int> kmsCountFirstUseField;

        private System.Nullable<bool> fuelCounterField;

        private string chassisDescriptionField;

        private string chassisNumberField;

        private System.Nullable<double> pHNumberField;

        private System.Nullable<int> tareWeightField;

        private System.Nullable<System.DateTime> constructionDateField;

        private System.Nullable<bool> elevatorField;

        private System.Nullable<int> kmsMaintenance_canbusField;

        private System.Nullable<int> kmsMaintenance_user_definedField;

        private string fuelTankCodeField;

        private System.Nullable<System.DateTime> indutyDateField;

        private System.Nullable<System.DateTime> outOfDutyField;

        private decimal co2EmissionFactorField;

        private bool co2EmissionFactorFieldSpecified;

        private System.Nullable<FuelType> fuelTypeField;

        private bool fuelTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> KmsCounter {
            get {
                return this.kmsCounterField;
            }
            set {
                this.kmsCounterField = value;
                this.RaisePropertyChanged("KmsCounter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string BrandCode {
            get {
                return this.brandCodeField;
            }
            set {
                this.brandCodeField = value;
                this.RaisePropertyChanged("BrandCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MaterialTypeCode {
            get {
                return this.materialTypeCodeField;
            }
            set {
                this.materialTypeCodeField = value;
                this.RaisePropertyChanged("MaterialTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<ConsumptionType> ConsumptionType {
            get {
                return this.consumptionTypeField;
            }
            set {
                this.consumptionTypeField = value;
                this.RaisePropertyChanged("ConsumptionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> LicenseDate {
            get {
                return this.licenseDateField;
            }
            set {
                this.licenseDateField = value;
                this.RaisePropertyChanged("LicenseDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string LicenseDescription {
            get {
                return this.licenseDescriptionField;
            }
            set {
                this.licenseDescriptionField = value;
                this.RaisePropertyChanged("LicenseDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
                this.RaisePropertyChanged("PurchasePrice");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> Refrigerator {
            get {
                return this.refrigeratorField;
            }
            set {
                this.refrigeratorField = value;
                this.RaisePropertyChanged("Refrigerator");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> RefrigeratorIndexFirstUse {
            get {
                return this.refrigeratorIndexFirstUseField;
            }
            set {
                this.refrigeratorIndexFirstUseField = value;
                this.RaisePropertyChanged("RefrigeratorIndexFirstUse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> FuelIndexFirstUse {
            get {
                return this.fuelIndexFirstUseField;
            }
            set {
                this.fuelIndexFirstUseField = value;
                this.RaisePropertyChanged("FuelIndexFirstUse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> KmsCountFirstUse {
            get {
                return this.kmsCountFirstUseField;
            }
            set {
                this.kmsCountFirstUseField = value;
                this.RaisePropertyChanged("KmsCountFirstUse");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> FuelCounter {
            get {
                return this.fuelCounterField;
            }
            set {
                this.fuelCounterField = value;
                this.RaisePropertyChanged("FuelCounter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ChassisDescription {
            get {
                return this.chassisDescriptionField;
            }
            set {
                this.chassisDescriptionField = value;
                this.RaisePropertyChanged("ChassisDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ChassisNumber {
            get {
                return this.chassisNumberField;
            }
            set {
                this.chassisNumberField = value;
                this.RaisePropertyChanged("ChassisNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<double> PHNumber {
            get {
                return this.pHNumberField;
            }
            set {
                this.pHNumberField = value;
                this.RaisePropertyChanged("PHNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> TareWeight {
            get {
                return this.tareWeightField;
            }
            set {
                this.tareWeightField = value;
                this.RaisePropertyChanged("TareWeight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> ConstructionDate {
            get {
                return this.constructionDateField;
            }
            set {
                this.constructionDateField = value;
                this.RaisePropertyChanged("ConstructionDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> Elevator {
            get {
                return this.elevatorField;
            }
            set {
                this.elevatorField = value;
                this.RaisePropertyChanged("Elevator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> KmsMaintenance_canbus {
            get {
                return this.kmsMaintenance_canbusField;
            }
            set {
                this.kmsMaintenance_canbusField = value;
                this.RaisePropertyChanged("KmsMaintenance_canbus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> KmsMaintenance_user_defined {
            get {
                return this.kmsMaintenance_user_definedField;
            }
            set {
                this.kmsMaintenance_user_definedField = value;
                this.RaisePropertyChanged("KmsMaintenance_user_defined");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string FuelTankCode {
            get {
                return this.fuelTankCodeField;
            }
            set {
                this.fuelTankCodeField = value;
                this.RaisePropertyChanged("FuelTankCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> IndutyDate {
            get {
                return this.indutyDateField;
            }
            set {
                this.indutyDateField = value;
                this.RaisePropertyChanged("IndutyDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> OutOfDuty {
            get {
                return this.outOfDutyField;
            }
            set {
                this.outOfDutyField = value;
                this.RaisePropertyChanged("OutOfDuty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public decimal Co2EmissionFactor {
            get {
                return this.co2EmissionFactorField;
            }
            set {
                this.co2EmissionFactorField = value;
                this.RaisePropertyChanged("Co2EmissionFactor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Co2EmissionFactorSpecified {
            get {
                return this.co2EmissionFactorFieldSpecified;
            }
            set {
                this.co2EmissionFactorFieldSpecified = value;
                this.RaisePropertyChanged("Co2EmissionFactorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<FuelType> FuelType {
            get {
                return this.fuelTypeField;
            }
            set {
                this.fuelTypeField = value;
                this.RaisePropertyChanged("FuelType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelTypeSpecified {
            get {
                return this.fuelTypeFieldSpecified;
            }
            set {
                this.fuelTypeFieldSpecified = value;
                this.RaisePropertyChanged("FuelTypeSpecified");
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
