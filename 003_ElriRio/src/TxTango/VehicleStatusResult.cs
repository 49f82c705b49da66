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
    public class VehicleActivity : INotifyPropertyChanged
    {

        private long idField;

        private DateTime startDateField;

        private int durationField;

        [XmlElement(Order = 0)]
        public long ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }

        [XmlElement(Order = 1)]
        public System.DateTime StartDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }

        [XmlElement(Order = 2)]
        public int Duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
                this.RaisePropertyChanged("Duration");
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
    public class VehicleStatusResult : INotifyPropertyChanged
    {

        private long vehicleTransicsIDField;

        private string vehicleCodeField;

        private string vehicleExternalCodeField;

        private string licensePlateField;

        private bool isActiveField;

        private UpdateDatesItem[] updateDatesListField;

        private int mileageField;

        private int fuelLevelField;

        private int totalFuelUsedField;

        private byte speedField;

        private string trailerVinField;

        private string driverTachoCardField;

        private string coDriverTachoCardField;

        private VehicleActivity activityField;

        private PositionResult positionField;

        [XmlElement(Order = 0)]
        public long VehicleTransicsID
        {
            get
            {
                return this.vehicleTransicsIDField;
            }
            set
            {
                this.vehicleTransicsIDField = value;
                this.RaisePropertyChanged("VehicleTransicsID");
            }
        }

        [XmlElement(Order = 1)]
        public string VehicleCode
        {
            get
            {
                return this.vehicleCodeField;
            }
            set
            {
                this.vehicleCodeField = value;
                this.RaisePropertyChanged("VehicleCode");
            }
        }

        [XmlElement(Order = 2)]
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

        [XmlElement(Order = 3)]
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

        [XmlElement(Order = 4)]
        public bool IsActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }

        [XmlArray(Order = 5)]
        public UpdateDatesItem[] UpdateDatesList
        {
            get
            {
                return this.updateDatesListField;
            }
            set
            {
                this.updateDatesListField = value;
                this.RaisePropertyChanged("UpdateDatesList");
            }
        }

        [XmlElement(Order = 6)]
        public int Mileage
        {
            get
            {
                return this.mileageField;
            }
            set
            {
                this.mileageField = value;
                this.RaisePropertyChanged("Mileage");
            }
        }

        [XmlElement(Order = 7)]
        public int FuelLevel
        {
            get
            {
                return this.fuelLevelField;
            }
            set
            {
                this.fuelLevelField = value;
                this.RaisePropertyChanged("FuelLevel");
            }
        }

        [XmlElement(Order = 8)]
        public int TotalFuelUsed
        {
            get
            {
                return this.totalFuelUsedField;
            }
            set
            {
                this.totalFuelUsedField = value;
                this.RaisePropertyChanged("TotalFuelUsed");
            }
        }

        [XmlElement(Order = 9)]
        public byte Speed
        {
            get
            {
                return this.speedField;
            }
            set
            {
                this.speedField = value;
                this.RaisePropertyChanged("Speed");
            }
        }

        [XmlElement(Order = 10)]
        public string TrailerVin
        {
            get
            {
                return this.trailerVinField;
            }
            set
            {
                this.trailerVinField = value;
                this.RaisePropertyChanged("TrailerVin");
            }
        }

        [XmlElement(Order = 11)]
        public string DriverTachoCard
        {
            get
            {
                return this.driverTachoCardField;
            }
            set
            {
                this.driverTachoCardField = value;
                this.RaisePropertyChanged("DriverTachoCard");
            }
        }

        [XmlElement(Order = 12)]
        public string CoDriverTachoCard
        {
            get
            {
                return this.coDriverTachoCardField;
            }
            set
            {
                this.coDriverTachoCardField = value;
                this.RaisePropertyChanged("CoDriverTachoCard");
            }
        }

        [XmlElement(Order = 13)]
        public VehicleActivity Activity
        {
            get
            {
                return this.activityField;
            }
            set
            {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }

        [XmlElement(Order = 14)]
        public PositionResult Position
        {
            get
            {
                return this.positionField;
            }
            set
            {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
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
