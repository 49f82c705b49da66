using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ElriRio.TxTango
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class JobInterfaceResult_v2 : Job
    {
        private string authorField;
        private enumTransferStatus? statusField;
        private int? exportField;
        private bool? createdbyDriverField;
        private enumSynchronisationStatus? externalSynchStatusField;
        private Transfer transferField;
        private Anomaly[] anomaliesField;
        private ExtraInfo[] palletInfosField;
        private ExtraInfo[] extraInfosField;
        private enumCancelStatus? cancelStatusField;
        private DateTime? modificationDateField;
        private int? modificationNumberField;
        private ProductInterfaceResult_v2[] productsField;
        private long? modificationIDField;

        [XmlElement(Order = 0)]
        public string Author
        {
            get { return this.authorField; }
            set { this.authorField = value; this.RaisePropertyChanged("Author"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public enumTransferStatus? Status
        {
            get { return this.statusField; }
            set { this.statusField = value; this.RaisePropertyChanged("Status"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public int? Export
        {
            get { return this.exportField; }
            set { this.exportField = value; this.RaisePropertyChanged("Export"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public bool? CreatedbyDriver
        {
            get { return this.createdbyDriverField; }
            set { this.createdbyDriverField = value; this.RaisePropertyChanged("CreatedbyDriver"); }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public enumSynchronisationStatus? ExternalSynchStatus
        {
            get { return this.externalSynchStatusField; }
            set { this.externalSynchStatusField = value; this.RaisePropertyChanged("ExternalSynchStatus"); }
        }

        [XmlElement(Order = 5)]
        public Transfer Transfer
        {
            get { return this.transferField; }
            set { this.transferField = value; this.RaisePropertyChanged("Transfer"); }
        }

        [XmlArray(Order = 6)]
        public Anomaly[] Anomalies
        {
            get { return this.anomaliesField; }
            set { this.anomaliesField = value; this.RaisePropertyChanged("Anomalies"); }
        }

        [XmlArray(Order = 7)]
        public ExtraInfo[] PalletInfos
        {
            get { return this.palletInfosField; }
            set { this.palletInfosField = value; this.RaisePropertyChanged("PalletInfos"); }
        }

        [XmlArray(Order = 8)]
        public ExtraInfo[] ExtraInfos
        {
            get { return this.extraInfosField; }
            set { this.extraInfosField = value; this.RaisePropertyChanged("ExtraInfos"); }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public enumCancelStatus? CancelStatus
        {
            get { return this.cancelStatusField; }
            set { this.cancelStatusField = value; this.RaisePropertyChanged("CancelStatus"); }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public DateTime? ModificationDate
        {
            get { return this.modificationDateField; }
            set { this.modificationDateField = value; this.RaisePropertyChanged("ModificationDate"); }
        }

        [XmlElement(IsNullable = true, Order = 11)]
        public int? ModificationNumber
        {
            get { return this.modificationNumberField; }
            set { this.modificationNumberField = value; this.RaisePropertyChanged("ModificationNumber"); }
        }

        [XmlArray(Order = 12)]
        public ProductInterfaceResult_v2[] Products
        {
            get { return this.productsField; }
            set { this.productsField = value; this.RaisePropertyChanged("Products"); }
        }

        [XmlElement(IsNullable = true, Order = 13)]
        public long? ModificationID
        {
            get { return this.modificationIDField; }
            set { this.modificationIDField = value; this.RaisePropertyChanged("ModificationID"); }
        }
    }
}
