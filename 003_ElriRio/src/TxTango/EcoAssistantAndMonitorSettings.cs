/*
 * Three XML-serializable classes in this namespace hold vehicle eco-driving settings: warning
 * levels for an assistant, thresholds and on/off switches for a monitor, and a common set of four
 * thresholds. Each class stores its values in private backing fields and exposes them through
 * properties. Each setter stores the value and then raises PropertyChanged with the property's
 * name, so listeners see every assignment. XmlSerializer writes and reads the properties in the
 * sequence set by their Order values. No class checks ranges or the relations between its values.
 */
namespace ElriRio.TxTango
{
    /// <summary>
    /// GeneratedCode marks the class as tool output, and DebuggerStepThrough makes the debugger
    /// step over its accessors. XmlType puts the type in the XML namespace given there, so a
    /// serialized document must use that namespace for its elements to be read back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class EcoAssistantSetting : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Null means no value was set, or the element arrived as nil. A byte holds 0 to 255, so a
        /// larger level cannot be stored here.
        /// </summary>
        private global::System.Nullable<byte> anticipationLevelWarningField;
        
        /// <summary>
        /// A uint count of seconds reaches about 4.29 billion, roughly 136 years, so any realistic
        /// idling time fits.
        /// </summary>
        private global::System.Nullable<uint> idlingLevelWarningInSecField;
        
        /// <summary>
        /// The ushort type caps the RPM value at 65535.
        /// </summary>
        private global::System.Nullable<ushort> warningLevelRPMField;
        
        private global::System.Nullable<byte> speedWarningLevelInKmHField;
        
