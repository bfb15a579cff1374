namespace LANLEBEX.Part12Interface.DAL {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class FindingDetailsType {
        
        private string findingNoField;
        
        private System.Nullable<int> lanleBexClientIdField;
        
        private System.Nullable<int> organisationItemIdField;
        
        private System.Nullable<int> aircraftIdField;
        
        private System.Nullable<FindingTypeEnum> findingTypeField;
        
        private System.Nullable<FindingCategoryCodeEnum> findingCategoryCodeField;
        
        private System.Nullable<System.DateTime> dateDiscoveredField;
        
        private string findingTextField;
        
        private System.Nullable<short> findingSourceIdField;
        
        private string ruleReferenceField;
        
        private string manualReferenceField;
        
        private string checkListCodeField;
        
        private string extFindingReferenceField;
        
        private string extAuditReferenceField;

        private System.Nullable<short> standardCategoryIdField;

        private FindingDetailsTypeCauses causesField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FindingNo {
            get {
                return this.findingNoField;
            }
            set {
                this.findingNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LANLEBEXClientId {
            get {
                return this.lanleBexClientIdField;
            }
            set {
                this.lanleBexClientIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OrganisationItemId {
            get {
                return this.organisationItemIdField;
            }
            set {
                this.organisationItemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AircraftId {
            get {
                return this.aircraftIdField;
            }
            set {
                this.aircraftIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<FindingTypeEnum> FindingType {
            get {
                return this.findingTypeField;
            }
            set {
                this.findingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<FindingCategoryCodeEnum> FindingCategoryCode {
            get {
                return this.findingCategoryCodeField;
            }
            set {
                this.findingCategoryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DateDiscovered {
            get {
                return this.dateDiscoveredField;
            }
            set {
                this.dateDiscoveredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FindingText {
            get {
                return this.findingTextField;
            }
            set {
                this.findingTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> FindingSourceId {
            get {
                return this.findingSourceIdField;
            }
            set {
                this.findingSourceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string RuleReference {
            get {
                return this.ruleReferenceField;
            }
            set {
                this.ruleReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string ManualReference {
            get {
                return this.manualReferenceField;
            }
            set {
                this.manualReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string CheckListCode {
            get {
                return this.checkListCodeField;
            }
            set {
                this.checkListCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string ExtFindingReference {
            get {
                return this.extFindingReferenceField;
            }
            set {
                this.extFindingReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string ExtAuditReference {
            get {
                return this.extAuditReferenceField;
            }
            set {
                this.extAuditReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> StandardCategoryId {
            get {
                return this.standardCategoryIdField;
            }
            set {
                this.standardCategoryIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FindingDetailsTypeCauses Causes {
            get {
                return this.causesField;
            }
            set {
                this.causesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class FindingDetailsTypeCauses {
        
        private CauseDetailsType[] causeField;
        
        [System.Xml.Serialization.XmlElementAttribute("Cause")]
        public CauseDetailsType[] Cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OccurrenceInvolvedType {
        
        private RoleCodeEnum roleCodeField;
        
        private string partyNameField;
        
        private System.Nullable<int> organisationItemIdField;
        
        private System.Nullable<int> lanleBexClientIdField;
        
        private AttributeCauseEnum attributeCauseField;
        
        public RoleCodeEnum RoleCode {
            get {
                return this.roleCodeField;
            }
            set {
                this.roleCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PartyName {
            get {
                return this.partyNameField;
            }
            set {
                this.partyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> OrganisationItemId {
            get {
                return this.organisationItemIdField;
            }
            set {
                this.organisationItemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LANLEBEXClientId {
            get {
                return this.lanleBexClientIdField;
            }
            set {
                this.lanleBexClientIdField = value;
            }
        }

        public AttributeCauseEnum AttributeCause {
            get {
                return this.attributeCauseField;
            }
            set {
                this.attributeCauseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OccurrenceDescriptorType {
        
        private short descriptorRepeatCountField;
        
        private DescriptorEnum descriptorIdField;
        
        public short DescriptorRepeatCount {
            get {
                return this.descriptorRepeatCountField;
            }
            set {
                this.descriptorRepeatCountField = value;
            }
        }
        
        public DescriptorEnum DescriptorId {
            get {
                return this.descriptorIdField;
            }
            set {
                this.descriptorIdField = value;
            }
        }
    }

    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class EngineeringDetailsType {
        
        private System.Nullable<PartsStruckEnum> partsStruckField;
        
        private System.Nullable<PartsDamagedEnum> partsDamagedField;
        
        private string systemAffectedField;
        
        private string partDefectiveField;
        
        private string partManufacturerField;
        
        private string partModelField;
        
        private string partNumberField;
        
        private string partSerialNumberField;
        
        private System.Nullable<ATACodeEnum> aTACodeField;
        
        private System.Nullable<float> tTISHoursField;
        
        private System.Nullable<float> tTISCyclesField;
        
        private System.Nullable<float> tSOHoursField;
        
        private System.Nullable<float> tSOCyclesField;
        
        private System.Nullable<float> tSIHoursField;
        
        private System.Nullable<float> tSICyclesField;
        
        private System.Nullable<ADSBComplianceEnum> aDSBComplianceField;
        
        private string aDSBReferenceField;
        
        private System.Nullable<DetectionPhaseEnum> detectionPhaseField;
        
        private System.Nullable<ManufacturerAdvisedEnum> manufacturerAdvisedField;
        
        private string engineeringDescriptionField;

        private System.Nullable<short> maintReleaseValidField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<PartsStruckEnum> PartsStruck {
            get {
                return this.partsStruckField;
            }
            set {
                this.partsStruckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<PartsDamagedEnum> PartsDamaged {
            get {
                return this.partsDamagedField;
            }
            set {
                this.partsDamagedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string SystemAffected {
            get {
                return this.systemAffectedField;
            }
            set {
                this.systemAffectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string PartDefective {
            get {
                return this.partDefectiveField;
            }
            set {
                this.partDefectiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string PartManufacturer {
            get {
                return this.partManufacturerField;
            }
            set {
                this.partManufacturerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string PartModel {
            get {
                return this.partModelField;
            }
            set {
                this.partModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string PartNumber {
            get {
                return this.partNumberField;
            }
            set {
                this.partNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string PartSerialNumber {
            get {
                return this.partSerialNumberField;
            }
            set {
                this.partSerialNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ATACodeEnum> ATACode {
            get {
                return this.aTACodeField;
            }
            set {
                this.aTACodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> TTISHours {
            get {
                return this.tTISHoursField;
            }
            set {
                this.tTISHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> TTISCycles {
            get {
                return this.tTISCyclesField;
            }
            set {
                this.tTISCyclesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> TSOHours {
            get {
                return this.tSOHoursField;
            }
            set {
                this.tSOHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> TSOCycles {
            get {
                return this.tSOCyclesField;
            }
            set {
                this.tSOCyclesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> TSIHours {
            get {
                return this.tSIHoursField;
            }
            set {
                this.tSIHoursField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> TSICycles {
            get {
                return this.tSICyclesField;
            }
            set {
                this.tSICyclesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ADSBComplianceEnum> ADSBCompliance {
            get {
                return this.aDSBComplianceField;
            }
            set {
                this.aDSBComplianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string ADSBReference {
            get {
                return this.aDSBReferenceField;
            }
            set {
                this.aDSBReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<DetectionPhaseEnum> DetectionPhase {
            get {
                return this.detectionPhaseField;
            }
            set {
                this.detectionPhaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ManufacturerAdvisedEnum> ManufacturerAdvised {
            get {
                return this.manufacturerAdvisedField;
            }
            set {
                this.manufacturerAdvisedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string EngineeringDescription {
            get {
                return this.engineeringDescriptionField;
            }
            set {
                this.engineeringDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> MaintReleaseValid {
            get {
                return this.maintReleaseValidField;
            }
            set {
                this.maintReleaseValidField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class EnvironmentDetailsType {
        
        private System.Nullable<float> windBearingField;
        
        private System.Nullable<float> windVelocityField;
        
        private string totalCloudField;
        
        private System.Nullable<float> cloudHeightField;
        
        private System.Nullable<float> cloudBaseField;
        
        private string cloudTypeField;
        
        private System.Nullable<PrecipitationEnum> precipitationField;
        
        private string precipitationIntensityField;
        
        private string lightConditionsField;
        
        private System.Nullable<short> temperatureField;
        
        private System.Nullable<float> visibilityField;
        
        private string icingField;

        private string turbulenceField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> WindBearing {
            get {
                return this.windBearingField;
            }
            set {
                this.windBearingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> WindVelocity {
            get {
                return this.windVelocityField;
            }
            set {
                this.windVelocityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string TotalCloud {
            get {
                return this.totalCloudField;
            }
            set {
                this.totalCloudField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> CloudHeight {
            get {
                return this.cloudHeightField;
            }
            set {
                this.cloudHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> CloudBase {
            get {
                return this.cloudBaseField;
            }
            set {
                this.cloudBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string CloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<PrecipitationEnum> Precipitation {
            get {
                return this.precipitationField;
            }
            set {
                this.precipitationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string PrecipitationIntensity {
            get {
                return this.precipitationIntensityField;
            }
            set {
                this.precipitationIntensityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string LightConditions {
            get {
                return this.lightConditionsField;
            }
            set {
                this.lightConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> Temperature {
            get {
                return this.temperatureField;
            }
            set {
                this.temperatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> Visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string Icing {
            get {
                return this.icingField;
            }
            set {
                this.icingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string Turbulence {
            get {
                return this.turbulenceField;
            }
            set {
                this.turbulenceField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class BirdDetailsType {
        
        private System.Nullable<BirdSpeciesEnum> birdSpeciesField;
        
        private System.Nullable<BirdSizeEnum> birdSizeField;
        
        private System.Nullable<BirdNumberSeenEnum> birdNumberSeenField;

        private System.Nullable<BirdNumberHitEnum> birdNumberHitField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<BirdSpeciesEnum> BirdSpecies {
            get {
                return this.birdSpeciesField;
            }
            set {
                this.birdSpeciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<BirdSizeEnum> BirdSize {
            get {
                return this.birdSizeField;
            }
            set {
                this.birdSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<BirdNumberSeenEnum> BirdNumberSeen {
            get {
                return this.birdNumberSeenField;
            }
            set {
                this.birdNumberSeenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<BirdNumberHitEnum> BirdNumberHit {
            get {
                return this.birdNumberHitField;
            }
            set {
                this.birdNumberHitField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class CrewDetailsType {
        
        private System.Nullable<float> pilotTotalFlyingHrsField;
        
        private System.Nullable<float> pilotHoursOnTypeField;
        
        private System.Nullable<float> pilotLast90DaysField;
        
        private System.Nullable<LastProficiencyCheckTypeEnum> lastProficiencyCheckTypeField;
        
        private System.Nullable<short> lastProficiencyResultField;

        private System.Nullable<System.DateTime> lastProficiencyCheckDateField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> PilotTotalFlyingHrs {
            get {
                return this.pilotTotalFlyingHrsField;
            }
            set {
                this.pilotTotalFlyingHrsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> PilotHoursOnType {
            get {
                return this.pilotHoursOnTypeField;
            }
            set {
                this.pilotHoursOnTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> PilotLast90Days {
            get {
                return this.pilotLast90DaysField;
            }
            set {
                this.pilotLast90DaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<LastProficiencyCheckTypeEnum> LastProficiencyCheckType {
            get {
                return this.lastProficiencyCheckTypeField;
            }
            set {
                this.lastProficiencyCheckTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> LastProficiencyResult {
            get {
                return this.lastProficiencyResultField;
            }
            set {
                this.lastProficiencyResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> LastProficiencyCheckDate {
            get {
                return this.lastProficiencyCheckDateField;
            }
            set {
                this.lastProficiencyCheckDateField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OperationalDetailsType {
        
        private System.Nullable<short> cOBField;
        
        private System.Nullable<short> pOBField;
        
        private string callSignField;
        
        private System.Nullable<float> altitudeASLField;
        
        private System.Nullable<float> altitudeAGLField;
        
        private System.Nullable<float> altitudeFLField;
        
        private string runwayUsedField;
        
        private string departurePointField;
        
        private string destinationPointField;
        
        private System.Nullable<FlightRulesEnum> flightRulesField;
        
        private System.Nullable<VMCIMCEnum> vMCIMCField;
        
        private System.Nullable<ScheduledEnum> scheduledField;
        
        private System.Nullable<DomesticEnum> domesticField;
        
        private System.Nullable<ETOPSEnum> eTOPSField;
        
        private System.Nullable<short> dDPField;
        
        private System.Nullable<float> aircraftIASField;
        
        private System.Nullable<AircraftLightsEnum> aircraftLightsOnField;
        
        private System.Nullable<int> takeOffWeightField;
        
        private System.Nullable<int> landingWeightField;

        private System.Nullable<float> fuelJettisonedField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> COB {
            get {
                return this.cOBField;
            }
            set {
                this.cOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> POB {
            get {
                return this.pOBField;
            }
            set {
                this.pOBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string CallSign {
            get {
                return this.callSignField;
            }
            set {
                this.callSignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> AltitudeASL {
            get {
                return this.altitudeASLField;
            }
            set {
                this.altitudeASLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> AltitudeAGL {
            get {
                return this.altitudeAGLField;
            }
            set {
                this.altitudeAGLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> AltitudeFL {
            get {
                return this.altitudeFLField;
            }
            set {
                this.altitudeFLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string RunwayUsed {
            get {
                return this.runwayUsedField;
            }
            set {
                this.runwayUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string DeparturePoint {
            get {
                return this.departurePointField;
            }
            set {
                this.departurePointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string DestinationPoint {
            get {
                return this.destinationPointField;
            }
            set {
                this.destinationPointField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<FlightRulesEnum> FlightRules {
            get {
                return this.flightRulesField;
            }
            set {
                this.flightRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<VMCIMCEnum> VMCIMC {
            get {
                return this.vMCIMCField;
            }
            set {
                this.vMCIMCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ScheduledEnum> Scheduled {
            get {
                return this.scheduledField;
            }
            set {
                this.scheduledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<DomesticEnum> Domestic {
            get {
                return this.domesticField;
            }
            set {
                this.domesticField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ETOPSEnum> ETOPS {
            get {
                return this.eTOPSField;
            }
            set {
                this.eTOPSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> DDP {
            get {
                return this.dDPField;
            }
            set {
                this.dDPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> AircraftIAS {
            get {
                return this.aircraftIASField;
            }
            set {
                this.aircraftIASField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<AircraftLightsEnum> AircraftLightsOn {
            get {
                return this.aircraftLightsOnField;
            }
            set {
                this.aircraftLightsOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TakeOffWeight {
            get {
                return this.takeOffWeightField;
            }
            set {
                this.takeOffWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LandingWeight {
            get {
                return this.landingWeightField;
            }
            set {
                this.landingWeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> FuelJettisoned {
            get {
                return this.fuelJettisonedField;
            }
            set {
                this.fuelJettisonedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OccurrenceDetailsTypeOccurrenceTypes {
        
        private OccurrenceTypeEnum[] occurrenceTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("OccurrenceType")]
        public OccurrenceTypeEnum[] OccurrenceType {
            get {
                return this.occurrenceTypeField;
            }
            set {
                this.occurrenceTypeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OccurrenceDetailsTypeOccurrenceDescriptors {
        
        private OccurrenceDescriptorType[] occurrenceDescriptorField;
        
        [System.Xml.Serialization.XmlElementAttribute("OccurrenceDescriptor")]
        public OccurrenceDescriptorType[] OccurrenceDescriptor {
            get {
                return this.occurrenceDescriptorField;
            }
            set {
                this.occurrenceDescriptorField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OccurrenceDetailsTypeOccurrenceInvolvedParties {
        
        private OccurrenceInvolvedType[] occurrenceInvolvedField;
        
        [System.Xml.Serialization.XmlElementAttribute("OccurrenceInvolved")]
        public OccurrenceInvolvedType[] OccurrenceInvolved {
            get {
                return this.occurrenceInvolvedField;
            }
            set {
                this.occurrenceInvolvedField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Xml.Serialization.XmlRootAttribute("OccurrenceInvestigation", Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0", IsNullable=true)]
    public class OccurrenceInvestigationType {
        
        private string investigationIdField;

        private OccurrenceInvestigationTypeFindings findingsField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string InvestigationId {
            get {
                return this.investigationIdField;
            }
            set {
                this.investigationIdField = value;
            }
        }
        
        public OccurrenceInvestigationTypeFindings Findings {
            get {
                return this.findingsField;
            }
            set {
                this.findingsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class OccurrenceInvestigationTypeFindings {
        
        private FindingDetailsType[] findingField;
        
        [System.Xml.Serialization.XmlElementAttribute("Finding")]
        public FindingDetailsType[] Finding {
            get {
                return this.findingField;
            }
            set {
                this.findingField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ADSBComplianceEnum {
        
        AD,
        
        SB,
    }
}
