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
	public class GenericFilter : INotifyPropertyChanged {
		
		private string[] genericFilterItemField;
		
		[XmlArray(Order=0)]
		public string[] GenericFilterItem {
			get {
				return genericFilterItemField;
			}
			set {
				genericFilterItemField = value;
				RaisePropertyChanged("GenericFilterItem");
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
