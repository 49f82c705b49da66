using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ElriRio.TxTango
{
    [Serializable]
    [XmlInclude(typeof(JobItemResult_V4))]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class JobItemResult : Job
    {
        private IdentifierPerson driverField;
        private IdentifierVehicleResult vehicleField;
        private string authorField;
        private string driverInfoField;
        private enumTransferStatus? statusField;
        private enumSynchronisationStatus? externalSynchStatusField;
        private ProductIdentifier[] productsField;
        private DateTime? modificationDateField;

        [XmlElement(Order = 0)]
        public IdentifierPerson Driver
        {
            get { return this.driverField; }
            set { this.driverField = value; this.RaisePropertyChanged("Driver"); }
        }

        [XmlElement(Order = 1)]
        public IdentifierVehicleResult Vehicle
        {
            get { return this.vehicleField; }
            set { this.vehicleField = value; this.RaisePropertyChanged("Vehicle"); }
        }

        [XmlElement(Order = 2)]
        public string Author
        {
            get { return this.authorField; }
            set { this.authorField = value; this.RaisePropertyChanged("Author"); }
        }

        [XmlElement(Order = 3)]
        public string DriverInfo
        {
            get { return this.driverInfoField; }
            set { this.driverInfoField = value; this.RaisePropertyChanged("DriverInfo"); }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public enumTransferStatus? Status
        {
            get { return this.statusField; }
            set { this.statusField = value; this.RaisePropertyChanged("Status"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public enumSynchronisationStatus? ExternalSynchStatus
        {
            get { return this.externalSynchStatusField; }
            set { this.externalSynchStatusField = value; this.RaisePropertyChanged("ExternalSynchStatus"); }
        }

        [XmlArray(Order = 6)]
        public ProductIdentifier[] Products
        {
            get { return this.productsField; }
            set { this.productsField = value; this.RaisePropertyChanged("Products"); }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public DateTime? ModificationDate
        {
            get { return this.modificationDateField; }
            set { this.modificationDateField = value; this.RaisePropertyChanged("ModificationDate"); }
        }
    }
}
