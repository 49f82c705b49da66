using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ElriRio.TxTango {

	[Serializable()]
	[XmlInclude(typeof(PersonSelection_V5))]
	[XmlInclude(typeof(PersonSelection_V6))]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://transics.org")]
	public class PersonSelection_V4 : INotifyPropertyChanged {
		
		private System.Nullable<bool> includeContactInfoField;
		
		private System.Nullable<bool> includeGroupsField;
		
		private System.Nullable<bool> includeInactiveDriversField;
		
		private System.Nullable<bool> includeLastVehicleInfoField;
		
		private System.Nullable<bool> includeLicenseInfoField;
		
		private System.Nullable<bool> includeTachoCardInfoField;
		
		private System.Nullable<bool> includeUpdateDatesField;
		
		private System.Nullable<bool> includeHRInfoField;
		
		private Identifier[] personsField;
		
		[XmlElement(IsNullable=true, Order=0)]
		public System.Nullable<bool> IncludeContactInfo {
			get {
				return includeContactInfoField;
			}
			set {
				includeContactInfoField = value;
				RaisePropertyChanged("IncludeContactInfo");
			}
		}
		
		[XmlElement(IsNullable=true, Order=1)]
		public System.Nullable<bool> IncludeGroups {
			get {
				return includeGroupsField;
			}
			set {
				includeGroupsField = value;
				RaisePropertyChanged("IncludeGroups");
			}
		}
		
		[XmlElement(IsNullable=true, Order=2)]
		public System.Nullable<bool> IncludeInactiveDrivers {
			get {
				return includeInactiveDriversField;
			}
			set {
				includeInactiveDriversField = value;
				RaisePropertyChanged("IncludeInactiveDrivers");
			}
		}
		
		[XmlElement(IsNullable=true, Order=3)]
		public System.Nullable<bool> IncludeLastVehicleInfo {
			get {
				return includeLastVehicleInfoField;
			}
			set {
				includeLastVehicleInfoField = value;
				RaisePropertyChanged("IncludeLastVehicleInfo");
			}
		}
		
		[XmlElement(IsNullable=true, Order=4)]
		public System.Nullable<bool> IncludeLicenseInfo {
			get {
				return includeLicenseInfoField;
			}
			set {
				includeLicenseInfoField = value;
				RaisePropertyChanged("IncludeLicenseInfo");
			}
		}
		
		[XmlElement(IsNullable=true, Order=5)]
		public System.Nullable<bool> IncludeTachoCardInfo {
			get {
				return includeTachoCardInfoField;
			}
			set {
				includeTachoCardInfoField = value;
				RaisePropertyChanged("IncludeTachoCardInfo");
			}
		}
		
		[XmlElement(IsNullable=true, Order=6)]
		public System.Nullable<bool> IncludeUpdateDates {
			get {
				return includeUpdateDatesField;
			}
			set {
				includeUpdateDatesField = value;
				RaisePropertyChanged("IncludeUpdateDates");
			}
		}
		
		[XmlElement(IsNullable=true, Order=7)]
		public System.Nullable<bool> IncludeHRInfo {
			get {
				return includeHRInfoField;
			}
			set {
				includeHRInfoField = value;
				RaisePropertyChanged("IncludeHRInfo");
			}
		}
		
		[XmlArray(Order=8)]
		public Identifier[] Persons {
			get {
				return personsField;
			}
			set {
				personsField = value;
				RaisePropertyChanged("Persons");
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
