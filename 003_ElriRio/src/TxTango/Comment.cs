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
    [XmlIncludeAttribute(typeof(CommentHistoricalResult_V4))]
    [XmlIncludeAttribute(typeof(CommentHistoricalResult_V2))]
    [XmlIncludeAttribute(typeof(CommentHistoricalResult_V3))]
    [XmlIncludeAttribute(typeof(CommentHistoricalResult))]
    public partial class Comment : object, INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> commentDateField;
        
        private string commentInfoField;
        
        [XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> CommentDate {
            get {
                return this.commentDateField;
            }
            set {
                this.commentDateField = value;
                this.RaisePropertyChanged("CommentDate");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string CommentInfo {
            get {
                return this.commentInfoField;
            }
            set {
                this.commentInfoField = value;
                this.RaisePropertyChanged("CommentInfo");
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
