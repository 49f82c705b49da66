namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EcoMonitorCruisingResult_V2))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://transics.org")]
    public class EcoMonitorCruisingResult : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<double> distanceOnCruiseControlField;

        private System.Nullable<double> durationOnCruiseControlField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> DistanceOnCruiseControl
        {
            get
            {
                return this.distanceOnCruiseControlField;
            }
            set
            {
                this.distanceOnCruiseControlField = value;
                this.RaisePropertyChanged("DistanceOnCruiseControl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<double> DurationOnCruiseControl
        {
            get
            {
                return this.durationOnCruiseControlField;
            }
            set
            {
                this.durationOnCruiseControlField = value;
                this.RaisePropertyChanged("DurationOnCruiseControl");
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
