namespace ElneLio.TxTango {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleActivityInfoItem_V2 : VehicleActivityInfoItem {
        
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
}
