namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://transics.org")]
    public class EcoMonitorEngineLoadZoneResult : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<double> greenPercentageField;

        private System.Nullable<double> yellowPercentageField;

        private System.Nullable<double> redPercentageField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> GreenPercentage
        {
            get
            {
                return this.greenPercentageField;
            }
            set
            {
                this.greenPercentageField = value;
                this.RaisePropertyChanged("GreenPercentage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<double> YellowPercentage
        {
            get
            {
                return this.yellowPercentageField;
            }
            set
            {
                this.yellowPercentageField = value;
                this.RaisePropertyChanged("YellowPercentage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> RedPercentage
        {
            get
            {
                return this.redPercentageField;
            }
            set
            {
                this.redPercentageField = value;
                this.RaisePropertyChanged("RedPercentage");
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
