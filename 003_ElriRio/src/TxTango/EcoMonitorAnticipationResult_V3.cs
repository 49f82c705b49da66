namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://transics.org")]
    public class EcoMonitorAnticipationResult_V3 : EcoMonitorAnticipationResult_V2
    {
        private System.Nullable<double> brakeFuelConsumptionField;

        private System.Nullable<double> fuelConsumptionRetarderField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> BrakeFuelConsumption
        {
            get
            {
                return this.brakeFuelConsumptionField;
            }
            set
            {
                this.brakeFuelConsumptionField = value;
                this.RaisePropertyChanged("BrakeFuelConsumption");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<double> FuelConsumptionRetarder
        {
            get
            {
                return this.fuelConsumptionRetarderField;
            }
            set
            {
                this.fuelConsumptionRetarderField = value;
                this.RaisePropertyChanged("FuelConsumptionRetarder");
            }
        }
    }
}
