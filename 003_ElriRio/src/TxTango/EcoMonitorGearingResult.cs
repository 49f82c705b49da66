namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://transics.org")]
    public class EcoMonitorGearingResult : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> numberOfGearChangesField;

        private System.Nullable<int> numberOfGearChangesUpField;

        private System.Nullable<double> positionOfThrottleAverageField;

        private System.Nullable<double> positionOfThrottleMaximumField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> NumberOfGearChanges
        {
            get
            {
                return this.numberOfGearChangesField;
            }
            set
            {
                this.numberOfGearChangesField = value;
                this.RaisePropertyChanged("NumberOfGearChanges");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> NumberOfGearChangesUp
        {
            get
            {
                return this.numberOfGearChangesUpField;
            }
            set
            {
                this.numberOfGearChangesUpField = value;
                this.RaisePropertyChanged("NumberOfGearChangesUp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> PositionOfThrottleAverage
        {
            get
            {
                return this.positionOfThrottleAverageField;
            }
            set
            {
                this.positionOfThrottleAverageField = value;
                this.RaisePropertyChanged("PositionOfThrottleAverage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<double> PositionOfThrottleMaximum
        {
            get
            {
                return this.positionOfThrottleMaximumField;
            }
            set
            {
                this.positionOfThrottleMaximumField = value;
                this.RaisePropertyChanged("PositionOfThrottleMaximum");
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
