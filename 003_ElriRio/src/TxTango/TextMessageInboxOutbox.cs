namespace ElriRio.TxTango
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TextMessageInbox_V5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TextMessageInbox_V6))]
    public partial class TextMessageInbox_V4 : TextMessage {
        
        private System.Nullable<System.DateTime> readDateField;
        
        private bool readField;
        
        private System.Nullable<long> textMessageIDField;
        
        private string gsmNrField;
        
        private Activity activityField;
        
        private PositionResult positionField;
        
        private System.Nullable<long> kmVehicleField;
        
        private System.Nullable<System.DateTime> deliveredDateField;
        
        private System.Nullable<System.DateTime> creationDateField;
        
        private System.Nullable<System.DateTime> modifiedDateField;
        
        private System.Nullable<System.DateTime> arrivalDateTimeField;
        
        private System.Nullable<int> fuellevelVehicleField;
        
        private System.Nullable<double> interfaceInfoField;
        
        private IdentifierVehicleResult_V2 vehicleField;
        
        private IdentifierVehicleResult_V2 trailerField;
        
        private IdentifierPerson_V2 driverField;
        
        private TextMessageOutbox_V4 outboxMessageRepliedFromField;
        
        private bool treatedField;
        
        private TextMessageOutbox_V4[] repliesOnInboxMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> ReadDate {
            get {
                return this.readDateField;
            }
            set {
                this.readDateField = value;
                this.RaisePropertyChanged("ReadDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Read {
            get {
                return this.readField;
            }
            set {
                this.readField = value;
                this.RaisePropertyChanged("Read");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> TextMessageID {
            get {
                return this.textMessageIDField;
            }
            set {
                this.textMessageIDField = value;
                this.RaisePropertyChanged("TextMessageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GsmNr {
            get {
                return this.gsmNrField;
            }
            set {
                this.gsmNrField = value;
                this.RaisePropertyChanged("GsmNr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Activity Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PositionResult Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> KmVehicle {
            get {
                return this.kmVehicleField;
            }
            set {
                this.kmVehicleField = value;
                this.RaisePropertyChanged("KmVehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> DeliveredDate {
            get {
                return this.deliveredDateField;
            }
            set {
                this.deliveredDateField = value;
                this.RaisePropertyChanged("DeliveredDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
                this.RaisePropertyChanged("ModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> ArrivalDateTime {
            get {
                return this.arrivalDateTimeField;
            }
            set {
                this.arrivalDateTimeField = value;
                this.RaisePropertyChanged("ArrivalDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> FuellevelVehicle {
            get {
                return this.fuellevelVehicleField;
            }
            set {
                this.fuellevelVehicleField = value;
                this.RaisePropertyChanged("FuellevelVehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<double> InterfaceInfo {
            get {
                return this.interfaceInfoField;
            }
            set {
                this.interfaceInfoField = value;
                this.RaisePropertyChanged("InterfaceInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public IdentifierVehicleResult_V2 Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public IdentifierVehicleResult_V2 Trailer {
            get {
                return this.trailerField;
            }
            set {
                this.trailerField = value;
                this.RaisePropertyChanged("Trailer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public IdentifierPerson_V2 Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public TextMessageOutbox_V4 OutboxMessageRepliedFrom {
            get {
                return this.outboxMessageRepliedFromField;
            }
            set {
                this.outboxMessageRepliedFromField = value;
                this.RaisePropertyChanged("OutboxMessageRepliedFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool Treated {
            get {
                return this.treatedField;
            }
            set {
                this.treatedField = value;
                this.RaisePropertyChanged("Treated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public TextMessageOutbox_V4[] RepliesOnInboxMessage {
            get {
                return this.repliesOnInboxMessageField;
            }
            set {
                this.repliesOnInboxMessageField = value;
                this.RaisePropertyChanged("RepliesOnInboxMessage");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TextMessageInbox_V6))]
    public partial class TextMessageInbox_V5 : TextMessageInbox_V4 {
        
        private long modificationIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ModificationID {
            get {
                return this.modificationIDField;
            }
            set {
                this.modificationIDField = value;
                this.RaisePropertyChanged("ModificationID");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TextMessageInbox_V6 : TextMessageInbox_V5 {
        
        private GroupResult dispatcherGroupField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GroupResult DispatcherGroup {
            get {
                return this.dispatcherGroupField;
            }
            set {
                this.dispatcherGroupField = value;
                this.RaisePropertyChanged("DispatcherGroup");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TextMessageOutbox_V5 : TextMessageOutbox_V4 {
        
        private long modificationIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ModificationID {
            get {
                return this.modificationIDField;
            }
            set {
                this.modificationIDField = value;
                this.RaisePropertyChanged("ModificationID");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TextMessageOutbox_V3 : TextMessage {
        
        private System.Nullable<long> textMessageIDField;
        
        private System.Nullable<System.DateTime> deliveredDateField;
        
        private System.Nullable<System.DateTime> creationDateField;
        
        private System.Nullable<System.DateTime> modifiedDateField;
        
        private System.Nullable<System.DateTime> arrivalDateTimeField;
        
        private IdentifierVehicleResult vehicleField;
        
        private IdentifierVehicleResult trailerField;
        
        private IdentifierPerson driverField;
        
        private IdentifierPerson dispatcherField;
        
        private bool readField;
        
        private System.Nullable<System.DateTime> readDateField;
        
        private System.Nullable<enumTextMessageStatus> statusField;
        
        private System.Nullable<bool> forceOBCWakeUpField;
        
        private TextMessageInbox_V3 inboxMessageRepliedFromField;
        
        private TextMessageInbox_V3[] repliesOnOutboxMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> TextMessageID {
            get {
                return this.textMessageIDField;
            }
            set {
                this.textMessageIDField = value;
                this.RaisePropertyChanged("TextMessageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DeliveredDate {
            get {
                return this.deliveredDateField;
            }
            set {
                this.deliveredDateField = value;
                this.RaisePropertyChanged("DeliveredDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
                this.RaisePropertyChanged("ModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> ArrivalDateTime {
            get {
                return this.arrivalDateTimeField;
            }
            set {
                this.arrivalDateTimeField = value;
                this.RaisePropertyChanged("ArrivalDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public IdentifierVehicleResult Trailer {
            get {
                return this.trailerField;
            }
            set {
                this.trailerField = value;
                this.RaisePropertyChanged("Trailer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public IdentifierPerson Dispatcher {
            get {
                return this.dispatcherField;
            }
            set {
                this.dispatcherField = value;
                this.RaisePropertyChanged("Dispatcher");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool Read {
            get {
                return this.readField;
            }
            set {
                this.readField = value;
                this.RaisePropertyChanged("Read");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> ReadDate {
            get {
                return this.readDateField;
            }
            set {
                this.readDateField = value;
                this.RaisePropertyChanged("ReadDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<enumTextMessageStatus> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> ForceOBCWakeUp {
            get {
                return this.forceOBCWakeUpField;
            }
            set {
                this.forceOBCWakeUpField = value;
                this.RaisePropertyChanged("ForceOBCWakeUp");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TextMessageInbox_V3 InboxMessageRepliedFrom {
            get {
                return this.inboxMessageRepliedFromField;
            }
            set {
                this.inboxMessageRepliedFromField = value;
                this.RaisePropertyChanged("InboxMessageRepliedFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=14)]
        public TextMessageInbox_V3[] RepliesOnOutboxMessage {
            get {
                return this.repliesOnOutboxMessageField;
            }
            set {
                this.repliesOnOutboxMessageField = value;
                this.RaisePropertyChanged("RepliesOnOutboxMessage");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TextMessageInbox_V3 : TextMessage {
        
        private System.Nullable<System.DateTime> readDateField;
        
        private bool readField;
        
        private System.Nullable<long> textMessageIDField;
        
        private string gsmNrField;
        
        private Activity activityField;
        
        private PositionResult positionField;
        
        private System.Nullable<long> kmVehicleField;
        
        private System.Nullable<System.DateTime> deliveredDateField;
        
        private System.Nullable<System.DateTime> creationDateField;
        
        private System.Nullable<System.DateTime> modifiedDateField;
        
        private System.Nullable<System.DateTime> arrivalDateTimeField;
        
        private System.Nullable<int> fuellevelVehicleField;
        
        private System.Nullable<double> interfaceInfoField;
        
        private IdentifierVehicleResult vehicleField;
        
        private IdentifierVehicleResult trailerField;
        
        private IdentifierPerson driverField;
        
        private TextMessageOutbox_V3 outboxMessageRepliedFromField;
        
        private bool treatedField;
        
        private TextMessageOutbox_V3[] repliesOnInboxMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> ReadDate {
            get {
                return this.readDateField;
            }
            set {
                this.readDateField = value;
                this.RaisePropertyChanged("ReadDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Read {
            get {
                return this.readField;
            }
            set {
                this.readField = value;
                this.RaisePropertyChanged("Read");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> TextMessageID {
            get {
                return this.textMessageIDField;
            }
            set {
                this.textMessageIDField = value;
                this.RaisePropertyChanged("TextMessageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GsmNr {
            get {
                return this.gsmNrField;
            }
            set {
                this.gsmNrField = value;
                this.RaisePropertyChanged("GsmNr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Activity Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PositionResult Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> KmVehicle {
            get {
                return this.kmVehicleField;
            }
            set {
                this.kmVehicleField = value;
                this.RaisePropertyChanged("KmVehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> DeliveredDate {
            get {
                return this.deliveredDateField;
            }
            set {
                this.deliveredDateField = value;
                this.RaisePropertyChanged("DeliveredDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
                this.RaisePropertyChanged("ModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> ArrivalDateTime {
            get {
                return this.arrivalDateTimeField;
            }
            set {
                this.arrivalDateTimeField = value;
                this.RaisePropertyChanged("ArrivalDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> FuellevelVehicle {
            get {
                return this.fuellevelVehicleField;
            }
            set {
                this.fuellevelVehicleField = value;
                this.RaisePropertyChanged("FuellevelVehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<double> InterfaceInfo {
            get {
                return this.interfaceInfoField;
            }
            set {
                this.interfaceInfoField = value;
                this.RaisePropertyChanged("InterfaceInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public IdentifierVehicleResult Trailer {
            get {
                return this.trailerField;
            }
            set {
                this.trailerField = value;
                this.RaisePropertyChanged("Trailer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public TextMessageOutbox_V3 OutboxMessageRepliedFrom {
            get {
                return this.outboxMessageRepliedFromField;
            }
            set {
                this.outboxMessageRepliedFromField = value;
                this.RaisePropertyChanged("OutboxMessageRepliedFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool Treated {
            get {
                return this.treatedField;
            }
            set {
                this.treatedField = value;
                this.RaisePropertyChanged("Treated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=18)]
        public TextMessageOutbox_V3[] RepliesOnInboxMessage {
            get {
                return this.repliesOnInboxMessageField;
            }
            set {
                this.repliesOnInboxMessageField = value;
                this.RaisePropertyChanged("RepliesOnInboxMessage");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TextMessageOutbox_V2 : TextMessage {
        
        private System.Nullable<long> textMessageIDField;
        
        private System.Nullable<System.DateTime> deliveredDateField;
        
        private System.Nullable<System.DateTime> creationDateField;
        
        private System.Nullable<System.DateTime> modifiedDateField;
        
        private System.Nullable<System.DateTime> arrivalDateTimeField;
        
        private IdentifierVehicleResult vehicleField;
        
        private IdentifierVehicleResult trailerField;
        
        private IdentifierPerson driverField;
        
        private IdentifierPerson dispatcherField;
        
        private bool readField;
        
        private System.Nullable<System.DateTime> readDateField;
        
        private System.Nullable<enumTextMessageStatus> statusField;

        private TextMessageInbox_V2 inboxMessageRepliedFromField;

        private System.Nullable<bool> forceOBCWakeUpField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> TextMessageID {
            get {
                return this.textMessageIDField;
            }
            set {
                this.textMessageIDField = value;
                this.RaisePropertyChanged("TextMessageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> DeliveredDate {
            get {
                return this.deliveredDateField;
            }
            set {
                this.deliveredDateField = value;
                this.RaisePropertyChanged("DeliveredDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
                this.RaisePropertyChanged("ModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> ArrivalDateTime {
            get {
                return this.arrivalDateTimeField;
            }
            set {
                this.arrivalDateTimeField = value;
                this.RaisePropertyChanged("ArrivalDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public IdentifierVehicleResult Trailer {
            get {
                return this.trailerField;
            }
            set {
                this.trailerField = value;
                this.RaisePropertyChanged("Trailer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public IdentifierPerson Dispatcher {
            get {
                return this.dispatcherField;
            }
            set {
                this.dispatcherField = value;
                this.RaisePropertyChanged("Dispatcher");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool Read {
            get {
                return this.readField;
            }
            set {
                this.readField = value;
                this.RaisePropertyChanged("Read");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> ReadDate {
            get {
                return this.readDateField;
            }
            set {
                this.readDateField = value;
                this.RaisePropertyChanged("ReadDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<enumTextMessageStatus> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public TextMessageInbox_V2 InboxMessageRepliedFrom {
            get {
                return this.inboxMessageRepliedFromField;
            }
            set {
                this.inboxMessageRepliedFromField = value;
                this.RaisePropertyChanged("InboxMessageRepliedFrom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> ForceOBCWakeUp {
            get {
                return this.forceOBCWakeUpField;
            }
            set {
                this.forceOBCWakeUpField = value;
                this.RaisePropertyChanged("ForceOBCWakeUp");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class TextMessageInbox_V2 : TextMessage {
        
        private System.Nullable<System.DateTime> readDateField;
        
        private bool readField;
        
        private System.Nullable<long> textMessageIDField;
        
        private string gsmNrField;
        
        private Activity activityField;
        
        private PositionResult positionField;
        
        private System.Nullable<long> kmVehicleField;
        
        private System.Nullable<System.DateTime> deliveredDateField;
        
        private System.Nullable<System.DateTime> creationDateField;
        
        private System.Nullable<System.DateTime> modifiedDateField;
        
        private System.Nullable<System.DateTime> arrivalDateTimeField;
        
        private System.Nullable<int> fuellevelVehicleField;
        
        private System.Nullable<double> interfaceInfoField;
        
        private IdentifierVehicleResult vehicleField;
        
        private IdentifierVehicleResult trailerField;
        
        private IdentifierPerson driverField;
        
        private TextMessageInbox_V2[] previousRepliesField;
        
        private TextMessageOutbox_V2 outboxMessageRepliedFromField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> ReadDate {
            get {
                return this.readDateField;
            }
            set {
                this.readDateField = value;
                this.RaisePropertyChanged("ReadDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Read {
            get {
                return this.readField;
            }
            set {
                this.readField = value;
                this.RaisePropertyChanged("Read");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<long> TextMessageID {
            get {
                return this.textMessageIDField;
            }
            set {
                this.textMessageIDField = value;
                this.RaisePropertyChanged("TextMessageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string GsmNr {
            get {
                return this.gsmNrField;
            }
            set {
                this.gsmNrField = value;
                this.RaisePropertyChanged("GsmNr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Activity Activity {
            get {
                return this.activityField;
            }
            set {
                this.activityField = value;
                this.RaisePropertyChanged("Activity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PositionResult Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<long> KmVehicle {
            get {
                return this.kmVehicleField;
            }
            set {
                this.kmVehicleField = value;
                this.RaisePropertyChanged("KmVehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> DeliveredDate {
            get {
                return this.deliveredDateField;
            }
            set {
                this.deliveredDateField = value;
                this.RaisePropertyChanged("DeliveredDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
                this.RaisePropertyChanged("ModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> ArrivalDateTime {
            get {
                return this.arrivalDateTimeField;
            }
            set {
                this.arrivalDateTimeField = value;
                this.RaisePropertyChanged("ArrivalDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> FuellevelVehicle {
            get {
                return this.fuellevelVehicleField;
            }
            set {
                this.fuellevelVehicleField = value;
                this.RaisePropertyChanged("FuellevelVehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<double> InterfaceInfo {
            get {
                return this.interfaceInfoField;
            }
            set {
                this.interfaceInfoField = value;
                this.RaisePropertyChanged("InterfaceInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public IdentifierVehicleResult Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public IdentifierVehicleResult Trailer {
            get {
                return this.trailerField;
            }
            set {
                this.trailerField = value;
                this.RaisePropertyChanged("Trailer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public TextMessageInbox_V2[] PreviousReplies {
            get {
                return this.previousRepliesField;
            }
            set {
                this.previousRepliesField = value;
                this.RaisePropertyChanged("PreviousReplies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public TextMessageOutbox_V2 OutboxMessageRepliedFrom {
            get {
                return this.outboxMessageRepliedFromField;
            }
            set {
                this.outboxMessageRepliedFromField = value;
                this.RaisePropertyChanged("OutboxMessageRepliedFrom");
            }
        }
    }
}
