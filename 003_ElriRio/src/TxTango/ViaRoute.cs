using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ElriRio.TxTango
{
    [Serializable]
    [XmlInclude(typeof(ViaRoute_WithBehavior))]
    [XmlInclude(typeof(ViaRouteInsertGPX))]
    [XmlInclude(typeof(ViaRouteInsert))]
    [XmlInclude(typeof(ViaRouteResult))]
    [XmlInclude(typeof(InterfaceViaRouteResult_V2))]
    [XmlInclude(typeof(InterfaceViaRouteResult_V3))]
    [XmlInclude(typeof(InterfaceViaRouteResult_V4))]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class ViaRoute : INotifyPropertyChanged
    {
        private string nameField;
        private string descriptionField;
        private bool? secureField;
        private enumViaRouteType viaRouteTypeField;
        private enumViaRoutePlanningType viaRoutePlanningTypeField;

        [XmlElement(Order = 0)]
        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.RaisePropertyChanged("Name"); }
        }

        [XmlElement(Order = 1)]
        public string Description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; this.RaisePropertyChanged("Description"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public bool? Secure
        {
            get { return this.secureField; }
            set { this.secureField = value; this.RaisePropertyChanged("Secure"); }
        }

        [XmlElement(Order = 3)]
        public enumViaRouteType ViaRouteType
        {
            get { return this.viaRouteTypeField; }
            set { this.viaRouteTypeField = value; this.RaisePropertyChanged("ViaRouteType"); }
        }

        [XmlElement(Order = 4)]
        public enumViaRoutePlanningType ViaRoutePlanningType
        {
            get { return this.viaRoutePlanningTypeField; }
            set { this.viaRoutePlanningTypeField = value; this.RaisePropertyChanged("ViaRoutePlanningType"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
