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
	public class InterfacePersonResult_V8 : Person_V5 {
		
		private long personTransicsIdField;
		
		private UpdateDatesItem[] updateDatesListField;
		
		private System.Nullable<System.DateTime> modificationField;
		
		private LastVehicleInfo_V3 lastVehicleInfoField;
		
		private InterfaceTachoCardInfo_V3 tachoCardInfoField;
		
		private string formattedNameField;
		
		[XmlElement(Order=0)]
		public long PersonTransicsId {
			get {
				return personTransicsIdField;
			}
			set {
				personTransicsIdField = value;
				RaisePropertyChanged("PersonTransicsId");
			}
		}
		
		[XmlArray(Order=1)]
		public UpdateDatesItem[] UpdateDatesList {
			get {
				return updateDatesListField;
			}
			set {
				updateDatesListField = value;
				RaisePropertyChanged("UpdateDatesList");
			}
		}
		
		[XmlElement(IsNullable=true, Order=2)]
		public System.Nullable<System.DateTime> Modification {
			get {
				return modificationField;
			}
			set {
				modificationField = value;
				RaisePropertyChanged("Modification");
			}
		}
		
		[XmlElement(Order=3)]
		public LastVehicleInfo_V3 LastVehicleInfo {
			get {
				return lastVehicleInfoField;
			}
			set {
				lastVehicleInfoField = value;
				RaisePropertyChanged("LastVehicleInfo");
			}
		}
		
		[XmlElement(Order=4)]
		public InterfaceTachoCardInfo_V3 TachoCardInfo {
			get {
				return tachoCardInfoField;
			}
			set {
				tachoCardInfoField = value;
				RaisePropertyChanged("TachoCardInfo");
			}
		}
		
		[XmlElement(Order=5)]
		public string FormattedName {
			get {
				return formattedNameField;
			}
			set {
				formattedNameField = value;
				RaisePropertyChanged("FormattedName");
			}
		}
	}
}
