using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ElneLio.TxTango
{
	/// <remarks/>
	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute]
	[DebuggerStepThroughAttribute]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace = "http://transics.org")]
	public partial class InterfaceVehicleSelection_V6 : InterfaceVehicleSelection_V5
	{
		private GenericFilter genericFilterField;

		/// <remarks/>
		[XmlElementAttribute(Order = 0)]
		public GenericFilter GenericFilter
		{
			get { return this.genericFilterField; }
			set
			{
				this.genericFilterField = value;
				this.RaisePropertyChanged("GenericFilter");
			}
		}
	}
}
