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
	public class LastVehicleInfo_V3 : LastVehicleInfo_V2 {
		
		private CurrentLocationResult currentLocationField;
		
		private CurrentActivityResult currentActivityField;
		
		[XmlElement(Order=0)]
		public CurrentLocationResult CurrentLocation {
			get {
				return currentLocationField;
			}
			set {
				currentLocationField = value;
				RaisePropertyChanged("CurrentLocation");
			}
		}
		
		[XmlElement(Order=1)]
		public CurrentActivityResult CurrentActivity {
			get {
				return currentActivityField;
			}
			set {
				currentActivityField = value;
				RaisePropertyChanged("CurrentActivity");
			}
		}
	}
}
