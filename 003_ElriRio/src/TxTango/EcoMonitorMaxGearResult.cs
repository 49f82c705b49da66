namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://transics.org")]
    public class EcoMonitorMaxGearResult : object, System.ComponentModel.INotifyPropertyChanged
    {
        private double distanceInKilometersField;

        private double topSpeedTotalFuelUsageField;

        private double fuelConsumptionInLiterPer100KmField;

        private double fuelConsumptionInKmPerLiterField;

        private int durationInSecField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double DistanceInKilometers
        {
            get
            {
                return this.distanceInKilometersField;
            }
            set
            {
                this.distanceInKilometersField = value;
                this.RaisePropertyChanged("DistanceInKilometers");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double TopSpeedTotalFuelUsage
        {
            get
            {
                return this.topSpeedTotalFuelUsageField;
            }
            set
            {
                this.topSpeedTotalFuelUsageField = value;
                this.RaisePropertyChanged("TopSpeedTotalFuelUsage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double FuelConsumptionInLiterPer100Km
        {
            get
            {
                return this.fuelConsumptionInLiterPer100KmField;
            }
            set
            {
                this.fuelConsumptionInLiterPer100KmField = value;
                this.RaisePropertyChanged("FuelConsumptionInLiterPer100Km");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double FuelConsumptionInKmPerLiter
        {
            get
            {
                return this.fuelConsumptionInKmPerLiterField;
            }
            set
            {
                this.fuelConsumptionInKmPerLiterField = value;
                this.RaisePropertyChanged("FuelConsumptionInKmPerLiter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int DurationInSec
        {
            get
            {
                return this.durationInSecField;
            }
            set
            {
                this.durationInSecField = value;
                this.RaisePropertyChanged("DurationInSec");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
