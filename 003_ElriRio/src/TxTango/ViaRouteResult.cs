using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace ElriRio.TxTango
{
    [Serializable]
    [XmlInclude(typeof(InterfaceViaRouteResult_V2))]
    [XmlInclude(typeof(InterfaceViaRouteResult_V3))]
    [XmlInclude(typeof(InterfaceViaRouteResult_V4))]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class ViaRouteResult : ViaRoute
    {
        private ViaRouteTransferResult[] transfersField;
        private bool? activeField;
        private DateTime? createdField;
        private int? distanceField;
        private int? durationField;
        private int? distance_FerryField;
        private int? duration_FerryField;
        private IdentifierPerson dispatcherField;
        private ViaPointResult[] viaPointsField;
        private PlaceIdentifier[] placesField;

        [XmlArray(Order = 0)]
        public ViaRouteTransferResult[] Transfers
        {
            get { return this.transfersField; }
            set { this.transfersField = value; this.RaisePropertyChanged("Transfers"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public bool? Active
        {
            get { return this.activeField; }
            set { this.activeField = value; this.RaisePropertyChanged("Active"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public DateTime? Created
        {
            get { return this.createdField; }
            set { this.createdField = value; this.RaisePropertyChanged("Created"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public int? Distance
        {
            get { return this.distanceField; }
            set { this.distanceField = value; this.RaisePropertyChanged("Distance"); }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public int? Duration
        {
            get { return this.durationField; }
            set { this.durationField = value; this.RaisePropertyChanged("Duration"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public int? Distance_Ferry
        {
            get { return this.distance_FerryField; }
            set { this.distance_FerryField = value; this.RaisePropertyChanged("Distance_Ferry"); }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public int? Duration_Ferry
        {
            get { return this.duration_FerryField; }
            set { this.duration_FerryField = value; this.RaisePropertyChanged("Duration_Ferry"); }
        }

        [XmlElement(Order = 7)]
        public IdentifierPerson Dispatcher
        {
            get { return this.dispatcherField; }
            set { this.dispatcherField = value; this.RaisePropertyChanged("Dispatcher"); }
        }

        [XmlArray(Order = 8)]
        public ViaPointResult[] ViaPoints
        {
            get { return this.viaPointsField; }
            set { this.viaPointsField = value; this.RaisePropertyChanged("ViaPoints"); }
        }

        [XmlArray(Order = 9)]
        public PlaceIdentifier[] Places
        {
            get { return this.placesField; }
            set { this.placesField = value; this.RaisePropertyChanged("Places"); }
        }
    }
}
