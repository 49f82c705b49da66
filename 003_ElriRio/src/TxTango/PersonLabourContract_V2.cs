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
    public class PersonLabourContract_V2 : object, INotifyPropertyChanged {
        
        private enumContractType contractField;

        private bool managementOfActivityRangesIsActiveField;

        private ManagementOfActivityPeriod managementOfActivityPeriodField;
        
        [XmlElementAttribute(Order=0)]
        public enumContractType Contract {
            get {
                return this.contractField;
            }
            set {
                this.contractField = value;
                this.RaisePropertyChanged("Contract");
            }
        }

        [XmlElementAttribute(Order=1)]
        public bool ManagementOfActivityRangesIsActive {
            get {
                return this.managementOfActivityRangesIsActiveField;
            }
            set {
                this.managementOfActivityRangesIsActiveField = value;
                this.RaisePropertyChanged("ManagementOfActivityRangesIsActive");
            }
        }

        [XmlElementAttribute(Order=2)]
        public ManagementOfActivityPeriod ManagementOfActivityPeriod {
            get {
                return this.managementOfActivityPeriodField;
            }
            set {
                this.managementOfActivityPeriodField = value;
                this.RaisePropertyChanged("ManagementOfActivityPeriod");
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
