namespace ElriRio.TxTango
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class TachoDataSummary : INotifyPropertyChanged
    {
        private CodeInfo workingCodeField;
        private int durationField;

        [XmlElement(Order = 0)]
        public CodeInfo WorkingCode
        {
            get { return workingCodeField; }
            set { workingCodeField = value; RaisePropertyChanged("WorkingCode"); }
        }

        [XmlElement(Order = 1)]
        public int Duration
        {
            get { return durationField; }
            set { durationField = value; RaisePropertyChanged("Duration"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
