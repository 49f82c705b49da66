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
    public class ReeferObjectActual : ReeferObject
    {
        private DateTime? obcTimeField;

        [XmlElement(IsNullable = true, Order = 0)]
        public DateTime? ObcTime
        {
            get { return obcTimeField; }
            set { obcTimeField = value; RaisePropertyChanged("ObcTime"); }
        }
    }
}
