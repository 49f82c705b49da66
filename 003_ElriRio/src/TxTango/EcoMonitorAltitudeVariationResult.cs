namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://transics.org")]
    public class EcoMonitorAltitudeVariationResult : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<double> variationPercentageField;

        private System.Nullable<double> averageAxleWeightInTonneField;

        private System.Nullable<double> elevationGainInMetersField;

        private System.Nullable<double> elevationLossInMetersField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> VariationPercentage
        {
            get
            {
                return this.variationPercentageField;
            }
            set
            {
                this.variationPercentageField = value;
                this.RaisePropertyChanged("VariationPercentage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<double> AverageAxleWeightInTonne
        {
            get
            {
                return this.averageAxleWeightInTonneField;
            }
            set
            {
                this.averageAxleWeightInTonneField = value;
                this.RaisePropertyChanged("AverageAxleWeightInTonne");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> ElevationGainInMeters
        {
            get
            {
                return this.elevationGainInMetersField;
            }
            set
            {
                this.elevationGainInMetersField = value;
                this.RaisePropertyChanged("ElevationGainInMeters");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<double> ElevationLossInMeters
        {
            get
            {
                return this.elevationLossInMetersField;
            }
            set
            {
                this.elevationLossInMetersField = value;
                this.RaisePropertyChanged("ElevationLossInMeters");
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