        /// <summary>
        /// IsNullable=true makes a null value serialize as an element marked xsi:nil="true" instead
        /// of being left out. Order=0 puts it first among this class's elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public global::System.Nullable<byte> AnticipationLevelWarning {
            get {
                return this.anticipationLevelWarningField;
            }
            // Every assignment raises the event, even one that stores the same value again.
            // Setting 5 twice in a row raises two notifications.
            set {
                this.anticipationLevelWarningField = value;
                this.RaisePropertyChanged("AnticipationLevelWarning");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public global::System.Nullable<uint> IdlingLevelWarningInSec {
            get {
                return this.idlingLevelWarningInSecField;
            }
            set {
                this.idlingLevelWarningInSecField = value;
                this.RaisePropertyChanged("IdlingLevelWarningInSec");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public global::System.Nullable<ushort> WarningLevelRPM {
            get {
                return this.warningLevelRPMField;
            }
            set {
                this.warningLevelRPMField = value;
                this.RaisePropertyChanged("WarningLevelRPM");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public global::System.Nullable<byte> SpeedWarningLevelInKmH {
            get {
                return this.speedWarningLevelInKmHField;
            }
            set {
                this.speedWarningLevelInKmHField = value;
                this.RaisePropertyChanged("SpeedWarningLevelInKmH");
            }
        }
        
        /// <summary>
        /// Stays null until someone subscribes, and RaisePropertyChanged checks for that before
        /// invoking.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Every setter in the class calls this after storing its field. It is protected so that a
        /// subclass can raise the same notification.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first. An unsubscribe on another thread between
            // the null check and the call then cannot leave a null to invoke.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The instance itself is the sender, and the args carry only the property name,
                // not the old or new value.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace ElriRio.TxTango
{
    /// <summary>
    /// Mixes nullable thresholds with members that have no IsNullable setting. The three bool flags
    /// are written to XML in every case, as true or false.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class EcoMonitorSetting : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private EcoVersion ecoVersionField;
        
        private global::System.Nullable<byte> harshAccelerationThresholdField;
        
        private global::System.Nullable<byte> torqueThresholdInPercentField;
        
        private global::System.Nullable<ushort> fuelThresholdInLitersHourField;
        
        /// <summary>
        /// GreenZoneLowRPM and GreenZoneHighRPM are stored independently, and nothing here checks
        /// that low is at most high. For example, 1500 and 1200 are accepted exactly as given.
        /// </summary>
        private global::System.Nullable<ushort> greenZoneLowRPMField;
        
        private global::System.Nullable<ushort> greenZoneHighRPMField;
        
        private global::System.Nullable<ushort> fuelRateEcoRollInLitersHourField;
        
        private global::System.Nullable<ushort> rpmEcoRollField;
        
        /// <summary>
        /// The plain bool fields default to false. A new instance, or a document that lacks one of
        /// these elements, therefore leaves that flag false.
        /// </summary>
        private bool fuelDistanceField;
        
        private bool rpmRangesField;
        
        private bool highEngineloadField;
        
        /// <summary>
        /// Order=0 places the version element ahead of every threshold in the serialized output.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EcoVersion EcoVersion {
            get {
                return this.ecoVersionField;
            }
            set {
                this.ecoVersionField = value;
                this.RaisePropertyChanged("EcoVersion");
            }
        }
        
        /// <summary>
        /// Like the other nullable thresholds, a null value is written as a nil element, so a
        /// reader can tell unset apart from 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public global::System.Nullable<byte> HarshAccelerationThreshold {
            get {
                return this.harshAccelerationThresholdField;
            }
            set {
                this.harshAccelerationThresholdField = value;
                this.RaisePropertyChanged("HarshAccelerationThreshold");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public global::System.Nullable<byte> TorqueThresholdInPercent {
            get {
                return this.torqueThresholdInPercentField;
            }
            set {
                this.torqueThresholdInPercentField = value;
                this.RaisePropertyChanged("TorqueThresholdInPercent");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public global::System.Nullable<ushort> FuelThresholdInLitersHour {
            get {
                return this.fuelThresholdInLitersHourField;
            }
            set {
                this.fuelThresholdInLitersHourField = value;
                this.RaisePropertyChanged("FuelThresholdInLitersHour");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public global::System.Nullable<ushort> GreenZoneLowRPM {
            get {
                return this.greenZoneLowRPMField;
            }
            set {
                this.greenZoneLowRPMField = value;
                this.RaisePropertyChanged("GreenZoneLowRPM");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public global::System.Nullable<ushort> GreenZoneHighRPM {
            get {
                return this.greenZoneHighRPMField;
            }
            set {
                this.greenZoneHighRPMField = value;
                this.RaisePropertyChanged("GreenZoneHighRPM");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public global::System.Nullable<ushort> FuelRateEcoRollInLitersHour {
            get {
                return this.fuelRateEcoRollInLitersHourField;
            }
            set {
                this.fuelRateEcoRollInLitersHourField = value;
                this.RaisePropertyChanged("FuelRateEcoRollInLitersHour");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public global::System.Nullable<ushort> RpmEcoRoll {
            get {
                return this.rpmEcoRollField;
            }
            set {
                this.rpmEcoRollField = value;
                this.RaisePropertyChanged("RpmEcoRoll");
            }
        }
        
        /// <summary>
        /// With no IsNullable setting, this flag is always serialized, and a false value appears as
        /// an explicit element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool FuelDistance {
            get {
                return this.fuelDistanceField;
            }
            set {
                this.fuelDistanceField = value;
                this.RaisePropertyChanged("FuelDistance");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool RpmRanges {
            get {
                return this.rpmRangesField;
            }
            set {
                this.rpmRangesField = value;
                this.RaisePropertyChanged("RpmRanges");
            }
        }
        
        /// <summary>
        /// Order=10 makes this the last element of the class, after the three-flag run that starts
        /// at FuelDistance.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool HighEngineload {
            get {
                return this.highEngineloadField;
            }
            set {
                this.highEngineloadField = value;
                this.RaisePropertyChanged("HighEngineload");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same pattern as in EcoAssistantSetting: take a local copy, check for null, then invoke
        /// with this instance as sender.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace ElriRio.TxTango
{
    /// <summary>
    /// Holds four thresholds with the same value types in the same element order as
    /// EcoAssistantSetting: byte, uint, ushort, byte. It is a distinct type with no base class
    /// other than object, so values move between the two only member by member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class Common : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        private global::System.Nullable<byte> anticipationThresholdField;
        
        private global::System.Nullable<uint> idlingThresholdInSecField;
        
        /// <summary>
        /// The field name keeps the generator's casing of RPMThreshold, and only the property name
        /// appears in the XML and in the notification.
        /// </summary>
        private global::System.Nullable<ushort> rPMThresholdField;
        
        private global::System.Nullable<byte> speedThresholdInKmHField;
        
        /// <summary>
        /// Element names come from the property names, so renaming this property changes the XML it
        /// reads and writes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public global::System.Nullable<byte> AnticipationThreshold {
            get {
                return this.anticipationThresholdField;
            }
            set {
                this.anticipationThresholdField = value;
                this.RaisePropertyChanged("AnticipationThreshold");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public global::System.Nullable<uint> IdlingThresholdInSec {
            get {
                return this.idlingThresholdInSecField;
            }
            set {
                this.idlingThresholdInSecField = value;
                this.RaisePropertyChanged("IdlingThresholdInSec");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public global::System.Nullable<ushort> RPMThreshold {
            get {
                return this.rPMThresholdField;
            }
            set {
                this.rPMThresholdField = value;
                this.RaisePropertyChanged("RPMThreshold");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public global::System.Nullable<byte> SpeedThresholdInKmH {
            get {
                return this.speedThresholdInKmHField;
            }
            set {
                this.speedThresholdInKmHField = value;
                this.RaisePropertyChanged("SpeedThresholdInKmH");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Listeners that filter by name depend on these string literals matching the property
        /// names. Renaming a property without also changing its string would make its notifications
        /// carry the old name.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
