namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EcoMonitorOverSpeedingResult_V1))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://transics.org")]
    public class EcoMonitorOverSpeedingResult : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<double> durationOverSpeedingField;

        private System.Nullable<int> numberOfOverSpeedingField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> DurationOverSpeeding
        {
            get
            {
                return this.durationOverSpeedingField;
            }
            set
            {
                this.durationOverSpeedingField = value;
                this.RaisePropertyChanged("DurationOverSpeeding");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> NumberOfOverSpeeding
        {
            get
            {
                return this.numberOfOverSpeedingField;
            }
            set
            {
                this.numberOfOverSpeedingField = value;
                this.RaisePropertyChanged("NumberOfOverSpeeding");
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
