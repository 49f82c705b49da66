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
    public class ViaPointUpdate : ViaPointInsert
    {
        private bool? removeField;

        [XmlElement(IsNullable = true, Order = 0)]
        public bool? Remove
        {
            get { return this.removeField; }
            set { this.removeField = value; this.RaisePropertyChanged("Remove"); }
        }
    }
}
