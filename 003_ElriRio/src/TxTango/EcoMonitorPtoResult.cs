namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://transics.org")]
    public class EcoMonitorPtoResult : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> numberOfPtoField;

        private System.Nullable<double> fuelConsumptionPtoDrivingField;

        private System.Nullable<double> fuelConsumptionPtoStandStillField;

        private System.Nullable<double> durationPtoDrivingField;

        private System.Nullable<double> durationPtoStandStillField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> NumberOfPto
        {
            get
            {
                return this.numberOfPtoField;
            }
            set
            {
                this.numberOfPtoField = value;
                this.RaisePropertyChanged("NumberOfPto");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<double> FuelConsumptionPtoDriving
        {
            get
            {
                return this.fuelConsumptionPtoDrivingField;
            }
            set
            {
                this.fuelConsumptionPtoDrivingField = value;
                this.RaisePropertyChanged("FuelConsumptionPtoDriving");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> FuelConsumptionPtoStandStill
        {
            get
            {
                return this.fuelConsumptionPtoStandStillField;
            }
            set
            {
                this.fuelConsumptionPtoStandStillField = value;
                this.RaisePropertyChanged("FuelConsumptionPtoStandStill");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<double> DurationPtoDriving
        {
            get
            {
                return this.durationPtoDrivingField;
            }
            set
            {
                this.durationPtoDrivingField = value;
                this.RaisePropertyChanged("DurationPtoDriving");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<double> DurationPtoStandStill
        {
            get
            {
                return this.durationPtoStandStillField;
            }
            set
            {
                this.durationPtoStandStillField = value;
                this.RaisePropertyChanged("DurationPtoStandStill");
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
