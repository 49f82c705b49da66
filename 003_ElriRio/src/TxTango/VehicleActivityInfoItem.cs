using System;

namespace ElriRio.TxTango
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleActivityInfoItem_V2))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class VehicleActivityInfoItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifierPerson_V2 driverField;
        
        private IdentifierPerson_V2 coDriverField;
        
        private IdentifierVehicleResult_V2 vehicleField;
        
        private IdentifierVehicleResult_V2 trailerField;
        
        private ActivityInfo_with_ActivityStatus activityField;
        
        private string infoField;
        
        private System.Nullable<System.DateTime> dateTimeInfoField;
        
        private System.Nullable<System.DateTime> dateTimeCreatedField;
        
        private PositionResult positionField;
        
        private System.Nullable<double> speedField;
        
        private System.Nullable<int> fuelLevelField;
        
        private long modificationIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifierPerson_V2 Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdentifierPerson_V2 CoDriver {
            get {
                return this.coDriverField;
            }
            set {
                this.coDriverField = value;
                this.RaisePropertyChanged("CoDriver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IdentifierVehicleResult_V2 Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IdentifierVehicleResult_V2 Trailer {
            get {
                return this.trailerField;
            }
            set {
                this.trailerField = value;
                this.RaisePropertyChanged("Trailer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ActivityInfo_with_ActivityStatus Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.RaisePropertyChanged("Info");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> DateTimeInfo {
            get {
                return this.dateTimeInfoField;
            }
            set {
                this.dateTimeInfoField = value;
                this.RaisePropertyChanged("DateTimeInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> DateTimeCreated {
            get {
                return this.dateTimeCreatedField;
            }
            set {
                this.dateTimeCreatedField = value;
                this.RaisePropertyChanged("DateTimeCreated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PositionResult Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<double> Speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
                this.RaisePropertyChanged("Speed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> FuelLevel {
            get {
                return this.fuelLevelField;
            }
            set {
                this.fuelLevelField = value;
                this.RaisePropertyChanged("FuelLevel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long ModificationID {
            get {
                return this.modificationIDField;
            }
            set {
                this.modificationIDField = value;
                this.RaisePropertyChanged("ModificationID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class VehicleActivityInfoItem_V2 : VehicleActivityInfoItem {
        
        private System.Nullable<System.DateTime> dateTimeSentField;
        
        private System.Nullable<int> kilometersField;
        
        private string communicationChannelField;
        
        private System.Nullable<System.DateTime> modificationDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> DateTimeSent {
            get {
                return this.dateTimeSentField;
            }
            set {
                this.dateTimeSentField = value;
                this.RaisePropertyChanged("DateTimeSent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Kilometers {
            get {
                return this.kilometersField;
            }
            set {
                this.kilometersField = value;
                this.RaisePropertyChanged("Kilometers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CommunicationChannel {
            get {
                return this.communicationChannelField;
            }
            set {
                this.communicationChannelField = value;
                this.RaisePropertyChanged("CommunicationChannel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> ModificationDate {
            get {
                return this.modificationDateField;
            }
            set {
                this.modificationDateField = value;
                this.RaisePropertyChanged("ModificationDate");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class VehicleInfoOnDateItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PlaceIdentifier placeField;
        
        private TripIdentifier tripField;
        
        private IdentifierPerson driverField;
        
        private IdentifierPerson coDriverField;
        
        private IdentifierVehicleResult vehicleField;
        
        private IdentifierVehicleResult trailerField;
        
        private string trailerCodeField;
        
        private System.Nullable<int> loadedField;
        
        private string dossierField;
        
        private System.Nullable<double> consumptionField;
        
        private System.Nullable<int> durationEngineRunningField;
        
        private System.Nullable<double> canbusFuelCounterField;
        
        private PositionResult positionField;
        
        private System.DateTime beginDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private System.Nullable<int> kmsBeginField;
        
        private System.Nullable<int> kmsEndField;
        
        private System.Nullable<int> distanceField;
        
        private System.Nullable<double> durationField;
        
        private ActivityInfo activityField;
        
        private string workingCodeTachoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PlaceIdentifier Place {
            get {
                return this.placeField;
            }
            set {
                this.placeField = value;
                this.RaisePropertyChanged("Place");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TripIdentifier Trip {
            get {
                return this.tripField;
            }
            set {
                this.tripField = value;
                this.RaisePropertyChanged("Trip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IdentifierPerson CoDriver {
            get {
                return this.coDriverField;
            }
            set {
                this.coDriverField = value;
                this.RaisePropertyChanged("CoDriver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IdentifierVehicleResult Trailer {
            get {
                return this.trailerField;
            }
            set {
                this.trailerField = value;
                this.RaisePropertyChanged("Trailer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TrailerCode {
            get {
                return this.trailerCodeField;
            }
            set {
                this.trailerCodeField = value;
                this.RaisePropertyChanged("TrailerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Loaded {
            get {
                return this.loadedField;
            }
            set {
                this.loadedField = value;
                this.RaisePropertyChanged("Loaded");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Dossier {
            get {
                return this.dossierField;
            }
            set {
                this.dossierField = value;
                this.RaisePropertyChanged("Dossier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<double> Consumption {
            get {
                return this.consumptionField;
            }
            set {
                this.consumptionField = value;
                this.RaisePropertyChanged("Consumption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> DurationEngineRunning {
            get {
                return this.durationEngineRunningField;
            }
            set {
                this.durationEngineRunningField = value;
                this.RaisePropertyChanged("DurationEngineRunning");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<double> CanbusFuelCounter {
            get {
                return this.canbusFuelCounterField;
            }
            set {
                this.canbusFuelCounterField = value;
                this.RaisePropertyChanged("CanbusFuelCounter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PositionResult Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> KmsBegin {
            get {
                return this.kmsBeginField;
            }
            set {
                this.kmsBeginField = value;
                this.RaisePropertyChanged("KmsBegin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> kmsEnd {
            get {
                return this.kmsEndField;
            }
            set {
                this.kmsEndField = value;
                this.RaisePropertyChanged("kmsEnd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
                this.RaisePropertyChanged("Distance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<double> Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("Duration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ActivityInfo Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string WorkingCodeTacho {
            get {
                return this.workingCodeTachoField;
            }
            set {
                this.workingCodeTachoField = value;
                this.RaisePropertyChanged("WorkingCodeTacho");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class CompanyCardResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int cardIdField;
        
        private string cardNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CardId {
            get {
                return this.cardIdField;
            }
            set {
                this.cardIdField = value;
                this.RaisePropertyChanged("CardId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CardName {
            get {
                return this.cardNameField;
            }
            set {
                this.cardNameField = value;
                this.RaisePropertyChanged("CardName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class TruckGroups : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TXConnectGroups txConnectGroupsField;
        
        private SocialGroup socialGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TXConnectGroups TxConnectGroups {
            get {
                return this.txConnectGroupsField;
            }
            set {
                this.txConnectGroupsField = value;
                this.RaisePropertyChanged("TxConnectGroups");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SocialGroup SocialGroup {
            get {
                return this.socialGroupField;
            }
            set {
                this.socialGroupField = value;
                this.RaisePropertyChanged("SocialGroup");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
