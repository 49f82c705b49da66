namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EcoMonitorCoastingResult_V2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EcoMonitorCoastingResult_V3))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://transics.org")]
    public class EcoMonitorCoastingResult : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<double> distanceCoastingField;

        private System.Nullable<double> durationCoastingField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> DistanceCoasting
        {
            get
            {
                return this.distanceCoastingField;
            }
            set
            {
                this.distanceCoastingField = value;
                this.RaisePropertyChanged("DistanceCoasting");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<double> DurationCoasting
        {
            get
            {
                return this.durationCoastingField;
            }
            set
            {
                this.durationCoastingField = value;
                this.RaisePropertyChanged("DurationCoasting");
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
