namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://transics.org")]
    public class EcoMonitorCoastingResult_V3 : EcoMonitorCoastingResult_V2
    {
        private System.Nullable<double> fuelConsumptionCoastingField;

        private System.Nullable<double> fuelConsumptionEcoRollField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> FuelConsumptionCoasting
        {
            get
            {
                return this.fuelConsumptionCoastingField;
            }
            set
            {
                this.fuelConsumptionCoastingField = value;
                this.RaisePropertyChanged("FuelConsumptionCoasting");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<double> FuelConsumptionEcoRoll
        {
            get
            {
                return this.fuelConsumptionEcoRollField;
            }
            set
            {
                this.fuelConsumptionEcoRollField = value;
                this.RaisePropertyChanged("FuelConsumptionEcoRoll");
            }
        }
    }
}
