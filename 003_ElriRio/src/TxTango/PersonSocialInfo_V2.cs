namespace ElriRio.TxTango {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    public class PersonSocialInfo_V2 : object, INotifyPropertyChanged {
        
        private PersonIdentification identificationField;

        private PersonStatuses statusesField;

        private PersonCharacteristicList characteristicListField;

        private PersonLabourContract_V2 labourContractField;
        
        [XmlElementAttribute(Order=0)]
        public PersonIdentification Identification {
            get {
                return this.identificationField;
            }
            set {
                this.identificationField = value;
                this.RaisePropertyChanged("Identification");
            }
        }

        [XmlElementAttribute(Order=1)]
        public PersonStatuses Statuses {
            get {
                return this.statusesField;
            }
            set {
                this.statusesField = value;
                this.RaisePropertyChanged("Statuses");
            }
        }

        [XmlElementAttribute(Order=2)]
        public PersonCharacteristicList CharacteristicList {
            get {
                return this.characteristicListField;
            }
            set {
                this.characteristicListField = value;
                this.RaisePropertyChanged("CharacteristicList");
            }
        }

        [XmlElementAttribute(Order=3)]
        public PersonLabourContract_V2 LabourContract {
            get {
                return this.labourContractField;
            }
            set {
                this.labourContractField = value;
                this.RaisePropertyChanged("LabourContract");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
