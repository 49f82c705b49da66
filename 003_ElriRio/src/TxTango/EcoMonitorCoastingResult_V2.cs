namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EcoMonitorCoastingResult_V3))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://transics.org")]
    public class EcoMonitorCoastingResult_V2 : EcoMonitorCoastingResult
    {
        private System.Nullable<double> distanceEcoRollInKmField;

        private System.Nullable<int> durationEcoRollInSecField;

        private System.Nullable<double> distanceEcoRollInPercentageField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> DistanceEcoRollInKm
        {
            get
            {
                return this.distanceEcoRollInKmField;
            }
            set
            {
                this.distanceEcoRollInKmField = value;
                this.RaisePropertyChanged("DistanceEcoRollInKm");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> DurationEcoRollInSec
        {
            get
            {
                return this.durationEcoRollInSecField;
            }
            set
            {
                this.durationEcoRollInSecField = value;
                this.RaisePropertyChanged("DurationEcoRollInSec");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> DistanceEcoRollInPercentage
        {
            get
            {
                return this.distanceEcoRollInPercentageField;
            }
            set
            {
                this.distanceEcoRollInPercentageField = value;
                this.RaisePropertyChanged("DistanceEcoRollInPercentage");
            }
        }
    }
}
