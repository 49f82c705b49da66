namespace ElriRio.TxTango
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class TachoEvent : INotifyPropertyChanged
    {
        private DateTime dateTimeField;
        private DateTime modificationDateField;
        private IdentifierVehicleResult_V2 vehicleField;
        private CodeInfo workingCodeField;
        private PositionResult positionField;
        private int kilometersField;

        [XmlElement(Order = 0)]
        public DateTime DateTime
        {
            get { return dateTimeField; }
            set { dateTimeField = value; RaisePropertyChanged("DateTime"); }
        }

        [XmlElement(Order = 1)]
        public DateTime ModificationDate
        {
            get { return modificationDateField; }
            set { modificationDateField = value; RaisePropertyChanged("ModificationDate"); }
        }

        [XmlElement(Order = 2)]
        public IdentifierVehicleResult_V2 Vehicle
        {
            get { return vehicleField; }
            set { vehicleField = value; RaisePropertyChanged("Vehicle"); }
        }

        [XmlElement(Order = 3)]
        public CodeInfo WorkingCode
        {
            get { return workingCodeField; }
            set { workingCodeField = value; RaisePropertyChanged("WorkingCode"); }
        }

        [XmlElement(Order = 4)]
        public PositionResult Position
        {
            get { return positionField; }
            set { positionField = value; RaisePropertyChanged("Position"); }
        }

        [XmlElement(Order = 5)]
        public int Kilometers
        {
            get { return kilometersField; }
            set { kilometersField = value; RaisePropertyChanged("Kilometers"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
