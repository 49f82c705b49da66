using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ElriRio.TxTango
{
    [Serializable]
    [XmlInclude(typeof(ViaRouteInsertGPX))]
    [XmlInclude(typeof(ViaRouteInsert))]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class ViaRoute_WithBehavior : ViaRoute
    {
        private enumViaRouteBehavior? viaRouteBehaviorField;

        [XmlElement(IsNullable = true, Order = 0)]
        public enumViaRouteBehavior? ViaRouteBehavior
        {
            get { return this.viaRouteBehaviorField; }
            set { this.viaRouteBehaviorField = value; this.RaisePropertyChanged("ViaRouteBehavior"); }
        }
    }
}
