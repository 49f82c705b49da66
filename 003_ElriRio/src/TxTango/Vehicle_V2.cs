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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleInsert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceVehicleResult_V7))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleResult_V4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterfaceTrailerInsert))]
    public abstract partial class Vehicle_V2 : object, System.ComponentModel.INotifyPropertyChanged {

        private string vehicleIDField;

        private string vehicleExternalCodeField;

        private string licensePlateField;

        private string shortNameField;

        private System.Nullable<bool> inactiveField;

        private System.Nullable<bool> canBusConnectionField;

        private string pictureField;

        private string pictureSerializedField;

        private VehicleEngineInfo_V2 engineInfoField;

        private VehicleTechnicalInfo technicalInfoField;

        private VehicleLoadInfo loadInfoField;

        private VehicleComfortInfo comfortInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string VehicleID
        {
            get
            {
                return this.vehicleIDField;
            }
            set
            {
                this.vehicleIDField = value;
                this.RaisePropertyChanged("VehicleID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string VehicleExternalCode
        {
            get
            {
                return this.vehicleExternalCodeField;
            }
            set
            {
                this.vehicleExternalCodeField = value;
                this.RaisePropertyChanged("VehicleExternalCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string LicensePlate
        {
            get
            {
                return this.licensePlateField;
            }
            set
            {
                this.licensePlateField = value;
                this.RaisePropertyChanged("LicensePlate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string ShortName
        {
            get
            {
                return this.shortNameField;
            }
            set
            {
                this.shortNameField = value;
                this.RaisePropertyChanged("ShortName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public Nullable<bool> Inactive
        {
            get
            {
                return this.inactiveField;
            }
            set
            {
                this.inactiveField = value;
                this.RaisePropertyChanged("Inactive");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public Nullable<bool> CanBusConnection
        {
            get
            {
                return this.canBusConnectionField;
            }
            set
            {
                this.canBusConnectionField = value;
                this.RaisePropertyChanged("CanBusConnection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string Picture
        {
            get
            {
                return this.pictureField;
            }
            set
            {
                this.pictureField = value;
                this.RaisePropertyChanged("Picture");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string PictureSerialized
        {
            get
            {
                return this.pictureSerializedField;
            }
            set
            {
                this.pictureSerializedField = value;
                this.RaisePropertyChanged("PictureSerialized");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public VehicleEngineInfo_V2 EngineInfo
        {
            get
            {
                return this.engineInfoField;
            }
            set
            {
                this.engineInfoField = value;
                this.RaisePropertyChanged("EngineInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public VehicleTechnicalInfo TechnicalInfo
        {
            get
            {
                return this.technicalInfoField;
            }
            set
            {
                this.technicalInfoField = value;
                this.RaisePropertyChanged("TechnicalInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public VehicleLoadInfo LoadInfo
        {
            get
            {
                return this.loadInfoField;
            }
            set
            {
                this.loadInfoField = value;
                this.RaisePropertyChanged("LoadInfo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public VehicleComfortInfo ComfortInfo
        {
            get
            {
                return this.comfortInfoField;
            }
            set
            {
                this.comfortInfoField = value;
                this.RaisePropertyChanged("ComfortInfo");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;

            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
