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
    public class CalibrationItem : INotifyPropertyChanged
    {

        private IdentifierVehicleResult vehicleField;

        private IdentifierTrailerResult trailerField;

        private CalibrationDetail detailField;

        [XmlElement(Order = 0)]
        public IdentifierVehicleResult Vehicle
        {
            get
            {
                return this.vehicleField;
            }
            set
            {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }

        [XmlElement(Order = 1)]
        public IdentifierTrailerResult Trailer
        {
            get
            {
                return this.trailerField;
            }
            set
            {
                this.trailerField = value;
                this.RaisePropertyChanged("Trailer");
            }
        }

        [XmlElement(Order = 2)]
        public CalibrationDetail Detail
        {
            get
            {
                return this.detailField;
            }
            set
            {
                this.detailField = value;
                this.RaisePropertyChanged("Detail");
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
