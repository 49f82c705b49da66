using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace ElriRio.TxTango {
    
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class PlaceInterfaceResult_V4 : Place {
        
        private enumPlanningStatus statusField;
        
        private string authorField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private System.Nullable<System.DateTime> modificationDateField;
        
        private System.Nullable<int> modificationNumberField;
        
        private string sessionIDField;
        
        private System.Nullable<int> exportField;
        
        private System.Nullable<System.DateTime> readDateTimeField;
        
        private string driverInfoField;
        
        private System.Nullable<System.DateTime> alarmDateTimeField;

        private System.Nullable<enumSynchronisationStatus> externalSynchStatusField;
        
        private string formatField;
        
        private System.Nullable<bool> createdByDriverField;
        
        private Position positionField;
        
        private GeofencingResult geofencingField;
        
        private Consultation_V2[] consultationsField;
        
        private Anomaly[] anomaliesField;
        
        private ExtraInfo[] palletInfosField;
        
        private ExtraInfo[] extraInfosField;
        
        private Comment[] commentsField;
        
        private System.Nullable<enumCancelStatus> cancelStatusField;
        
        private Transfer transferField;
        
        private Document[] documentsField;
        
        private JobInterfaceResult_v3[] jobsField;
        
        private ProductInterfaceResult_v3[] productsField;
        
        private TachoActivity[] tachoActivitiesField;
        
        private string addressDescriptionField;
        
        private ViaRouteItemResult viaRouteField;
        
        private CustomerResult_V2 customerField;
        
        private ShipperResult_V2 shipperField;

        private System.Nullable<long> modificationIDField;

        private System.Nullable<double> salesPriceField;

        [XmlElementAttribute(Order=0)]
        public enumPlanningStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string Author {
            get {
                return this.authorField;
            }
            set {
                this.authorField = value;
                this.RaisePropertyChanged("Author");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> ModificationDate {
            get {
                return this.modificationDateField;
            }
            set {
                this.modificationDateField = value;
                this.RaisePropertyChanged("ModificationDate");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> ModificationNumber {
            get {
                return this.modificationNumberField;
            }
            set {
                this.modificationNumberField = value;
                this.RaisePropertyChanged("ModificationNumber");
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string SessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.RaisePropertyChanged("SessionID");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Export {
            get {
                return this.exportField;
            }
            set {
                this.exportField = value;
                this.RaisePropertyChanged("Export");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> ReadDateTime {
            get {
                return this.readDateTimeField;
            }
            set {
                this.readDateTimeField = value;
                this.RaisePropertyChanged("ReadDateTime");
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public string DriverInfo {
            get {
                return this.driverInfoField;
            }
            set {
                this.driverInfoField = value;
                this.RaisePropertyChanged("DriverInfo");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> AlarmDateTime {
            get {
                return this.alarmDateTimeField;
            }
            set {
                this.alarmDateTimeField = value;
                this.RaisePropertyChanged("AlarmDateTime");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<enumSynchronisationStatus> ExternalSynchStatus {
            get {
                return this.externalSynchStatusField;
            }
            set {
                this.externalSynchStatusField = value;
                this.RaisePropertyChanged("ExternalSynchStatus");
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public string Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.RaisePropertyChanged("Format");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> CreatedByDriver {
            get {
                return this.createdByDriverField;
            }
            set {
                this.createdByDriverField = value;
                this.RaisePropertyChanged("CreatedByDriver");
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public Position Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        [XmlElementAttribute(Order=15)]
        public GeofencingResult Geofencing {
            get {
                return this.geofencingField;
            }
            set {
                this.geofencingField = value;
                this.RaisePropertyChanged("Geofencing");
            }
        }
        
        [XmlArrayAttribute(Order=16)]
        public Consultation_V2[] Consultations {
            get {
                return this.consultationsField;
            }
            set {
                this.consultationsField = value;
                this.RaisePropertyChanged("Consultations");
            }
        }
        
        [XmlArrayAttribute(Order=17)]
        public Anomaly[] Anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                this.RaisePropertyChanged("Anomalies");
            }
        }
        
        [XmlArrayAttribute(Order=18)]
        public ExtraInfo[] PalletInfos {
            get {
                return this.palletInfosField;
            }
            set {
                this.palletInfosField = value;
                this.RaisePropertyChanged("PalletInfos");
            }
        }
        
        [XmlArrayAttribute(Order=19)]
        public ExtraInfo[] ExtraInfos {
            get {
                return this.extraInfosField;
            }
            set {
                this.extraInfosField = value;
                this.RaisePropertyChanged("ExtraInfos");
            }
        }
        
        [XmlArrayAttribute(Order=20)]
        public Comment[] Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
                this.RaisePropertyChanged("Comments");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<enumCancelStatus> CancelStatus {
            get {
                return this.cancelStatusField;
            }
            set {
                this.cancelStatusField = value;
                this.RaisePropertyChanged("CancelStatus");
            }
        }
        
        [XmlElementAttribute(Order=22)]
        public Transfer Transfer {
            get {
                return this.transferField;
            }
            set {
                this.transferField = value;
                this.RaisePropertyChanged("Transfer");
            }
        }
        
        [XmlArrayAttribute(Order=23)]
        public Document[] Documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
                this.RaisePropertyChanged("Documents");
            }
        }
        
        [XmlArrayAttribute(Order=24)]
        public JobInterfaceResult_v3[] Jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.RaisePropertyChanged("Jobs");
            }
        }
        
        [XmlArrayAttribute(Order=25)]
        public ProductInterfaceResult_v3[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        [XmlArrayAttribute(Order=26)]
        public TachoActivity[] TachoActivities {
            get {
                return this.tachoActivitiesField;
            }
            set {
                this.tachoActivitiesField = value;
                this.RaisePropertyChanged("TachoActivities");
            }
        }
        
        [XmlElementAttribute(Order=27)]
        public string AddressDescription {
            get {
                return this.addressDescriptionField;
            }
            set {
                this.addressDescriptionField = value;
                this.RaisePropertyChanged("AddressDescription");
            }
        }
        
        [XmlElementAttribute(Order=28)]
        public ViaRouteItemResult ViaRoute {
            get {
                return this.viaRouteField;
            }
            set {
                this.viaRouteField = value;
                this.RaisePropertyChanged("ViaRoute");
            }
        }
        
        [XmlElementAttribute(Order=29)]
        public CustomerResult_V2 Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
                this.RaisePropertyChanged("Customer");
            }
        }
        
        [XmlElementAttribute(Order=30)]
        public ShipperResult_V2 Shipper {
            get {
                return this.shipperField;
            }
            set {
                this.shipperField = value;
                this.RaisePropertyChanged("Shipper");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<long> ModificationID {
            get {
                return this.modificationIDField;
            }
            set {
                this.modificationIDField = value;
                this.RaisePropertyChanged("ModificationID");
            }
        }
        
        [XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<double> SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }
    }
}
