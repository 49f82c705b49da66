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
    public class TelemetricDataItem_V2 : INotifyPropertyChanged
    {
        private ContactObject ignitionField;
        private DateTime? dateField;
        private IdentifierVehicleResult_V2 vehicleField;
        private IdentifierTrailerResult trailerField;
        private IdentifierPerson_V2 driverField;
        private int? kilometersField;
        private double? speedField;
        private PositionResult positionField;
        private DateTime? dateReceivedField;
        private GenericItem[] genericListField;
        private TemperatureObject temperaturesField;
        private CodeInfo tachoInfoField;
        private EbsObject ebsField;
        private ReeferObject reeferField;
        private DoorContacts doorContactsField;
        private DateTime? synchronizationDateField;
        private long? synchronizationIdField;

        [XmlElement(Order = 0)]
        public ContactObject Ignition
        {
            get { return ignitionField; }
            set { ignitionField = value; RaisePropertyChanged("Ignition"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public DateTime? Date
        {
            get { return dateField; }
            set { dateField = value; RaisePropertyChanged("Date"); }
        }

        [XmlElement(Order = 2)]
        public IdentifierVehicleResult_V2 Vehicle
        {
            get { return vehicleField; }
            set { vehicleField = value; RaisePropertyChanged("Vehicle"); }
        }

        [XmlElement(Order = 3)]
        public IdentifierTrailerResult Trailer
        {
            get { return trailerField; }
            set { trailerField = value; RaisePropertyChanged("Trailer"); }
        }

        [XmlElement(Order = 4)]
        public IdentifierPerson_V2 Driver
        {
            get { return driverField; }
            set { driverField = value; RaisePropertyChanged("Driver"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public int? Kilometers
        {
            get { return kilometersField; }
            set { kilometersField = value; RaisePropertyChanged("Kilometers"); }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public double? Speed
        {
            get { return speedField; }
            set { speedField = value; RaisePropertyChanged("Speed"); }
        }

        [XmlElement(Order = 7)]
        public PositionResult Position
        {
            get { return positionField; }
            set { positionField = value; RaisePropertyChanged("Position"); }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public DateTime? DateReceived
        {
            get { return dateReceivedField; }
            set { dateReceivedField = value; RaisePropertyChanged("DateReceived"); }
        }

        [XmlArray(Order = 9)]
        public GenericItem[] GenericList
        {
            get { return genericListField; }
            set { genericListField = value; RaisePropertyChanged("GenericList"); }
        }

        [XmlElement(Order = 10)]
        public TemperatureObject Temperatures
        {
            get { return temperaturesField; }
            set { temperaturesField = value; RaisePropertyChanged("Temperatures"); }
        }

        [XmlElement(Order = 11)]
        public CodeInfo TachoInfo
        {
            get { return tachoInfoField; }
            set { tachoInfoField = value; RaisePropertyChanged("TachoInfo"); }
        }

        [XmlElement(Order = 12)]
        public EbsObject EBS
        {
            get { return ebsField; }
            set { ebsField = value; RaisePropertyChanged("EBS"); }
        }

        [XmlElement(Order = 13)]
        public ReeferObject Reefer
        {
            get { return reeferField; }
            set { reeferField = value; RaisePropertyChanged("Reefer"); }
        }

        [XmlElement(Order = 14)]
        public DoorContacts DoorContacts
        {
            get { return doorContactsField; }
            set { doorContactsField = value; RaisePropertyChanged("DoorContacts"); }
        }

        [XmlElement(IsNullable = true, Order = 15)]
        public DateTime? SynchronizationDate
        {
            get { return synchronizationDateField; }
            set { synchronizationDateField = value; RaisePropertyChanged("SynchronizationDate"); }
        }

        [XmlElement(IsNullable = true, Order = 16)]
        public long? SynchronizationId
        {
            get { return synchronizationIdField; }
            set { synchronizationIdField = value; RaisePropertyChanged("SynchronizationId"); }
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

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class TemperatureObject : INotifyPropertyChanged
    {
        private GenericBaseItem returnAir1Field;
        private GenericBaseItem returnAir2Field;
        private GenericBaseItem returnAir3Field;
        private GenericBaseItem returnAir4Field;
        private GenericBaseItem setPoint1Field;
        private GenericBaseItem setPoint2Field;
        private GenericBaseItem setPoint3Field;
        private GenericBaseItem setPoint4Field;
        private GenericBaseItem supplyAir1Field;
        private GenericBaseItem supplyAir2Field;
        private GenericBaseItem supplyAir3Field;
        private GenericBaseItem supplyAir4Field;
        private GenericBaseItem sensor1Field;
        private GenericBaseItem sensor2Field;
        private GenericBaseItem sensor3Field;
        private GenericBaseItem sensor4Field;
        private GenericBaseItem sensor5Field;
        private GenericBaseItem sensor6Field;
        private GenericBaseItem ambientSensorField;
        private GenericBaseItem evaporator1Field;
        private GenericBaseItem evaporator2Field;
        private GenericBaseItem evaporator3Field;
        private GenericBaseItem evaporator4Field;

        [XmlElement(Order = 0)]
        public GenericBaseItem ReturnAir1
        {
            get { return returnAir1Field; }
            set { returnAir1Field = value; RaisePropertyChanged("ReturnAir1"); }
        }

        [XmlElement(Order = 1)]
        public GenericBaseItem ReturnAir2
        {
            get { return returnAir2Field; }
            set { returnAir2Field = value; RaisePropertyChanged("ReturnAir2"); }
        }

        [XmlElement(Order = 2)]
        public GenericBaseItem ReturnAir3
        {
            get { return returnAir3Field; }
            set { returnAir3Field = value; RaisePropertyChanged("ReturnAir3"); }
        }

        [XmlElement(Order = 3)]
        public GenericBaseItem ReturnAir4
        {
            get { return returnAir4Field; }
            set { returnAir4Field = value; RaisePropertyChanged("ReturnAir4"); }
        }

        [XmlElement(Order = 4)]
        public GenericBaseItem SetPoint1
        {
            get { return setPoint1Field; }
            set { setPoint1Field = value; RaisePropertyChanged("SetPoint1"); }
        }

        [XmlElement(Order = 5)]
        public GenericBaseItem SetPoint2
        {
            get { return setPoint2Field; }
            set { setPoint2Field = value; RaisePropertyChanged("SetPoint2"); }
        }

        [XmlElement(Order = 6)]
        public GenericBaseItem SetPoint3
        {
            get { return setPoint3Field; }
            set { setPoint3Field = value; RaisePropertyChanged("SetPoint3"); }
        }

        [XmlElement(Order = 7)]
        public GenericBaseItem SetPoint4
        {
            get { return setPoint4Field; }
            set { setPoint4Field = value; RaisePropertyChanged("SetPoint4"); }
        }

        [XmlElement(Order = 8)]
        public GenericBaseItem SupplyAir1
        {
            get { return supplyAir1Field; }
            set { supplyAir1Field = value; RaisePropertyChanged("SupplyAir1"); }
        }

        [XmlElement(Order = 9)]
        public GenericBaseItem SupplyAir2
        {
            get { return supplyAir2Field; }
            set { supplyAir2Field = value; RaisePropertyChanged("SupplyAir2"); }
        }

        [XmlElement(Order = 10)]
        public GenericBaseItem SupplyAir3
        {
            get { return supplyAir3Field; }
            set { supplyAir3Field = value; RaisePropertyChanged("SupplyAir3"); }
        }

        [XmlElement(Order = 11)]
        public GenericBaseItem SupplyAir4
        {
            get { return supplyAir4Field; }
            set { supplyAir4Field = value; RaisePropertyChanged("SupplyAir4"); }
        }

        [XmlElement(Order = 12)]
        public GenericBaseItem Sensor1
        {
            get { return sensor1Field; }
            set { sensor1Field = value; RaisePropertyChanged("Sensor1"); }
        }

        [XmlElement(Order = 13)]
        public GenericBaseItem Sensor2
        {
            get { return sensor2Field; }
            set { sensor2Field = value; RaisePropertyChanged("Sensor2"); }
        }

        [XmlElement(Order = 14)]
        public GenericBaseItem Sensor3
        {
            get { return sensor3Field; }
            set { sensor3Field = value; RaisePropertyChanged("Sensor3"); }
        }

        [XmlElement(Order = 15)]
        public GenericBaseItem Sensor4
        {
            get { return sensor4Field; }
            set { sensor4Field = value; RaisePropertyChanged("Sensor4"); }
        }

        [XmlElement(Order = 16)]
        public GenericBaseItem Sensor5
        {
            get { return sensor5Field; }
            set { sensor5Field = value; RaisePropertyChanged("Sensor5"); }
        }

        [XmlElement(Order = 17)]
        public GenericBaseItem Sensor6
        {
            get { return sensor6Field; }
            set { sensor6Field = value; RaisePropertyChanged("Sensor6"); }
        }

        [XmlElement(Order = 18)]
        public GenericBaseItem AmbientSensor
        {
            get { return ambientSensorField; }
            set { ambientSensorField = value; RaisePropertyChanged("AmbientSensor"); }
        }

        [XmlElement(Order = 19)]
        public GenericBaseItem Evaporator1
        {
            get { return evaporator1Field; }
            set { evaporator1Field = value; RaisePropertyChanged("Evaporator1"); }
        }

        [XmlElement(Order = 20)]
        public GenericBaseItem Evaporator2
        {
            get { return evaporator2Field; }
            set { evaporator2Field = value; RaisePropertyChanged("Evaporator2"); }
        }

        [XmlElement(Order = 21)]
        public GenericBaseItem Evaporator3
        {
            get { return evaporator3Field; }
            set { evaporator3Field = value; RaisePropertyChanged("Evaporator3"); }
        }

        [XmlElement(Order = 22)]
        public GenericBaseItem Evaporator4
        {
            get { return evaporator4Field; }
            set { evaporator4Field = value; RaisePropertyChanged("Evaporator4"); }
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

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class DoorContacts : INotifyPropertyChanged
    {
        private ContactObject doorContact1Field;
        private ContactObject doorContact2Field;

        [XmlElement(Order = 0)]
        public ContactObject DoorContact1
        {
            get { return doorContact1Field; }
            set { doorContact1Field = value; RaisePropertyChanged("DoorContact1"); }
        }

        [XmlElement(Order = 1)]
        public ContactObject DoorContact2
        {
            get { return doorContact2Field; }
            set { doorContact2Field = value; RaisePropertyChanged("DoorContact2"); }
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

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class TelemetricDataItem : INotifyPropertyChanged
    {
        private ContactObject ignitionField;
        private DateTime? dateField;
        private IdentifierVehicleResult_V2 vehicleField;
        private IdentifierTrailerResult trailerField;
        private IdentifierPerson_V2 driverField;
        private int? kilometersField;
        private double? speedField;
        private PositionResult positionField;
        private DateTime? dateReceivedField;
        private GenericItem[] genericListField;
        private TemperatureObject temperaturesField;
        private CodeInfo tachoInfoField;
        private EbsObject ebsField;
        private ReeferObject reeferField;
        private DoorContacts doorContactsField;
        private long modificationIDField;

        [XmlElement(Order = 0)]
        public ContactObject Ignition
        {
            get { return ignitionField; }
            set { ignitionField = value; RaisePropertyChanged("Ignition"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public DateTime? Date
        {
            get { return dateField; }
            set { dateField = value; RaisePropertyChanged("Date"); }
        }

        [XmlElement(Order = 2)]
        public IdentifierVehicleResult_V2 Vehicle
        {
            get { return vehicleField; }
            set { vehicleField = value; RaisePropertyChanged("Vehicle"); }
        }

        [XmlElement(Order = 3)]
        public IdentifierTrailerResult Trailer
        {
            get { return trailerField; }
            set { trailerField = value; RaisePropertyChanged("Trailer"); }
        }

        [XmlElement(Order = 4)]
        public IdentifierPerson_V2 Driver
        {
            get { return driverField; }
            set { driverField = value; RaisePropertyChanged("Driver"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public int? Kilometers
        {
            get { return kilometersField; }
            set { kilometersField = value; RaisePropertyChanged("Kilometers"); }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public double? Speed
        {
            get { return speedField; }
            set { speedField = value; RaisePropertyChanged("Speed"); }
        }

        [XmlElement(Order = 7)]
        public PositionResult Position
        {
            get { return positionField; }
            set { positionField = value; RaisePropertyChanged("Position"); }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public DateTime? DateReceived
        {
            get { return dateReceivedField; }
            set { dateReceivedField = value; RaisePropertyChanged("DateReceived"); }
        }

        [XmlArray(Order = 9)]
        public GenericItem[] GenericList
        {
            get { return genericListField; }
            set { genericListField = value; RaisePropertyChanged("GenericList"); }
        }

        [XmlElement(Order = 10)]
        public TemperatureObject Temperatures
        {
            get { return temperaturesField; }
            set { temperaturesField = value; RaisePropertyChanged("Temperatures"); }
        }

        [XmlElement(Order = 11)]
        public CodeInfo TachoInfo
        {
            get { return tachoInfoField; }
            set { tachoInfoField = value; RaisePropertyChanged("TachoInfo"); }
        }

        [XmlElement(Order = 12)]
        public EbsObject EBS
        {
            get { return ebsField; }
            set { ebsField = value; RaisePropertyChanged("EBS"); }
        }

        [XmlElement(Order = 13)]
        public ReeferObject Reefer
        {
            get { return reeferField; }
            set { reeferField = value; RaisePropertyChanged("Reefer"); }
        }

        [XmlElement(Order = 14)]
        public DoorContacts DoorContacts
        {
            get { return doorContactsField; }
            set { doorContactsField = value; RaisePropertyChanged("DoorContacts"); }
        }

        [XmlElement(Order = 15)]
        public long ModificationID
        {
            get { return modificationIDField; }
            set { modificationIDField = value; RaisePropertyChanged("ModificationID"); }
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
