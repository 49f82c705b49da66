using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ElriRio.TxTango
{
    [Serializable]
    [XmlInclude(typeof(ViaPointUpdate))]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class ViaPointInsert : ViaPoint
    {
        private IdentifierAddress identifierAddressField;

        [XmlElement(Order = 0)]
        public IdentifierAddress IdentifierAddress
        {
            get { return this.identifierAddressField; }
            set { this.identifierAddressField = value; this.RaisePropertyChanged("IdentifierAddress"); }
        }
    }
}
