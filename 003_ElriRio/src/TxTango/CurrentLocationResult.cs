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
	public class CurrentLocationResult : INotifyPropertyChanged {
		
		private string addressInfoField;
		
		private string distanceFromCapitalField;
		
		private string distanceFromLargeCityField;
		
		private string distanceFromSmallCityField;
		
		private string distanceFromPointOfInterestField;
		
		[XmlElement(Order=0)]
		public string AddressInfo {
			get {
				return addressInfoField;
			}
			set {
				addressInfoField = value;
				RaisePropertyChanged("AddressInfo");
			}
		}
		
		[XmlElement(Order=1)]
		public string DistanceFromCapital {
			get {
				return distanceFromCapitalField;
			}
			set {
				distanceFromCapitalField = value;
				RaisePropertyChanged("DistanceFromCapital");
			}
		}
		
		[XmlElement(Order=2)]
		public string DistanceFromLargeCity {
			get {
				return distanceFromLargeCityField;
			}
			set {
				distanceFromLargeCityField = value;
				RaisePropertyChanged("DistanceFromLargeCity");
			}
		}
		
		[XmlElement(Order=3)]
		public string DistanceFromSmallCity {
			get {
				return distanceFromSmallCityField;
			}
			set {
				distanceFromSmallCityField = value;
				RaisePropertyChanged("DistanceFromSmallCity");
			}
		}
		
		[XmlElement(Order=4)]
		public string DistanceFromPointOfInterest {
			get {
				return distanceFromPointOfInterestField;
			}
			set {
				distanceFromPointOfInterestField = value;
				RaisePropertyChanged("DistanceFromPointOfInterest");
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
