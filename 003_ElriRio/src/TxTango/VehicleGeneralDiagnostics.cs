using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml;
using System.CodeDom.Compiler;

namespace ElriRio.TxTango
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public partial class VehicleGeneralDiagnostics : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pinCodeField;
        
        private string typeCarField;
        
        private string securityIdentifierField;
        
        private string uniqueSerialIdField;
        
        private string passwordGsmDataField;
        
        private string overwrittenSystemNrField;
        
        private string bootLoaderVersionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PinCode {
            get {
                return this.pinCodeField;
            }
            set {
                this.pinCodeField = value;
                this.RaisePropertyChanged("PinCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TypeCar {
            get {
                return this.typeCarField;
            }
            set {
                this.typeCarField = value;
                this.RaisePropertyChanged("TypeCar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SecurityIdentifier {
            get {
                return this.securityIdentifierField;
            }
            set {
                this.securityIdentifierField = value;
                this.RaisePropertyChanged("SecurityIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UniqueSerialId {
            get {
                return this.uniqueSerialIdField;
            }
            set {
                this.uniqueSerialIdField = value;
                this.RaisePropertyChanged("UniqueSerialId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PasswordGsmData {
            get {
                return this.passwordGsmDataField;
            }
            set {
                this.passwordGsmDataField = value;
                this.RaisePropertyChanged("PasswordGsmData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OverwrittenSystemNr {
            get {
                return this.overwrittenSystemNrField;
            }
            set {
                this.overwrittenSystemNrField = value;
                this.RaisePropertyChanged("OverwrittenSystemNr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string BootLoaderVersion {
            get {
                return this.bootLoaderVersionField;
            }
            set {
                this.bootLoaderVersionField = value;
                this.RaisePropertyChanged("BootLoaderVersion");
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
