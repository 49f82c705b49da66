using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ElriRio.TxTango {

	[Serializable()]
	[XmlInclude(typeof(LastVehicleInfo_V3))]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://transics.org")]
	public class LastVehicleInfo_V2 : INotifyPropertyChanged {
		
		private IdentifierVehicleResult_V2 lastVehicleField;
		
		private System.Nullable<System.DateTime> dateLastVehicleField;
		
		private Position positionField;
		
		[XmlElement(Order=0)]
		public IdentifierVehicleResult_V2 LastVehicle {
			get {
				return lastVehicleField;
			}
			set {
				lastVehicleField = value;
				RaisePropertyChanged("LastVehicle");
			}
		}
		
		[XmlElement(IsNullable=true, Order=1)]
		public System.Nullable<System.DateTime> DateLastVehicle {
			get {
				return dateLastVehicleField;
			}
			set {
				dateLastVehicleField = value;
				RaisePropertyChanged("DateLastVehicle");
			}
		}
		
		[XmlElement(Order=2)]
		public Position Position {
			get {
				return positionField;
			}
			set {
				positionField = value;
				RaisePropertyChanged("Position");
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
