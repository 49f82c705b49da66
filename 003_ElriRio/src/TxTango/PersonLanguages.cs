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
	public class PersonLanguages : INotifyPropertyChanged {
		
		private string workingLanguageField;
		
		private string userInterfaceLanguageField;
		
		private string obcUILanguageField;
		
		private string obcInstructionSetLanguageField;
		
		private string obcNavigationUILanguageField;
		
		private string obcNavigationSpeechLanguageField;
		
		[XmlElement(Order=0)]
		public string WorkingLanguage {
			get {
				return workingLanguageField;
			}
			set {
				workingLanguageField = value;
				RaisePropertyChanged("WorkingLanguage");
			}
		}
		
		[XmlElement(Order=1)]
		public string UserInterfaceLanguage {
			get {
				return userInterfaceLanguageField;
			}
			set {
				userInterfaceLanguageField = value;
				RaisePropertyChanged("UserInterfaceLanguage");
			}
		}
		
		[XmlElement(Order=2)]
		public string ObcUILanguage {
			get {
				return obcUILanguageField;
			}
			set {
				obcUILanguageField = value;
				RaisePropertyChanged("ObcUILanguage");
			}
		}
		
		[XmlElement(Order=3)]
		public string ObcInstructionSetLanguage {
			get {
				return obcInstructionSetLanguageField;
			}
			set {
				obcInstructionSetLanguageField = value;
				RaisePropertyChanged("ObcInstructionSetLanguage");
			}
		}
		
		[XmlElement(Order=4)]
		public string ObcNavigationUILanguage {
			get {
				return obcNavigationUILanguageField;
			}
			set {
				obcNavigationUILanguageField = value;
				RaisePropertyChanged("ObcNavigationUILanguage");
			}
		}
		
		[XmlElement(Order=5)]
		public string ObcNavigationSpeechLanguage {
			get {
				return obcNavigationSpeechLanguageField;
			}
			set {
				obcNavigationSpeechLanguageField = value;
				RaisePropertyChanged("ObcNavigationSpeechLanguage");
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
