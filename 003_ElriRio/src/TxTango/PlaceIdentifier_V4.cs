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
    public partial class PlaceIdentifier_V4 : object, INotifyPropertyChanged {
        
        private long transicsIdField;
        
        private string placeIdField;
        
        [XmlElementAttribute(Order=0)]
        public long TransicsId {
            get {
                return this.transicsIdField;
            }
            set {
                this.transicsIdField = value;
                this.RaisePropertyChanged("TransicsId");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string PlaceId {
            get {
                return this.placeIdField;
            }
            set {
                this.placeIdField = value;
                this.RaisePropertyChanged("PlaceId");
            }
        }
        
        #region INotifyPropertyChanged Members
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
