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
	public class PersonSelection_V6 : PersonSelection_V5 {
		
		private System.Nullable<bool> includeSocialInfoField;
		
		[XmlElement(IsNullable=true, Order=0)]
		public System.Nullable<bool> IncludeSocialInfo {
			get {
				return includeSocialInfoField;
			}
			set {
				includeSocialInfoField = value;
				RaisePropertyChanged("IncludeSocialInfo");
			}
		}
	}
}
