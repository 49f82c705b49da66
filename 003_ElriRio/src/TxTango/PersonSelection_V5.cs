using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ElriRio.TxTango {

	[Serializable()]
	[XmlInclude(typeof(PersonSelection_V6))]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://transics.org")]
	public class PersonSelection_V5 : PersonSelection_V4 {
		
		private GenericFilter genericFilterField;
		
		private System.Nullable<bool> includeMyTransicsInfoField;
		
		[XmlElement(Order=0)]
		public GenericFilter GenericFilter {
			get {
				return genericFilterField;
			}
			set {
				genericFilterField = value;
				RaisePropertyChanged("GenericFilter");
			}
		}
		
		[XmlElement(IsNullable=true, Order=1)]
		public System.Nullable<bool> IncludeMyTransicsInfo {
			get {
				return includeMyTransicsInfoField;
			}
			set {
				includeMyTransicsInfoField = value;
				RaisePropertyChanged("IncludeMyTransicsInfo");
			}
		}
	}
}
