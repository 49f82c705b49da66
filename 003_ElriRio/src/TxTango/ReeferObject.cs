namespace ElriRio.TxTango
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [XmlInclude(typeof(ReeferObjectActual))]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class ReeferObject : INotifyPropertyChanged
    {
        private float? fuelLevelField;
        private bool? engineStateField;
        private string operatingMode1Field;
        private string operatingMode2Field;
        private string operatingMode3Field;
        private string operatingMode4Field;
        private bool? powerOnField;
        private float? batteryVoltageField;
        private bool? alarmStatusField;
        private string overallStatusField;
        private string externalPowerControlStatusField;
        private string intelliSenseField;
        private string powerSourceField;
        private bool? defrostField;
        private int? operatingHoursField;

        [XmlElement(IsNullable = true, Order = 0)]
        public float? FuelLevel
        {
            get { return fuelLevelField; }
            set { fuelLevelField = value; RaisePropertyChanged("FuelLevel"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public bool? EngineState
        {
            get { return engineStateField; }
            set { engineStateField = value; RaisePropertyChanged("EngineState"); }
        }

        [XmlElement(Order = 2)]
        public string OperatingMode1
        {
            get { return operatingMode1Field; }
            set { operatingMode1Field = value; RaisePropertyChanged("OperatingMode1"); }
        }

        [XmlElement(Order = 3)]
        public string OperatingMode2
        {
            get { return operatingMode2Field; }
            set { operatingMode2Field = value; RaisePropertyChanged("OperatingMode2"); }
        }

        [XmlElement(Order = 4)]
        public string OperatingMode3
        {
            get { return operatingMode3Field; }
            set { operatingMode3Field = value; RaisePropertyChanged("OperatingMode3"); }
        }

        [XmlElement(Order = 5)]
        public string OperatingMode4
        {
            get { return operatingMode4Field; }
            set { operatingMode4Field = value; RaisePropertyChanged("OperatingMode4"); }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public bool? PowerOn
        {
            get { return powerOnField; }
            set { powerOnField = value; RaisePropertyChanged("PowerOn"); }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public float? BatteryVoltage
        {
            get { return batteryVoltageField; }
            set { batteryVoltageField = value; RaisePropertyChanged("BatteryVoltage"); }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public bool? AlarmStatus
        {
            get { return alarmStatusField; }
            set { alarmStatusField = value; RaisePropertyChanged("AlarmStatus"); }
        }

        [XmlElement(Order = 9)]
        public string OverallStatus
        {
            get { return overallStatusField; }
            set { overallStatusField = value; RaisePropertyChanged("OverallStatus"); }
        }

        [XmlElement(Order = 10)]
        public string ExternalPowerControlStatus
        {
            get { return externalPowerControlStatusField; }
            set { externalPowerControlStatusField = value; RaisePropertyChanged("ExternalPowerControlStatus"); }
        }

        [XmlElement(Order = 11)]
        public string IntelliSense
        {
            get { return intelliSenseField; }
            set { intelliSenseField = value; RaisePropertyChanged("IntelliSense"); }
        }

        [XmlElement(Order = 12)]
        public string PowerSource
        {
            get { return powerSourceField; }
            set { powerSourceField = value; RaisePropertyChanged("PowerSource"); }
        }

        [XmlElement(IsNullable = true, Order = 13)]
        public bool? Defrost
        {
            get { return defrostField; }
            set { defrostField = value; RaisePropertyChanged("Defrost"); }
        }

        [XmlElement(IsNullable = true, Order = 14)]
        public int? OperatingHours
        {
            get { return operatingHoursField; }
            set { operatingHoursField = value; RaisePropertyChanged("OperatingHours"); }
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
