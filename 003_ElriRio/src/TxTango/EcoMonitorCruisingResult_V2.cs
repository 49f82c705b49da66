namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://transics.org")]
    public class EcoMonitorCruisingResult_V2 : EcoMonitorCruisingResult
    {
        private System.Nullable<double> distanceOnCruiseControlPercentageField;

        private System.Nullable<double> avgFuelConsumptionCruiseControlInLiterPer100kmField;

        private System.Nullable<double> avgFuelConsumptionCruiseControlInkmPerLiterField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> DistanceOnCruiseControlPercentage
        {
            get
            {
                return this.distanceOnCruiseControlPercentageField;
            }
            set
            {
                this.distanceOnCruiseControlPercentageField = value;
                this.RaisePropertyChanged("DistanceOnCruiseControlPercentage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<double> AvgFuelConsumptionCruiseControlInLiterPer100km
        {
            get
            {
                return this.avgFuelConsumptionCruiseControlInLiterPer100kmField;
            }
            set
            {
                this.avgFuelConsumptionCruiseControlInLiterPer100kmField = value;
                this.RaisePropertyChanged("AvgFuelConsumptionCruiseControlInLiterPer100km");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> AvgFuelConsumptionCruiseControlInkmPerLiter
        {
            get
            {
                return this.avgFuelConsumptionCruiseControlInkmPerLiterField;
            }
            set
            {
                this.avgFuelConsumptionCruiseControlInkmPerLiterField = value;
                this.RaisePropertyChanged("AvgFuelConsumptionCruiseControlInkmPerLiter");
            }
        }
    }
}
