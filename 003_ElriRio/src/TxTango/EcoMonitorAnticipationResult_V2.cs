namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EcoMonitorAnticipationResult_V3))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://transics.org")]
    public class EcoMonitorAnticipationResult_V2 : object, System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> numberOfStopsField;

        private System.Nullable<int> numberOfBrakesField;

        private System.Nullable<int> numberOfPanicBrakesField;

        private System.Nullable<double> distanceByBrakesField;

        private System.Nullable<double> durationByBrakesField;

        private System.Nullable<double> durationByRetarderField;

        private System.Nullable<double> durationHighRPMnoFuelField;

        private System.Nullable<double> durationHighRPMField;

        private System.Nullable<double> distanceByRetarderField;

        private System.Nullable<double> distanceHighRPMnoFuelField;

        private System.Nullable<int> numberOfHarshAccelerationsField;

        private System.Nullable<double> durationHarshAccelerationField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> NumberOfStops
        {
            get
            {
                return this.numberOfStopsField;
            }
            set
            {
                this.numberOfStopsField = value;
                this.RaisePropertyChanged("NumberOfStops");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> NumberOfBrakes
        {
            get
            {
                return this.numberOfBrakesField;
            }
            set
            {
                this.numberOfBrakesField = value;
                this.RaisePropertyChanged("NumberOfBrakes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> NumberOfPanicBrakes
        {
            get
            {
                return this.numberOfPanicBrakesField;
            }
            set
            {
                this.numberOfPanicBrakesField = value;
                this.RaisePropertyChanged("NumberOfPanicBrakes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<double> DistanceByBrakes
        {
            get
            {
                return this.distanceByBrakesField;
            }
            set
            {
                this.distanceByBrakesField = value;
                this.RaisePropertyChanged("DistanceByBrakes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<double> DurationByBrakes
        {
            get
            {
                return this.durationByBrakesField;
            }
            set
            {
                this.durationByBrakesField = value;
                this.RaisePropertyChanged("DurationByBrakes");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<double> DurationByRetarder
        {
            get
            {
                return this.durationByRetarderField;
            }
            set
            {
                this.durationByRetarderField = value;
                this.RaisePropertyChanged("DurationByRetarder");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<double> DurationHighRPMnoFuel
        {
            get
            {
                return this.durationHighRPMnoFuelField;
            }
            set
            {
                this.durationHighRPMnoFuelField = value;
                this.RaisePropertyChanged("DurationHighRPMnoFuel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<double> DurationHighRPM
        {
            get
            {
                return this.durationHighRPMField;
            }
            set
            {
                this.durationHighRPMField = value;
                this.RaisePropertyChanged("DurationHighRPM");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<double> DistanceByRetarder
        {
            get
            {
                return this.distanceByRetarderField;
            }
            set
            {
                this.distanceByRetarderField = value;
                this.RaisePropertyChanged("DistanceByRetarder");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<double> DistanceHighRPMnoFuel
        {
            get
            {
                return this.distanceHighRPMnoFuelField;
            }
            set
            {
                this.distanceHighRPMnoFuelField = value;
                this.RaisePropertyChanged("DistanceHighRPMnoFuel");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> NumberOfHarshAccelerations
        {
            get
            {
                return this.numberOfHarshAccelerationsField;
            }
            set
            {
                this.numberOfHarshAccelerationsField = value;
                this.RaisePropertyChanged("NumberOfHarshAccelerations");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<double> DurationHarshAcceleration
        {
            get
            {
                return this.durationHarshAccelerationField;
            }
            set
            {
                this.durationHarshAccelerationField = value;
                this.RaisePropertyChanged("DurationHarshAcceleration");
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
