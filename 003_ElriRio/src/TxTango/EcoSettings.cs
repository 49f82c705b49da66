using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ElriRio.TxTango {

	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(Namespace="http://transics.org")]
	public class EcoSettings : object, INotifyPropertyChanged {
		
		private EcoActivation ecoActiveField;
		
		private EcoSettingsFuelType fuelTypeField;
		
		private Common commonField;
		
		private EcoMonitorSetting ecoMonitorSettingField;
		
		private EcoAssistantSetting ecoAssistantSettingField;
		
		[XmlElementAttribute(Order=0)]
		public EcoActivation EcoActive {
			get {
				return this.ecoActiveField;
			}
			set {
				this.ecoActiveField = value;
				this.RaisePropertyChanged("EcoActive");
			}
		}
		
		[XmlElementAttribute(Order=1)]
		public EcoSettingsFuelType FuelType {
			get {
				return this.fuelTypeField;
			}
			set {
				this.fuelTypeField = value;
				this.RaisePropertyChanged("FuelType");
			}
		}
		
		[XmlElementAttribute(Order=2)]
		public Common Common {
			get {
				return this.commonField;
			}
			set {
				this.commonField = value;
				this.RaisePropertyChanged("Common");
			}
		}
		
		[XmlElementAttribute(Order=3)]
		public EcoMonitorSetting EcoMonitorSetting {
			get {
				return this.ecoMonitorSettingField;
			}
			set {
				this.ecoMonitorSettingField = value;
				this.RaisePropertyChanged("EcoMonitorSetting");
			}
		}
		
		[XmlElementAttribute(Order=4)]
		public EcoAssistantSetting EcoAssistantSetting {
			get {
				return this.ecoAssistantSettingField;
			}
			set {
				this.ecoAssistantSettingField = value;
				this.RaisePropertyChanged("EcoAssistantSetting");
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
