using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ElriRio.TxTango
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://transics.org")]
    public class ActivityInfo_with_ActivityStatus : INotifyPropertyChanged
    {

        private int idField;

        private string nameField;

        private bool? isPlanningField;

        private enumActivityType? activityTypeField;

        private enumActivityStatus? activityStatusField;

        [XmlElement(Order = 0)]
        public int ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }

        [XmlElement(Order = 1)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        [XmlElement(Order = 2, IsNullable = true)]
        public bool? IsPlanning
        {
            get
            {
                return this.isPlanningField;
            }
            set
            {
                this.isPlanningField = value;
                this.RaisePropertyChanged("IsPlanning");
            }
        }

        [XmlElement(Order = 3, IsNullable = true)]
        public enumActivityType? ActivityType
        {
            get
            {
                return this.activityTypeField;
            }
            set
            {
                this.activityTypeField = value;
                this.RaisePropertyChanged("ActivityType");
            }
        }

        [XmlElement(Order = 4, IsNullable = true)]
        public enumActivityStatus? ActivityStatus
        {
            get
            {
                return this.activityStatusField;
            }
            set
            {
                this.activityStatusField = value;
                this.RaisePropertyChanged("ActivityStatus");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            var propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
