using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ElriRio.TxTango
{
    [Serializable]
    [XmlInclude(typeof(ViaPointInsert))]
    [XmlInclude(typeof(ViaPointUpdate))]
    [XmlInclude(typeof(ViaPointResult))]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class ViaPoint : INotifyPropertyChanged
    {
        private int? orderSeqField;
        private int? radiusField;
        private string nameField;
        private string addressInfoField;
        private Position positionField;

        [XmlElement(IsNullable = true, Order = 0)]
        public int? OrderSeq
        {
            get { return this.orderSeqField; }
            set { this.orderSeqField = value; this.RaisePropertyChanged("OrderSeq"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public int? Radius
        {
            get { return this.radiusField; }
            set { this.radiusField = value; this.RaisePropertyChanged("Radius"); }
        }

        [XmlElement(Order = 2)]
        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.RaisePropertyChanged("Name"); }
        }

        [XmlElement(Order = 3)]
        public string AddressInfo
        {
            get { return this.addressInfoField; }
            set { this.addressInfoField = value; this.RaisePropertyChanged("AddressInfo"); }
        }

        [XmlElement(Order = 4)]
        public Position Position
        {
            get { return this.positionField; }
            set { this.positionField = value; this.RaisePropertyChanged("Position"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
