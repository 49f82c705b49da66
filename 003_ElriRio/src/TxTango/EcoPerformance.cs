#pragma warning disable 1591

namespace ElriRio.TxTango {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class EngineloadRPMItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string engineLoadInPercentField;
        
        private RPMAndDurationItem[] rPMAndDurationListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EngineLoadInPercent {
            get {
                return this.engineLoadInPercentField;
            }
            set {
                this.engineLoadInPercentField = value;
                this.RaisePropertyChanged("EngineLoadInPercent");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public RPMAndDurationItem[] RPMAndDurationList {
            get {
                return this.rPMAndDurationListField;
            }
            set {
                this.rPMAndDurationListField = value;
                this.RaisePropertyChanged("RPMAndDurationList");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class RPMAndDurationItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string rPMField;
        
        private int durationInSecField;
        
        private double distanceInKmField;
        
        private double fuelConsumptionInLiterPer100kmField;
        
        private double fuelConsumptionInkmPerLiterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RPM {
            get {
                return this.rPMField;
            }
            set {
                this.rPMField = value;
                this.RaisePropertyChanged("RPM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int DurationInSec {
            get {
                return this.durationInSecField;
            }
            set {
                this.durationInSecField = value;
                this.RaisePropertyChanged("DurationInSec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double DistanceInKm {
            get {
                return this.distanceInKmField;
            }
            set {
                this.distanceInKmField = value;
                this.RaisePropertyChanged("DistanceInKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double FuelConsumptionInLiterPer100km {
            get {
                return this.fuelConsumptionInLiterPer100kmField;
            }
            set {
                this.fuelConsumptionInLiterPer100kmField = value;
                this.RaisePropertyChanged("FuelConsumptionInLiterPer100km");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double FuelConsumptionInkmPerLiter {
            get {
                return this.fuelConsumptionInkmPerLiterField;
            }
            set {
                this.fuelConsumptionInkmPerLiterField = value;
                this.RaisePropertyChanged("FuelConsumptionInkmPerLiter");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class EcoPerformanceProfile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class EcoPerformanceScore : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<decimal> scoreFuelConsumptionField;
        
        private System.Nullable<decimal> scoreAverageSpeedField;
        
        private System.Nullable<decimal> scoreIdlingField;
        
        private System.Nullable<decimal> scoreHighRpmField;
        
        private System.Nullable<decimal> scoreOverspeedingField;
        
        private System.Nullable<decimal> scoreCoastingField;
        
        private System.Nullable<decimal> scorePanicBrakingField;
        
        private System.Nullable<decimal> scoreDurationRetarderField;
        
        private System.Nullable<decimal> scoreDistanceCruiseControlField;
        
        private System.Nullable<decimal> scoreStops100KmField;
        
        private System.Nullable<decimal> scoreBraking100KmField;
        
        private System.Nullable<decimal> scoreGearingInGreenSpotField;
        
        private System.Nullable<decimal> scoreTopSpeedFluctuationsField;
        
        private System.Nullable<decimal> scoreRedRpmField;
        
        private System.Nullable<decimal> totalScoreField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<decimal> ScoreFuelConsumption {
            get {
                return this.scoreFuelConsumptionField;
            }
            set {
                this.scoreFuelConsumptionField = value;
                this.RaisePropertyChanged("ScoreFuelConsumption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> ScoreAverageSpeed {
            get {
                return this.scoreAverageSpeedField;
            }
            set {
                this.scoreAverageSpeedField = value;
                this.RaisePropertyChanged("ScoreAverageSpeed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> ScoreIdling {
            get {
                return this.scoreIdlingField;
            }
            set {
                this.scoreIdlingField = value;
                this.RaisePropertyChanged("ScoreIdling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> ScoreHighRpm {
            get {
                return this.scoreHighRpmField;
            }
            set {
                this.scoreHighRpmField = value;
                this.RaisePropertyChanged("ScoreHighRpm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> ScoreOverspeeding {
            get {
                return this.scoreOverspeedingField;
            }
            set {
                this.scoreOverspeedingField = value;
                this.RaisePropertyChanged("ScoreOverspeeding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> ScoreCoasting {
            get {
                return this.scoreCoastingField;
            }
            set {
                this.scoreCoastingField = value;
                this.RaisePropertyChanged("ScoreCoasting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> ScorePanicBraking {
            get {
                return this.scorePanicBrakingField;
            }
            set {
                this.scorePanicBrakingField = value;
                this.RaisePropertyChanged("ScorePanicBraking");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> ScoreDurationRetarder {
            get {
                return this.scoreDurationRetarderField;
            }
            set {
                this.scoreDurationRetarderField = value;
                this.RaisePropertyChanged("ScoreDurationRetarder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> ScoreDistanceCruiseControl {
            get {
                return this.scoreDistanceCruiseControlField;
            }
            set {
                this.scoreDistanceCruiseControlField = value;
                this.RaisePropertyChanged("ScoreDistanceCruiseControl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> ScoreStops100Km {
            get {
                return this.scoreStops100KmField;
            }
            set {
                this.scoreStops100KmField = value;
                this.RaisePropertyChanged("ScoreStops100Km");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> ScoreBraking100Km {
            get {
                return this.scoreBraking100KmField;
            }
            set {
                this.scoreBraking100KmField = value;
                this.RaisePropertyChanged("ScoreBraking100Km");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> ScoreGearingInGreenSpot {
            get {
                return this.scoreGearingInGreenSpotField;
            }
            set {
                this.scoreGearingInGreenSpotField = value;
                this.RaisePropertyChanged("ScoreGearingInGreenSpot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> ScoreTopSpeedFluctuations {
            get {
                return this.scoreTopSpeedFluctuationsField;
            }
            set {
                this.scoreTopSpeedFluctuationsField = value;
                this.RaisePropertyChanged("ScoreTopSpeedFluctuations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> ScoreRedRpm {
            get {
                return this.scoreRedRpmField;
            }
            set {
                this.scoreRedRpmField = value;
                this.RaisePropertyChanged("ScoreRedRpm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> TotalScore {
            get {
                return this.totalScoreField;
            }
            set {
                this.totalScoreField = value;
                this.RaisePropertyChanged("TotalScore");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class EcoPerformanceData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<decimal> averageCO2Field;
        
        private System.Nullable<decimal> averageFuelConsumptionField;
        
        private System.Nullable<decimal> averageSpeedField;
        
        private System.Nullable<decimal> durationIdlingField;
        
        private System.Nullable<decimal> highRpmField;
        
        private System.Nullable<decimal> overspeedingField;
        
        private System.Nullable<decimal> coastingField;
        
        private System.Nullable<decimal> panicBrakingField;
        
        private System.Nullable<decimal> durationRetarderField;
        
        private System.Nullable<decimal> distanceCruiseControlField;
        
        private System.Nullable<decimal> stops100KmField;
        
        private System.Nullable<decimal> braking100KmField;
        
        private System.Nullable<decimal> gearingInGreenSpotField;
        
        private System.Nullable<decimal> topSpeedFluctuationsField;
        
        private System.Nullable<decimal> redRpmField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<decimal> AverageCO2 {
            get {
                return this.averageCO2Field;
            }
            set {
                this.averageCO2Field = value;
                this.RaisePropertyChanged("AverageCO2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> AverageFuelConsumption {
            get {
                return this.averageFuelConsumptionField;
            }
            set {
                this.averageFuelConsumptionField = value;
                this.RaisePropertyChanged("AverageFuelConsumption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> AverageSpeed {
            get {
                return this.averageSpeedField;
            }
            set {
                this.averageSpeedField = value;
                this.RaisePropertyChanged("AverageSpeed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> DurationIdling {
            get {
                return this.durationIdlingField;
            }
            set {
                this.durationIdlingField = value;
                this.RaisePropertyChanged("DurationIdling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> HighRpm {
            get {
                return this.highRpmField;
            }
            set {
                this.highRpmField = value;
                this.RaisePropertyChanged("HighRpm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> Overspeeding {
            get {
                return this.overspeedingField;
            }
            set {
                this.overspeedingField = value;
                this.RaisePropertyChanged("Overspeeding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Coasting {
            get {
                return this.coastingField;
            }
            set {
                this.coastingField = value;
                this.RaisePropertyChanged("Coasting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> PanicBraking {
            get {
                return this.panicBrakingField;
            }
            set {
                this.panicBrakingField = value;
                this.RaisePropertyChanged("PanicBraking");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> DurationRetarder {
            get {
                return this.durationRetarderField;
            }
            set {
                this.durationRetarderField = value;
                this.RaisePropertyChanged("DurationRetarder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> DistanceCruiseControl {
            get {
                return this.distanceCruiseControlField;
            }
            set {
                this.distanceCruiseControlField = value;
                this.RaisePropertyChanged("DistanceCruiseControl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> Stops100Km {
            get {
                return this.stops100KmField;
            }
            set {
                this.stops100KmField = value;
                this.RaisePropertyChanged("Stops100Km");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> Braking100Km {
            get {
                return this.braking100KmField;
            }
            set {
                this.braking100KmField = value;
                this.RaisePropertyChanged("Braking100Km");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> GearingInGreenSpot {
            get {
                return this.gearingInGreenSpotField;
            }
            set {
                this.gearingInGreenSpotField = value;
                this.RaisePropertyChanged("GearingInGreenSpot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> TopSpeedFluctuations {
            get {
                return this.topSpeedFluctuationsField;
            }
            set {
                this.topSpeedFluctuationsField = value;
                this.RaisePropertyChanged("TopSpeedFluctuations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> RedRpm {
            get {
                return this.redRpmField;
            }
            set {
                this.redRpmField = value;
                this.RaisePropertyChanged("RedRpm");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class EcoPerformanceInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<decimal> ecoDistanceField;
        
        private System.Nullable<int> ecoDrivingTimeField;
        
        private System.Nullable<decimal> averageAxleWeightField;
        
        private System.Nullable<decimal> altitudeVariationsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<decimal> EcoDistance {
            get {
                return this.ecoDistanceField;
            }
            set {
                this.ecoDistanceField = value;
                this.RaisePropertyChanged("EcoDistance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> EcoDrivingTime {
            get {
                return this.ecoDrivingTimeField;
            }
            set {
                this.ecoDrivingTimeField = value;
                this.RaisePropertyChanged("EcoDrivingTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> AverageAxleWeight {
            get {
                return this.averageAxleWeightField;
            }
            set {
                this.averageAxleWeightField = value;
                this.RaisePropertyChanged("AverageAxleWeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> AltitudeVariations {
            get {
                return this.altitudeVariationsField;
            }
            set {
                this.altitudeVariationsField = value;
                this.RaisePropertyChanged("AltitudeVariations");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class EcoPerformanceReport : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifierPerson driverField;
        
        private EcoPerformanceInfo ecoPerformanceInfoField;
        
        private EcoPerformanceData ecoPerformanceDataField;
        
        private EcoPerformanceScore ecoPerformanceScoreField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifierPerson Driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.RaisePropertyChanged("Driver");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EcoPerformanceInfo EcoPerformanceInfo {
            get {
                return this.ecoPerformanceInfoField;
            }
            set {
                this.ecoPerformanceInfoField = value;
                this.RaisePropertyChanged("EcoPerformanceInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EcoPerformanceData EcoPerformanceData {
            get {
                return this.ecoPerformanceDataField;
            }
            set {
                this.ecoPerformanceDataField = value;
                this.RaisePropertyChanged("EcoPerformanceData");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EcoPerformanceScore EcoPerformanceScore {
            get {
                return this.ecoPerformanceScoreField;
            }
            set {
                this.ecoPerformanceScoreField = value;
                this.RaisePropertyChanged("EcoPerformanceScore");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class EcoPerformanceProfileParameter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal targetField;
        
        private decimal sensitivityField;
        
        private decimal weightField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.RaisePropertyChanged("Target");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Sensitivity {
            get {
                return this.sensitivityField;
            }
            set {
                this.sensitivityField = value;
                this.RaisePropertyChanged("Sensitivity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class EcoPerformanceProfileDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EcoPerformanceProfileParameter averageFuelConsumptionField;
        
        private EcoPerformanceProfileParameter averageSpeedField;
        
        private EcoPerformanceProfileParameter durationIdlingField;
        
        private EcoPerformanceProfileParameter highRpmField;
        
        private EcoPerformanceProfileParameter overspeedingField;
        
        private EcoPerformanceProfileParameter distanceCoastingField;
        
        private EcoPerformanceProfileParameter panicBraking100KmField;
        
        private EcoPerformanceProfileParameter retarderField;
        
        private EcoPerformanceProfileParameter cruiseControlField;
        
        private EcoPerformanceProfileParameter stopsPer100KmField;
        
        private EcoPerformanceProfileParameter brakingPer100KmField;
        
        private EcoPerformanceProfileParameter gearingInGreenspotField;
        
        private EcoPerformanceProfileParameter topSpeedFluctuationsField;
        
        private EcoPerformanceProfileParameter redRpmField;
        
        private decimal scoreOnTargetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EcoPerformanceProfileParameter AverageFuelConsumption {
            get {
                return this.averageFuelConsumptionField;
            }
            set {
                this.averageFuelConsumptionField = value;
                this.RaisePropertyChanged("AverageFuelConsumption");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EcoPerformanceProfileParameter AverageSpeed {
            get {
                return this.averageSpeedField;
            }
            set {
                this.averageSpeedField = value;
                this.RaisePropertyChanged("AverageSpeed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EcoPerformanceProfileParameter DurationIdling {
            get {
                return this.durationIdlingField;
            }
            set {
                this.durationIdlingField = value;
                this.RaisePropertyChanged("DurationIdling");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EcoPerformanceProfileParameter HighRpm {
            get {
                return this.highRpmField;
            }
            set {
                this.highRpmField = value;
                this.RaisePropertyChanged("HighRpm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EcoPerformanceProfileParameter Overspeeding {
            get {
                return this.overspeedingField;
            }
            set {
                this.overspeedingField = value;
                this.RaisePropertyChanged("Overspeeding");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EcoPerformanceProfileParameter DistanceCoasting {
            get {
                return this.distanceCoastingField;
            }
            set {
                this.distanceCoastingField = value;
                this.RaisePropertyChanged("DistanceCoasting");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EcoPerformanceProfileParameter PanicBraking100Km {
            get {
                return this.panicBraking100KmField;
            }
            set {
                this.panicBraking100KmField = value;
                this.RaisePropertyChanged("PanicBraking100Km");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public EcoPerformanceProfileParameter Retarder {
            get {
                return this.retarderField;
            }
            set {
                this.retarderField = value;
                this.RaisePropertyChanged("Retarder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public EcoPerformanceProfileParameter CruiseControl {
            get {
                return this.cruiseControlField;
            }
            set {
                this.cruiseControlField = value;
                this.RaisePropertyChanged("CruiseControl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public EcoPerformanceProfileParameter StopsPer100Km {
            get {
                return this.stopsPer100KmField;
            }
            set {
                this.stopsPer100KmField = value;
                this.RaisePropertyChanged("StopsPer100Km");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public EcoPerformanceProfileParameter BrakingPer100Km {
            get {
                return this.brakingPer100KmField;
            }
            set {
                this.brakingPer100KmField = value;
                this.RaisePropertyChanged("BrakingPer100Km");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public EcoPerformanceProfileParameter GearingInGreenspot {
            get {
                return this.gearingInGreenspotField;
            }
            set {
                this.gearingInGreenspotField = value;
                this.RaisePropertyChanged("GearingInGreenspot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public EcoPerformanceProfileParameter TopSpeedFluctuations {
            get {
                return this.topSpeedFluctuationsField;
            }
            set {
                this.topSpeedFluctuationsField = value;
                this.RaisePropertyChanged("TopSpeedFluctuations");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public EcoPerformanceProfileParameter RedRpm {
            get {
                return this.redRpmField;
            }
            set {
                this.redRpmField = value;
                this.RaisePropertyChanged("RedRpm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal ScoreOnTarget {
            get {
                return this.scoreOnTargetField;
            }
            set {
                this.scoreOnTargetField = value;
                this.RaisePropertyChanged("ScoreOnTarget");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class EcoPerformanceProfileSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> idField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
