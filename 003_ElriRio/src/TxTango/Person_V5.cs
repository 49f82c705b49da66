using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ElriRio.TxTango {

	[Serializable()]
	[XmlInclude(typeof(InterfacePersonResult_V9))]
	[XmlInclude(typeof(InterfacePersonResult_V8))]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://transics.org")]
	public abstract class Person_V5 : INotifyPropertyChanged {
		
		private System.Nullable<int> smartCardNumberField;
		
		private string personIdField;
		
		private string personExternalCodeField;
		
		private string titleField;
		
		private string lastnameField;
		
		private string firstnameField;
		
		private string filterField;
		
		private System.Nullable<bool> inactiveField;
		
		private string descriptionField;
		
		private PersonLanguages languagesField;
		
		private PersonLicenseInfo licenseInfoField;
		
		private PersonHRInfo hRInfoField;
		
		private InterfacePersonContactInfo_V4 contactInfoField;
		
		private PersonGroups groupsField;
		
		[XmlElement(IsNullable=true, Order=0)]
		public System.Nullable<int> SmartCardNumber {
			get {
				return smartCardNumberField;
			}
			set {
				smartCardNumberField = value;
				RaisePropertyChanged("SmartCardNumber");
			}
		}
		
		[XmlElement(Order=1)]
		public string PersonId {
			get {
				return personIdField;
			}
			set {
				personIdField = value;
				RaisePropertyChanged("PersonId");
			}
		}
		
		[XmlElement(Order=2)]
		public string PersonExternalCode {
			get {
				return personExternalCodeField;
			}
			set {
				personExternalCodeField = value;
				RaisePropertyChanged("PersonExternalCode");
			}
		}
		
		[XmlElement(Order=3)]
		public string Title {
			get {
				return titleField;
			}
			set {
				titleField = value;
				RaisePropertyChanged("Title");
			}
		}
		
		[XmlElement(Order=4)]
		public string Lastname {
			get {
				return lastnameField;
			}
			set {
				lastnameField = value;
				RaisePropertyChanged("Lastname");
			}
		}
		
		[XmlElement(Order=5)]
		public string Firstname {
			get {
				return firstnameField;
			}
			set {
				firstnameField = value;
				RaisePropertyChanged("Firstname");
			}
		}
		
		[XmlElement(Order=6)]
		public string Filter {
			get {
				return filterField;
			}
			set {
				filterField = value;
				RaisePropertyChanged("Filter");
			}
		}
		
		[XmlElement(IsNullable=true, Order=7)]
		public System.Nullable<bool> Inactive {
			get {
				return inactiveField;
			}
			set {
				inactiveField = value;
				RaisePropertyChanged("Inactive");
			}
		}
		
		[XmlElement(Order=8)]
		public string Description {
			get {
				return descriptionField;
			}
			set {
				descriptionField = value;
				RaisePropertyChanged("Description");
			}
		}
		
		[XmlElement(Order=9)]
		public PersonLanguages Languages {
			get {
				return languagesField;
			}
			set {
				languagesField = value;
				RaisePropertyChanged("Languages");
			}
		}
		
		[XmlElement(Order=10)]
		public PersonLicenseInfo LicenseInfo {
			get {
				return licenseInfoField;
			}
			set {
				licenseInfoField = value;
				RaisePropertyChanged("LicenseInfo");
			}
		}
		
		[XmlElement(Order=11)]
		public PersonHRInfo HRInfo {
			get {
				return hRInfoField;
			}
			set {
				hRInfoField = value;
				RaisePropertyChanged("HRInfo");
			}
		}
		
		[XmlElement(Order=12)]
		public InterfacePersonContactInfo_V4 ContactInfo {
			get {
				return contactInfoField;
			}
			set {
				contactInfoField = value;
				RaisePropertyChanged("ContactInfo");
			}
		}
		
		[XmlElement(Order=13)]
		public PersonGroups Groups {
			get {
				return groupsField;
			}
			set {
				groupsField = value;
				RaisePropertyChanged("Groups");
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
