using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ElriRio.TxTango
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class DayCode : INotifyPropertyChanged
    {

        private string codeField;

        private string descriptionField;

        private string regulationField;

        private string typeOfDayCodeField;

        private decimal equivalentTimeDefaultField;

        private bool validOnSaturdayField;

        private bool validOnSundayField;

        private string externalReferenceField;

        private string payReferenceField;

        private decimal amplitudeField;

        private string from1Field;

        private string untill1Field;

        private string from2Field;

        private string untill2Field;

        [XmlElement(Order = 0)]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }

        [XmlElement(Order = 1)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [XmlElement(Order = 2)]
        public string Regulation
        {
            get
            {
                return this.regulationField;
            }
            set
            {
                this.regulationField = value;
                this.RaisePropertyChanged("Regulation");
            }
        }

        [XmlElement(Order = 3)]
        public string TypeOfDayCode
        {
            get
            {
                return this.typeOfDayCodeField;
            }
            set
            {
                this.typeOfDayCodeField = value;
                this.RaisePropertyChanged("TypeOfDayCode");
            }
        }

        [XmlElement(Order = 4)]
        public decimal EquivalentTimeDefault
        {
            get
            {
                return this.equivalentTimeDefaultField;
            }
            set
            {
                this.equivalentTimeDefaultField = value;
                this.RaisePropertyChanged("EquivalentTimeDefault");
            }
        }

        [XmlElement(Order = 5)]
        public bool ValidOnSaturday
        {
            get
            {
                return this.validOnSaturdayField;
            }
            set
            {
                this.validOnSaturdayField = value;
                this.RaisePropertyChanged("ValidOnSaturday");
            }
        }

        [XmlElement(Order = 6)]
        public bool ValidOnSunday
        {
            get
            {
                return this.validOnSundayField;
            }
            set
            {
                this.validOnSundayField = value;
                this.RaisePropertyChanged("ValidOnSunday");
            }
        }

        [XmlElement(Order = 7)]
        public string ExternalReference
        {
            get
            {
                return this.externalReferenceField;
            }
            set
            {
                this.externalReferenceField = value;
                this.RaisePropertyChanged("ExternalReference");
            }
        }

        [XmlElement(Order = 8)]
        public string PayReference
        {
            get
            {
                return this.payReferenceField;
            }
            set
            {
                this.payReferenceField = value;
                this.RaisePropertyChanged("PayReference");
            }
        }

        [XmlElement(Order = 9)]
        public decimal Amplitude
        {
            get
            {
                return this.amplitudeField;
            }
            set
            {
                this.amplitudeField = value;
                this.RaisePropertyChanged("Amplitude");
            }
        }

        [XmlElement(Order = 10)]
        public string From1
        {
            get
            {
                return this.from1Field;
            }
            set
            {
                this.from1Field = value;
                this.RaisePropertyChanged("From1");
            }
        }

        [XmlElement(Order = 11)]
        public string Untill1
        {
            get
            {
                return this.untill1Field;
            }
            set
            {
                this.untill1Field = value;
                this.RaisePropertyChanged("Untill1");
            }
        }

        [XmlElement(Order = 12)]
        public string From2
        {
            get
            {
                return this.from2Field;
            }
            set
            {
                this.from2Field = value;
                this.RaisePropertyChanged("From2");
            }
        }

        [XmlElement(Order = 13)]
        public string Untill2
        {
            get
            {
                return this.untill2Field;
            }
            set
            {
                this.untill2Field = value;
                this.RaisePropertyChanged("Untill2");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            var propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class AbsenceItem : INotifyPropertyChanged
    {

        private System.DateTime dateTimeField;

        private DayCode dayCodeField;

        private IdentifierPerson_V2 driverField;

        [XmlElement(Order = 0)]
        public System.DateTime DateTime
        {
            get
            {
                return this.dateTimeField;
            }
            set
            {
                this.dateTimeField = value;
                this.RaisePropertyChanged("DateTime");
            }
        }

        [XmlElement(Order = 1)]
        public DayCode DayCode
        {
            get
            {
                return this.dayCodeField;
            }
            set
            {
                this.dayCodeField = value;
                this.RaisePropertyChanged("DayCode");
            }
        }

        [XmlElement(Order = 2)]
        public IdentifierPerson_V2 Driver
        {
            get
            {
                return this.driverField;
            }
            set
            {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            var propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
