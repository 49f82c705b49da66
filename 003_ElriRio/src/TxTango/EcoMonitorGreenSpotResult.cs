namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://transics.org")]
    public class EcoMonitorGreenSpotResult : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<double> distanceGreenSpotField;

        private System.Nullable<double> durationGreenSpotField;

        private System.Nullable<double> fuelConsumptionGreenSpotField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> DistanceGreenSpot
        {
            get
            {
                return this.distanceGreenSpotField;
            }
            set
            {
                this.distanceGreenSpotField = value;
                this.RaisePropertyChanged("DistanceGreenSpot");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<double> DurationGreenSpot
        {
            get
            {
                return this.durationGreenSpotField;
            }
            set
            {
                this.durationGreenSpotField = value;
                this.RaisePropertyChanged("DurationGreenSpot");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> FuelConsumptionGreenSpot
        {
            get
            {
                return this.fuelConsumptionGreenSpotField;
            }
            set
            {
                this.fuelConsumptionGreenSpotField = value;
                this.RaisePropertyChanged("FuelConsumptionGreenSpot");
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
