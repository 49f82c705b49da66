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
    public class ViaRouteInsert : ViaRoute_WithBehavior
    {
        private ViaPointInsert[] viaPointsField;

        [XmlArray(Order = 0)]
        public ViaPointInsert[] ViaPoints
        {
            get { return this.viaPointsField; }
            set { this.viaPointsField = value; this.RaisePropertyChanged("ViaPoints"); }
        }
    }
}
