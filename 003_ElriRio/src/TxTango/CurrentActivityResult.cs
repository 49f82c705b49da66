using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ElriRio.TxTango {

	[Serializable()]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://transics.org")]
	public class CurrentActivityResult : INotifyPropertyChanged {
		
		private System.Nullable<int> idField;
		
		private string nameField;
		
		private System.Nullable<System.DateTime> lastDateTimeField;
		
		[XmlElement(IsNullable=true, Order=0)]
		public System.Nullable<int> ID {
			get {
				return idField;
			}
			set {
				idField = value;
				RaisePropertyChanged("ID");
			}
		}
		
		[XmlElement(Order=1)]
		public string Name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				RaisePropertyChanged("Name");
			}
		}
		
		[XmlElement(IsNullable=true, Order=2)]
		public System.Nullable<System.DateTime> LastDateTime {
			get {
				return lastDateTimeField;
			}
			set {
				lastDateTimeField = value;
				RaisePropertyChanged("LastDateTime");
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
