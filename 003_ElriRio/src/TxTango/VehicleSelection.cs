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
    [XmlIncludeAttribute(typeof(VehicleSelection_With_NextStop_Info))]
    [XmlIncludeAttribute(typeof(VehicleSelection_With_NextStop_Info_And_VehicleProfile))]
    [XmlIncludeAttribute(typeof(InterfaceVehicleSelection_V2))]
    public class VehicleSelection : object, INotifyPropertyChanged {
        
        private DateTimeRangeSelection dateTimeRangeField;
        
        private DateTimeSelection selectionFromTodayField;
        
        private IdentifierVehicle[] identifiersField;
        
        private Nullable<bool> includePictureField;
        
        private Nullable<bool> includeSiteField;
        
        private Nullable<bool> includeEngineInfoField;
        
        private Nullable<bool> includeTechnicalInfoField;
        
        private Nullable<bool> includeLoadInfoField;
        
        private Nullable<bool> includeComfortInfoField;
        
        private Nullable<bool> includePositionField;
        
        private Nullable<bool> includeActivityField;
        
        private Nullable<bool> includeDriversField;
        
        private Nullable<bool> includeObcInfoField;
        
        private Nullable<bool> includeETAInfoField;
        
        private Nullable<bool> includeTemperatureInfoField;
        
        private Nullable<bool> includeInfoFieldsField;
        
        private Nullable<bool> includeUpdateDatesField;
        
        private Nullable<bool> includeCostInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DateTimeRangeSelection DateTimeRange {
            get {
                return this.dateTimeRangeField;
            }
            set {
                this.dateTimeRangeField = value;
                this.RaisePropertyChanged("DateTimeRange");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateTimeSelection SelectionFromToday {
            get {
                return this.selectionFromTodayField;
            }
            set {
                this.selectionFromTodayField = value;
                this.RaisePropertyChanged("SelectionFromToday");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public IdentifierVehicle[] Identifiers {
            get {
                return this.identifiersField;
            }
            set {
                this.identifiersField = value;
                this.RaisePropertyChanged("Identifiers");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Nullable<bool> IncludePicture {
            get {
                return this.includePictureField;
            }
            set {
                this.includePictureField = value;
                this.RaisePropertyChanged("IncludePicture");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public Nullable<bool> IncludeSite {
            get {
                return this.includeSiteField;
            }
            set {
                this.includeSiteField = value;
                this.RaisePropertyChanged("IncludeSite");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public Nullable<bool> IncludeEngineInfo {
            get {
                return this.includeEngineInfoField;
            }
            set {
                this.includeEngineInfoField = value;
                this.RaisePropertyChanged("IncludeEngineInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public Nullable<bool> IncludeTechnicalInfo {
            get {
                return this.includeTechnicalInfoField;
            }
            set {
                this.includeTechnicalInfoField = value;
                this.RaisePropertyChanged("IncludeTechnicalInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public Nullable<bool> IncludeLoadInfo {
            get {
                return this.includeLoadInfoField;
            }
            set {
                this.includeLoadInfoField = value;
                this.RaisePropertyChanged("IncludeLoadInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public Nullable<bool> IncludeComfortInfo {
            get {
                return this.includeComfortInfoField;
            }
            set {
                this.includeComfortInfoField = value;
                this.RaisePropertyChanged("IncludeComfortInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public Nullable<bool> IncludePosition {
            get {
                return this.includePositionField;
            }
            set {
                this.includePositionField = value;
                this.RaisePropertyChanged("IncludePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public Nullable<bool> IncludeActivity {
            get {
                return this.includeActivityField;
            }
            set {
                this.includeActivityField = value;
                this.RaisePropertyChanged("IncludeActivity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public Nullable<bool> IncludeDrivers {
            get {
                return this.includeDriversField;
            }
            set {
                this.includeDriversField = value;
                this.RaisePropertyChanged("IncludeDrivers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public Nullable<bool> IncludeObcInfo {
            get {
                return this.includeObcInfoField;
            }
            set {
                this.includeObcInfoField = value;
                this.RaisePropertyChanged("IncludeObcInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public Nullable<bool> IncludeETAInfo {
            get {
                return this.includeETAInfoField;
            }
            set {
                this.includeETAInfoField = value;
                this.RaisePropertyChanged("IncludeETAInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public Nullable<bool> IncludeTemperatureInfo {
            get {
                return this.includeTemperatureInfoField;
            }
            set {
                this.includeTemperatureInfoField = value;
                this.RaisePropertyChanged("IncludeTemperatureInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public Nullable<bool> IncludeInfoFields {
            get {
                return this.includeInfoFieldsField;
            }
            set {
                this.includeInfoFieldsField = value;
                this.RaisePropertyChanged("IncludeInfoFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public Nullable<bool> IncludeUpdateDates {
            get {
                return this.includeUpdateDatesField;
            }
            set {
                this.includeUpdateDatesField = value;
                this.RaisePropertyChanged("IncludeUpdateDates");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public Nullable<bool> IncludeCostInfo {
            get {
                return this.includeCostInfoField;
            }
            set {
                this.includeCostInfoField = value;
                this.RaisePropertyChanged("IncludeCostInfo");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    [XmlIncludeAttribute(typeof(VehicleSelection_With_NextStop_Info_And_VehicleProfile))]
    [XmlIncludeAttribute(typeof(InterfaceVehicleSelection_V2))]
    public class VehicleSelection_With_NextStop_Info : VehicleSelection {
        
        private Nullable<bool> includeNextStopInfoField;
        
        private Nullable<bool> excludeInactiveField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Nullable<bool> IncludeNextStopInfo {
            get {
                return this.includeNextStopInfoField;
            }
            set {
                this.includeNextStopInfoField = value;
                this.RaisePropertyChanged("IncludeNextStopInfo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Nullable<bool> ExcludeInactive {
            get {
                return this.excludeInactiveField;
            }
            set {
                this.excludeInactiveField = value;
                this.RaisePropertyChanged("ExcludeInactive");
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    [XmlIncludeAttribute(typeof(InterfaceVehicleSelection_V2))]
    public class VehicleSelection_With_NextStop_Info_And_VehicleProfile : VehicleSelection_With_NextStop_Info {
        
        private Nullable<bool> includeVehicleProfileField;
        
        private Nullable<bool> includeDiagnosticsField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Nullable<bool> IncludeVehicleProfile {
            get {
                return this.includeVehicleProfileField;
            }
            set {
                this.includeVehicleProfileField = value;
                this.RaisePropertyChanged("IncludeVehicleProfile");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Nullable<bool> IncludeDiagnostics {
            get {
                return this.includeDiagnosticsField;
            }
            set {
                this.includeDiagnosticsField = value;
                this.RaisePropertyChanged("IncludeDiagnostics");
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    public class InterfaceVehicleSelection_V2 : VehicleSelection_With_NextStop_Info_And_VehicleProfile {
        
        private Nullable<bool> includeLastTextMessageInboxOutboxField;
        
        private Nullable<bool> includeLastAlarmMessageField;
        
        private Nullable<bool> includeBlockedVehicleInfoField;
        
        private Nullable<bool> includeCompanyCardInfoField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Nullable<bool> IncludeLastTextMessageInboxOutbox {
            get {
                return this.includeLastTextMessageInboxOutboxField;
            }
            set {
                this.includeLastTextMessageInboxOutboxField = value;
                this.RaisePropertyChanged("IncludeLastTextMessageInboxOutbox");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Nullable<bool> IncludeLastAlarmMessage {
            get {
                return this.includeLastAlarmMessageField;
            }
            set {
                this.includeLastAlarmMessageField = value;
                this.RaisePropertyChanged("IncludeLastAlarmMessage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Nullable<bool> IncludeBlockedVehicleInfo {
            get {
                return this.includeBlockedVehicleInfoField;
            }
            set {
                this.includeBlockedVehicleInfoField = value;
                this.RaisePropertyChanged("IncludeBlockedVehicleInfo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Nullable<bool> IncludeCompanyCardInfo {
            get {
                return this.includeCompanyCardInfoField;
            }
            set {
                this.includeCompanyCardInfoField = value;
                this.RaisePropertyChanged("IncludeCompanyCardInfo");
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    public class WhoTracksWhatSelection : object, INotifyPropertyChanged {
        
        private Identifier[] dispatchersField;
        
        private Nullable<bool> visualizeVehicleGroupsField;
        
        private Nullable<bool> visualizeTrailerGroupsField;
        
        private Nullable<bool> visualizeDriverGroupsField;
        
        private Nullable<bool> visualizeCompanyPOIGroupsField;
        
        private Nullable<bool> visualizeAssetsGroupsField;
        
        private Nullable<bool> visualizeTrackedItemsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public Identifier[] Dispatchers {
            get {
                return this.dispatchersField;
            }
            set {
                this.dispatchersField = value;
                this.RaisePropertyChanged("Dispatchers");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Nullable<bool> VisualizeVehicleGroups {
            get {
                return this.visualizeVehicleGroupsField;
            }
            set {
                this.visualizeVehicleGroupsField = value;
                this.RaisePropertyChanged("VisualizeVehicleGroups");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public Nullable<bool> VisualizeTrailerGroups {
            get {
                return this.visualizeTrailerGroupsField;
            }
            set {
                this.visualizeTrailerGroupsField = value;
                this.RaisePropertyChanged("VisualizeTrailerGroups");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public Nullable<bool> VisualizeDriverGroups {
            get {
                return this.visualizeDriverGroupsField;
            }
            set {
                this.visualizeDriverGroupsField = value;
                this.RaisePropertyChanged("VisualizeDriverGroups");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public Nullable<bool> VisualizeCompanyPOIGroups {
            get {
                return this.visualizeCompanyPOIGroupsField;
            }
            set {
                this.visualizeCompanyPOIGroupsField = value;
                this.RaisePropertyChanged("VisualizeCompanyPOIGroups");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public Nullable<bool> VisualizeAssetsGroups {
            get {
                return this.visualizeAssetsGroupsField;
            }
            set {
                this.visualizeAssetsGroupsField = value;
                this.RaisePropertyChanged("VisualizeAssetsGroups");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public Nullable<bool> VisualizeTrackedItems {
            get {
                return this.visualizeTrackedItemsField;
            }
            set {
                this.visualizeTrackedItemsField = value;
                this.RaisePropertyChanged("VisualizeTrackedItems");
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

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    public class RemoveIdentifiersFromDispatchers : object, INotifyPropertyChanged {
        
        private IdentifierVehicle[] vehicleItemListField;
        
        private Identifier[] dispatcherItemListField;
        
        private CompanyIdentifier companyField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public IdentifierVehicle[] VehicleItemList {
            get {
                return this.vehicleItemListField;
            }
            set {
                this.vehicleItemListField = value;
                this.RaisePropertyChanged("VehicleItemList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public Identifier[] DispatcherItemList {
            get {
                return this.dispatcherItemListField;
            }
            set {
                this.dispatcherItemListField = value;
                this.RaisePropertyChanged("DispatcherItemList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CompanyIdentifier Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.RaisePropertyChanged("Company");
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

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    public class CompanyIdentifier : object, INotifyPropertyChanged {
        
        private enumCompanyIdentifierType companyIdentifierTypeField;
        
        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enumCompanyIdentifierType CompanyIdentifierType {
            get {
                return this.companyIdentifierTypeField;
            }
            set {
                this.companyIdentifierTypeField = value;
                this.RaisePropertyChanged("CompanyIdentifierType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    public class DispatcherSettings : object, INotifyPropertyChanged {
        
        private bool integrationRightsField;
        
        private bool serviceHoursRightsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool IntegrationRights {
            get {
                return this.integrationRightsField;
            }
            set {
                this.integrationRightsField = value;
                this.RaisePropertyChanged("IntegrationRights");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ServiceHoursRights {
            get {
                return this.serviceHoursRightsField;
            }
            set {
                this.serviceHoursRightsField = value;
                this.RaisePropertyChanged("ServiceHoursRights");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    public class PeriodSelection : object, INotifyPropertyChanged {
        
        private Nullable<System.DateTime> fromField;
        
        private Nullable<System.DateTime> untilField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public Nullable<System.DateTime> From {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.RaisePropertyChanged("From");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public Nullable<System.DateTime> Until {
            get {
                return this.untilField;
            }
            set {
                this.untilField = value;
                this.RaisePropertyChanged("Until");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    public class IdentifierVehicleItem : object, INotifyPropertyChanged {
        
        private PeriodSelection periodSelectionField;
        
        private IdentifierVehicle identifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PeriodSelection PeriodSelection {
            get {
                return this.periodSelectionField;
            }
            set {
                this.periodSelectionField = value;
                this.RaisePropertyChanged("PeriodSelection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IdentifierVehicle Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.RaisePropertyChanged("Identifier");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    public class AssignIdentifiersToDispatchers : object, INotifyPropertyChanged {
        
        private IdentifierVehicleItem[] vehicleItemListField;
        
        private Identifier[] dispatcherItemListField;
        
        private CompanyIdentifier companyField;
        
        private DispatcherSettings settingsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public IdentifierVehicleItem[] VehicleItemList {
            get {
                return this.vehicleItemListField;
            }
            set {
                this.vehicleItemListField = value;
                this.RaisePropertyChanged("VehicleItemList");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public Identifier[] DispatcherItemList {
            get {
                return this.dispatcherItemListField;
            }
            set {
                this.dispatcherItemListField = value;
                this.RaisePropertyChanged("DispatcherItemList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CompanyIdentifier Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.RaisePropertyChanged("Company");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DispatcherSettings Settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.RaisePropertyChanged("Settings");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    public class TracerDistanceReportSelection : object, INotifyPropertyChanged {
        
        private IdentifierVehicleExtra[] vehiclesField;
        
        private IdentifierVehicleExtra[] trailersField;
        
        private DateTimeRangeSelection dateTimeRangeSelectionField;
        
        private DateTimeSelection dateTimeSelectionField;
        
        private SummaryLevel summaryLevelField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public IdentifierVehicleExtra[] Vehicles {
            get {
                return this.vehiclesField;
            }
            set {
                this.vehiclesField = value;
                this.RaisePropertyChanged("Vehicles");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public IdentifierVehicleExtra[] Trailers {
            get {
                return this.trailersField;
            }
            set {
                this.trailersField = value;
                this.RaisePropertyChanged("Trailers");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTimeRangeSelection DateTimeRangeSelection {
            get {
                return this.dateTimeRangeSelectionField;
            }
            set {
                this.dateTimeRangeSelectionField = value;
                this.RaisePropertyChanged("DateTimeRangeSelection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTimeSelection DateTimeSelection {
            get {
                return this.dateTimeSelectionField;
            }
            set {
                this.dateTimeSelectionField = value;
                this.RaisePropertyChanged("DateTimeSelection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SummaryLevel SummaryLevel {
            get {
                return this.summaryLevelField;
            }
            set {
                this.summaryLevelField = value;
                this.RaisePropertyChanged("SummaryLevel");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    public class IdentifierVehicleExtra : object, INotifyPropertyChanged {
        
        private enumIdentifierVehicleTypeExtra identifierVehicleTypeField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enumIdentifierVehicleTypeExtra IdentifierVehicleType {
            get {
                return this.identifierVehicleTypeField;
            }
            set {
                this.identifierVehicleTypeField = value;
                this.RaisePropertyChanged("IdentifierVehicleType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://transics.org")]
    public class TextMessageReadSelection : object, INotifyPropertyChanged {
        
        private long[] messageIDsField;
        
        private bool setReadForAllDispatchersField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public long[] MessageIDs {
            get {
                return this.messageIDsField;
            }
            set {
                this.messageIDsField = value;
                this.RaisePropertyChanged("MessageIDs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool SetReadForAllDispatchers {
            get {
                return this.setReadForAllDispatchersField;
            }
            set {
                this.setReadForAllDispatchersField = value;
                this.RaisePropertyChanged("SetReadForAllDispatchers");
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
