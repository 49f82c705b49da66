using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ElriRio.TxTango {

	[Serializable()]
	[XmlInclude(typeof(InterfacePersonResult_V7))]
	[GeneratedCode("System.Xml", "4.8.4084.0")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
	[XmlType(Namespace="http://transics.org")]
	public abstract class Person_V4 : INotifyPropertyChanged {
		
		private System.Nullable<int> smartCardNumberField;
		
		private string personIDField;
		
		private string personExternalCodeField;
		
		private string personInternalCodeField;
		
		private string descriptionField;
		
		private System.Nullable<bool> inactiveField;
		
		private string languageField;
		
		private string filterField;
		
		private string firstnameField;
		
		private string lastnameField;
		
		private string shortnameField;
		
		private string pictureField;
		
		private string pictureSerializedField;
		
		private PersonTechnicalInfo technicalInfoField;
		
		private PersonPrivateInfo privateInfoField;
		
		private InterfacePersonContactInfo_V4 contactInfoField;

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
		public string PersonID {
			get {
				return personIDField;
			}
			set {
				personIDField = value;
				RaisePropertyChanged("PersonID");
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
		public string PersonInternalCode {
			get {
				return personInternalCodeField;
			}
			set {
				personInternalCodeField = value;
				RaisePropertyChanged("PersonInternalCode");
			}
		}
		
		[XmlElement(Order=4)]
		public string Description {
			get {
				return descriptionField;
			}
			set {
				descriptionField = value;
				RaisePropertyChanged("Description");
			}
		}
		
		[XmlElement(IsNullable=true, Order=5)]
		public System.Nullable<bool> Inactive {
			get {
				return inactiveField;
			}
			set {
				inactiveField = value;
				RaisePropertyChanged("Inactive");
			}
		}
		
		[XmlElement(Order=6)]
		public string Language {
			get {
				return languageField;
			}
			set {
				languageField = value;
				RaisePropertyChanged("Language");
			}
		}
		
		[XmlElement(Order=7)]
		public string Filter {
			get {
				return filterField;
			}
			set {
				filterField = value;
				RaisePropertyChanged("Filter");
			}
		}
		
		[XmlElement(Order=8)]
		public string Firstname {
			get {
				return firstnameField;
			}
			set {
				firstnameField = value;
				RaisePropertyChanged("Firstname");
			}
		}
		
		[XmlElement(Order=9)]
		public string Lastname {
			get {
				return lastnameField;
			}
			set {
				lastnameField = value;
				RaisePropertyChanged("Lastname");
			}
		}
		
		[XmlElement(Order=10)]
		public string Shortname {
			get {
				return shortnameField;
			}
			set {
				shortnameField = value;
				RaisePropertyChanged("Shortname");
			}
		}
		
		[XmlElement(Order=11)]
		public string Picture {
			get {
				return pictureField;
			}
			set {
				pictureField = value;
				RaisePropertyChanged("Picture");
			}
		}
		
		[XmlElement(Order=12)]
		public string PictureSerialized {
			get {
				return pictureSerializedField;
			}
			set {
				pictureSerializedField = value;
				RaisePropertyChanged("PictureSerialized");
			}
		}
		
		[XmlElement(Order=13)]
		public PersonTechnicalInfo TechnicalInfo {
			get {
				return technicalInfoField;
			}
			set {
				technicalInfoField = value;
				RaisePropertyChanged("TechnicalInfo");
			}
		}
		
		[XmlElement(Order=14)]
		public PersonPrivateInfo PrivateInfo {
			get {
				return privateInfoField;
			}
			set {
				privateInfoField = value;
				RaisePropertyChanged("PrivateInfo");
			}
		}
		
		[XmlElement(Order=15)]
		public InterfacePersonContactInfo_V4 ContactInfo {
			get {
				return contactInfoField;
			}
			set {
				contactInfoField = value;
				RaisePropertyChanged("ContactInfo");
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
