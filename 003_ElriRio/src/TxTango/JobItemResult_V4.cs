using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ElriRio.TxTango
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class JobItemResult_V4 : JobItemResult
    {
        private enumCancelStatus? cancelStatusField;

        [XmlElement(IsNullable = true, Order = 0)]
        public enumCancelStatus? CancelStatus
        {
            get { return this.cancelStatusField; }
            set { this.cancelStatusField = value; this.RaisePropertyChanged("CancelStatus"); }
        }
    }
}
