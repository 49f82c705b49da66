using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ElriRio.TxTango
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class CalibrationDetail : INotifyPropertyChanged
    {

        private string calibrationMethodField;

        private double emptyWeightInKgField;

        private double maxFuelCapacityInLiterField;

        private CalibrationEmpty emptyField;

        private CalibrationHalf halfField;

        private CalibrationFull fullField;

        [XmlElement(Order = 0)]
        public string CalibrationMethod
        {
            get
            {
                return this.calibrationMethodField;
            }
            set
            {
                this.calibrationMethodField = value;
                this.RaisePropertyChanged("CalibrationMethod");
            }
        }

        [XmlElement(Order = 1)]
        public double EmptyWeightInKg
        {
            get
            {
                return this.emptyWeightInKgField;
            }
            set
            {
                this.emptyWeightInKgField = value;
                this.RaisePropertyChanged("EmptyWeightInKg");
            }
        }

        [XmlElement(Order = 2)]
        public double MaxFuelCapacityInLiter
        {
            get
            {
                return this.maxFuelCapacityInLiterField;
            }
            set
            {
                this.maxFuelCapacityInLiterField = value;
                this.RaisePropertyChanged("MaxFuelCapacityInLiter");
            }
        }

        [XmlElement(Order = 3)]
        public CalibrationEmpty Empty
        {
            get
            {
                return this.emptyField;
            }
            set
            {
                this.emptyField = value;
                this.RaisePropertyChanged("Empty");
            }
        }

        [XmlElement(Order = 4)]
        public CalibrationHalf Half
        {
            get
            {
                return this.halfField;
            }
            set
            {
                this.halfField = value;
                this.RaisePropertyChanged("Half");
            }
        }

        [XmlElement(Order = 5)]
        public CalibrationFull Full
        {
            get
            {
                return this.fullField;
            }
            set
            {
                this.fullField = value;
                this.RaisePropertyChanged("Full");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            var propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
