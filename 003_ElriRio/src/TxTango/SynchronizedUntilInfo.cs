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
    public class SynchronizedUntilInfo : INotifyPropertyChanged
    {
        private DateTime? synchronizedUntilDateField;
        private long? synchronizedUntilIdField;

        [XmlElement(IsNullable = true, Order = 0)]
        public DateTime? SynchronizedUntilDate
        {
            get { return synchronizedUntilDateField; }
            set { synchronizedUntilDateField = value; RaisePropertyChanged("SynchronizedUntilDate"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public long? SynchronizedUntilId
        {
            get { return synchronizedUntilIdField; }
            set { synchronizedUntilIdField = value; RaisePropertyChanged("SynchronizedUntilId"); }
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
