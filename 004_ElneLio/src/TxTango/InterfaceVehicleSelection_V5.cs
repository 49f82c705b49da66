using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace ElneLio.TxTango
{
	/// <remarks/>
	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute]
	[DebuggerStepThroughAttribute]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace = "http://transics.org")]
	[XmlIncludeAttribute(typeof(InterfaceVehicleSelection_V6))]
	public partial class InterfaceVehicleSelection_V5 : InterfaceVehicleSelection_V4
	{
		private bool? includePlanningInfoField;

		/// <remarks/>
		[XmlElementAttribute(IsNullable = true, Order = 0)]
		public bool? IncludePlanningInfo
		{
			get { return this.includePlanningInfoField; }
			set
			{
				this.includePlanningInfoField = value;
				this.RaisePropertyChanged("IncludePlanningInfo");
			}
		}
	}
}
