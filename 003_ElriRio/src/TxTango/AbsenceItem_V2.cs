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
    public class DayCode_V2 : INotifyPropertyChanged
    {

        private DateTime absenceDateField;

        private DateTime synchronizationDateField;

        private string codeField;

        private string descriptionField;

        private string typeOfDayCodeField;

        private string externalReferenceField;

        private string payReferenceField;

        private decimal amplitudeField;

        private string from1Field;

        private string until1Field;

        private string from2Field;

        private string until2Field;

        private string socialCabinetDayCodeField;

        [XmlElement(Order = 0)]
        public System.DateTime AbsenceDate
        {
            get
            {
                return this.absenceDateField;
            }
            set
            {
                this.absenceDateField = value;
                RaisePropertyChanged("AbsenceDate");
            }
        }

        [XmlElement(Order = 1)]
        public System.DateTime SynchronizationDate
        {
            get
            {
                return this.synchronizationDateField;
            }
            set
            {
                this.synchronizationDateField = value;
                RaisePropertyChanged("SynchronizationDate");
            }
        }

        [XmlElement(Order = 2)]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                RaisePropertyChanged("Code");
            }
        }

        [XmlElement(Order = 3)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                RaisePropertyChanged("Description");
            }
        }

        [XmlElement(Order = 4)]
        public string TypeOfDayCode
        {
            get
            {
                return this.typeOfDayCodeField;
            }
            set
            {
                this.typeOfDayCodeField = value;
                RaisePropertyChanged("TypeOfDayCode");
            }
        }

        [XmlElement(Order = 5)]
        public string ExternalReference
        {
            get
            {
                return this.externalReferenceField;
            }
            set
            {
                this.externalReferenceField = value;
                RaisePropertyChanged("ExternalReference");
            }
        }

        [XmlElement(Order = 6)]
        public string PayReference
        {
            get
            {
                return this.payReferenceField;
            }
            set
            {
                this.payReferenceField = value;
                RaisePropertyChanged("PayReference");
            }
        }

        [XmlElement(Order = 7)]
        public decimal Amplitude
        {
            get
            {
                return this.amplitudeField;
            }
            set
            {
                this.amplitudeField = value;
                RaisePropertyChanged("Amplitude");
            }
        }

        [XmlElement(Order = 8)]
        public string From1
        {
            get
            {
                return this.from1Field;
            }
            set
            {
                this.from1Field = value;
                RaisePropertyChanged("From1");
            }
        }

        [XmlElement(Order = 9)]
        public string Until1
        {
            get
            {
                return this.until1Field;
            }
            set
            {
                this.until1Field = value;
                RaisePropertyChanged("Until1");
            }
        }

        [XmlElement(Order = 10)]
        public string From2
        {
            get
            {
                return this.from2Field;
            }
            set
            {
                this.from2Field = value;
                RaisePropertyChanged("From2");
            }
        }

        [XmlElement(Order = 11)]
        public string Until2
        {
            get
            {
                return this.until2Field;
            }
            set
            {
                this.until2Field = value;
                RaisePropertyChanged("Until2");
            }
        }

        [XmlElement(Order = 12)]
        public string SocialCabinetDayCode
        {
            get
            {
                return this.socialCabinetDayCodeField;
            }
            set
            {
                this.socialCabinetDayCodeField = value;
                RaisePropertyChanged("SocialCabinetDayCode");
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
    public class AbsenceItem_V2 : INotifyPropertyChanged
    {

        private IdentifierPerson_V2 driverField;

        private DayCode_V2[] dayCodesField;

        [XmlElement(Order = 0)]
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

        [XmlArray(Order = 1)]
        public DayCode_V2[] DayCodes
        {
            get
            {
                return this.dayCodesField;
            }
            set
            {
                this.dayCodesField = value;
                this.RaisePropertyChanged("DayCodes");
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
