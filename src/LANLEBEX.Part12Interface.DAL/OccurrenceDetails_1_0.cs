namespace LANLEBEX.Part12Interface.DAL {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.Xml.Serialization.XmlRootAttribute("OccurrenceDetails", Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0", IsNullable=true)]
    public class OccurrenceDetailsType {
        
        private System.Nullable<SeverityFactorEnum> severityFactorField;
        
        private System.Nullable<short> reoccurrenceProbabilityField;
        
        private System.DateTime occurrenceDateTimeField;
        
        private LocalUTCEnum localUTCField;
        
        private string latitudeField;
        
        private string longitudeField;
        
        private InjuriesDetailsType injuriesDetailsField;
        
        private System.Nullable<System.DateTime> registeredDateTimeField;
        
        private string registeredByField;
        
        private System.Nullable<int> aircraftIdField;
        
        private string registrationMarkField;
        
        private string locationField;
        
        private string nRPField;
        
        private System.Nullable<float> distanceFromNRPField;
        
        private System.Nullable<float> bearingFromNRPField;
        
        private OperationalDetailsType operationalDetailsField;
        
        private CrewDetailsType crewDetailsField;
        
        private string ruleReferenceField;
        
        private string airspaceIdField;
        
        private string originatorCategoryField;
        
        private System.Nullable<TCASAlertEnum> tCASAlertField;
        
        private System.Nullable<float> intruderRelativeAltitudeField;
        
        private string intruderRelativePositionField;
        
        private string lanleBexClassificationField;
        
        private string facilityIdField;
        
        private string facilityNameField;
        
        private BirdDetailsType birdDetailsField;
        
        private EnvironmentDetailsType environmentDetailsField;
        
        private System.Nullable<short> controlledField;
        
        private System.Nullable<short> qNHField;
        
        private string runwayConditionField;
        
        private System.Nullable<PilotWarningEnum> pilotWarningField;
        
        private System.Nullable<ScaringDevicesEnum> scaringDevicesField;
        
        private EngineeringDetailsType engineeringDetailsField;
        
        private System.Nullable<AircraftDamageLevelEnum> aircraftDamageLevelField;
        
        private string descriptionOfDamageField;
        
        private System.Nullable<AircraftDisposalEnum> aircraftDisposalField;
        
        private System.Nullable<PAXBaggageOrCargoEnum> pAXBaggageOrCargoField;
        
        private string shippersNameAddressField;
        
        private System.Nullable<ClassOrDivisionUsedEnum> classOrDivisionUsedField;
        
        private System.Nullable<CorrectClassOrDivisionEnum> correctClassOrDivisionField;
        
        private string maintenanceBaseField;
        
        private System.Nullable<FacilityAircraftAerodromeEnum> facilityAircraftAerodromeField;
        
        private string documentReferenceField;
        
        private string publishedInfoDetailsField;
        
        private string occurrenceDescriptionField;
        
        private System.Nullable<DetectionLocationEnum> detectionLocationField;
        
        private System.Nullable<short> lanleBexOccField;
        
        private string lanleBexOccReferenceField;
        
        private string internalDefectRefField;
        
        private string internalFlightOpsRefField;
        
        private System.Nullable<short> customTypeField;
        
        private System.Nullable<System.DateTime> dateNotifiedToLANLEBEXField;
        
        private System.Nullable<System.DateTime> dateDetailsToLANLEBEXField;
        
        private System.Nullable<System.DateTime> dateInvestResultsToLANLEBEXField;
        
        private System.Nullable<short> reportToLANLEBEXField;
        
        private System.Nullable<short> aTCTapeRequestedField;
        
        private System.Nullable<short> fDRTapeRequestedField;
        
        private System.Nullable<short> cVRTapeRequestedField;
        
        private System.Nullable<short> aTCAdvisedField;
        
        private string airwayIdField;
        
        private string engineeringRefField;
        
        private string originatorField;
        
        private string occurrenceTitleField;
        
        private System.Nullable<System.DateTime> acknowledgementDateField;
        
        private System.Nullable<float> intruderRelativeDistanceField;
        
        private string lastReviewedByField;
        
        private System.Nullable<System.DateTime> lastReviewedOnField;
        
        private System.Nullable<byte> newDataField;
        
        private System.Nullable<byte> investigationRequiredField;
        
        private OccurrenceDetailsTypeOccurrenceTypes occurrenceTypesField;
        
        private OccurrenceDetailsTypeOccurrenceDescriptors occurrenceDescriptorsField;
        
        private OccurrenceDetailsTypeOccurrenceInvolvedParties occurrenceInvolvedPartiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<SeverityFactorEnum> SeverityFactor {
            get {
                return this.severityFactorField;
            }
            set {
                this.severityFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> ReoccurrenceProbability {
            get {
                return this.reoccurrenceProbabilityField;
            }
            set {
                this.reoccurrenceProbabilityField = value;
            }
        }
        
        public System.DateTime OccurrenceDateTime {
            get {
                return this.occurrenceDateTimeField;
            }
            set {
                this.occurrenceDateTimeField = value;
            }
        }
        
        public LocalUTCEnum LocalUTC {
            get {
                return this.localUTCField;
            }
            set {
                this.localUTCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public InjuriesDetailsType InjuriesDetails {
            get {
                return this.injuriesDetailsField;
            }
            set {
                this.injuriesDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> RegisteredDateTime {
            get {
                return this.registeredDateTimeField;
            }
            set {
                this.registeredDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string RegisteredBy {
            get {
                return this.registeredByField;
            }
            set {
                this.registeredByField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string RegistrationMark {
            get {
                return this.registrationMarkField;
            }
            set {
                this.registrationMarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string NRP {
            get {
                return this.nRPField;
            }
            set {
                this.nRPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> DistanceFromNRP {
            get {
                return this.distanceFromNRPField;
            }
            set {
                this.distanceFromNRPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> BearingFromNRP {
            get {
                return this.bearingFromNRPField;
            }
            set {
                this.bearingFromNRPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OperationalDetailsType OperationalDetails {
            get {
                return this.operationalDetailsField;
            }
            set {
                this.operationalDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CrewDetailsType CrewDetails {
            get {
                return this.crewDetailsField;
            }
            set {
                this.crewDetailsField = value;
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
        public string AirspaceId {
            get {
                return this.airspaceIdField;
            }
            set {
                this.airspaceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string OriginatorCategory {
            get {
                return this.originatorCategoryField;
            }
            set {
                this.originatorCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<TCASAlertEnum> TCASAlert {
            get {
                return this.tCASAlertField;
            }
            set {
                this.tCASAlertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> IntruderRelativeAltitude {
            get {
                return this.intruderRelativeAltitudeField;
            }
            set {
                this.intruderRelativeAltitudeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string IntruderRelativePosition {
            get {
                return this.intruderRelativePositionField;
            }
            set {
                this.intruderRelativePositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string LANLEBEXClassification {
            get {
                return this.lanleBexClassificationField;
            }
            set {
                this.lanleBexClassificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string FacilityId {
            get {
                return this.facilityIdField;
            }
            set {
                this.facilityIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string FacilityName {
            get {
                return this.facilityNameField;
            }
            set {
                this.facilityNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BirdDetailsType BirdDetails {
            get {
                return this.birdDetailsField;
            }
            set {
                this.birdDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EnvironmentDetailsType EnvironmentDetails {
            get {
                return this.environmentDetailsField;
            }
            set {
                this.environmentDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> Controlled {
            get {
                return this.controlledField;
            }
            set {
                this.controlledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> QNH {
            get {
                return this.qNHField;
            }
            set {
                this.qNHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string RunwayCondition {
            get {
                return this.runwayConditionField;
            }
            set {
                this.runwayConditionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<PilotWarningEnum> PilotWarning {
            get {
                return this.pilotWarningField;
            }
            set {
                this.pilotWarningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ScaringDevicesEnum> ScaringDevices {
            get {
                return this.scaringDevicesField;
            }
            set {
                this.scaringDevicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EngineeringDetailsType EngineeringDetails {
            get {
                return this.engineeringDetailsField;
            }
            set {
                this.engineeringDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<AircraftDamageLevelEnum> AircraftDamageLevel {
            get {
                return this.aircraftDamageLevelField;
            }
            set {
                this.aircraftDamageLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string DescriptionOfDamage {
            get {
                return this.descriptionOfDamageField;
            }
            set {
                this.descriptionOfDamageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<AircraftDisposalEnum> AircraftDisposal {
            get {
                return this.aircraftDisposalField;
            }
            set {
                this.aircraftDisposalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<PAXBaggageOrCargoEnum> PAXBaggageOrCargo {
            get {
                return this.pAXBaggageOrCargoField;
            }
            set {
                this.pAXBaggageOrCargoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string ShippersNameAddress {
            get {
                return this.shippersNameAddressField;
            }
            set {
                this.shippersNameAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ClassOrDivisionUsedEnum> ClassOrDivisionUsed {
            get {
                return this.classOrDivisionUsedField;
            }
            set {
                this.classOrDivisionUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<CorrectClassOrDivisionEnum> CorrectClassOrDivision {
            get {
                return this.correctClassOrDivisionField;
            }
            set {
                this.correctClassOrDivisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string MaintenanceBase {
            get {
                return this.maintenanceBaseField;
            }
            set {
                this.maintenanceBaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<FacilityAircraftAerodromeEnum> FacilityAircraftAerodrome {
            get {
                return this.facilityAircraftAerodromeField;
            }
            set {
                this.facilityAircraftAerodromeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string DocumentReference {
            get {
                return this.documentReferenceField;
            }
            set {
                this.documentReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string PublishedInfoDetails {
            get {
                return this.publishedInfoDetailsField;
            }
            set {
                this.publishedInfoDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string OccurrenceDescription {
            get {
                return this.occurrenceDescriptionField;
            }
            set {
                this.occurrenceDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<DetectionLocationEnum> DetectionLocation {
            get {
                return this.detectionLocationField;
            }
            set {
                this.detectionLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> LANLEBEXOcc {
            get {
                return this.lanleBexOccField;
            }
            set {
                this.lanleBexOccField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string LANLEBEXOccReference {
            get {
                return this.lanleBexOccReferenceField;
            }
            set {
                this.lanleBexOccReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string InternalDefectRef {
            get {
                return this.internalDefectRefField;
            }
            set {
                this.internalDefectRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string InternalFlightOpsRef {
            get {
                return this.internalFlightOpsRefField;
            }
            set {
                this.internalFlightOpsRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> CustomType {
            get {
                return this.customTypeField;
            }
            set {
                this.customTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateNotifiedToLANLEBEX {
            get {
                return this.dateNotifiedToLANLEBEXField;
            }
            set {
                this.dateNotifiedToLANLEBEXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateDetailsToLANLEBEX {
            get {
                return this.dateDetailsToLANLEBEXField;
            }
            set {
                this.dateDetailsToLANLEBEXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> DateInvestResultsToLANLEBEX {
            get {
                return this.dateInvestResultsToLANLEBEXField;
            }
            set {
                this.dateInvestResultsToLANLEBEXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> ReportToLANLEBEX {
            get {
                return this.reportToLANLEBEXField;
            }
            set {
                this.reportToLANLEBEXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> ATCTapeRequested {
            get {
                return this.aTCTapeRequestedField;
            }
            set {
                this.aTCTapeRequestedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> FDRTapeRequested {
            get {
                return this.fDRTapeRequestedField;
            }
            set {
                this.fDRTapeRequestedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> CVRTapeRequested {
            get {
                return this.cVRTapeRequestedField;
            }
            set {
                this.cVRTapeRequestedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> ATCAdvised {
            get {
                return this.aTCAdvisedField;
            }
            set {
                this.aTCAdvisedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string AirwayId {
            get {
                return this.airwayIdField;
            }
            set {
                this.airwayIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string EngineeringRef {
            get {
                return this.engineeringRefField;
            }
            set {
                this.engineeringRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string Originator {
            get {
                return this.originatorField;
            }
            set {
                this.originatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string OccurrenceTitle {
            get {
                return this.occurrenceTitleField;
            }
            set {
                this.occurrenceTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> AcknowledgementDate {
            get {
                return this.acknowledgementDateField;
            }
            set {
                this.acknowledgementDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> IntruderRelativeDistance {
            get {
                return this.intruderRelativeDistanceField;
            }
            set {
                this.intruderRelativeDistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string LastReviewedBy {
            get {
                return this.lastReviewedByField;
            }
            set {
                this.lastReviewedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastReviewedOn {
            get {
                return this.lastReviewedOnField;
            }
            set {
                this.lastReviewedOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> NewData {
            get {
                return this.newDataField;
            }
            set {
                this.newDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<byte> InvestigationRequired {
            get {
                return this.investigationRequiredField;
            }
            set {
                this.investigationRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OccurrenceDetailsTypeOccurrenceTypes OccurrenceTypes {
            get {
                return this.occurrenceTypesField;
            }
            set {
                this.occurrenceTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OccurrenceDetailsTypeOccurrenceDescriptors OccurrenceDescriptors {
            get {
                return this.occurrenceDescriptorsField;
            }
            set {
                this.occurrenceDescriptorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OccurrenceDetailsTypeOccurrenceInvolvedParties OccurrenceInvolvedParties {
            get {
                return this.occurrenceInvolvedPartiesField;
            }
            set {
                this.occurrenceInvolvedPartiesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InjuriesDetailsType {
        
        private System.Nullable<float> injuriesFatalCrewField;
        
        private System.Nullable<float> injuriesSeriousCrewField;
        
        private System.Nullable<float> injuriesMinorCrewField;
        
        private System.Nullable<float> injuriesFatalPAXField;
        
        private System.Nullable<float> injuriesSeriousPAXField;
        
        private System.Nullable<float> injuriesMinorPAXField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> InjuriesFatalCrew {
            get {
                return this.injuriesFatalCrewField;
            }
            set {
                this.injuriesFatalCrewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> InjuriesSeriousCrew {
            get {
                return this.injuriesSeriousCrewField;
            }
            set {
                this.injuriesSeriousCrewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> InjuriesMinorCrew {
            get {
                return this.injuriesMinorCrewField;
            }
            set {
                this.injuriesMinorCrewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> InjuriesFatalPAX {
            get {
                return this.injuriesFatalPAXField;
            }
            set {
                this.injuriesFatalPAXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> InjuriesSeriousPAX {
            get {
                return this.injuriesSeriousPAXField;
            }
            set {
                this.injuriesSeriousPAXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<float> InjuriesMinorPAX {
            get {
                return this.injuriesMinorPAXField;
            }
            set {
                this.injuriesMinorPAXField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActionDetailsType {
        
        private string actionIdField;
        
        private System.Nullable<ActionTypeCodeEnum> actionTypeCodeField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private System.Nullable<int> responsibleDepartmentField;
        
        private System.Nullable<int> responsibleOfficerField;
        
        private System.Nullable<ActionStatusEnum> actionStatusField;
        
        private string actionTextField;
        
        private string registeredByField;
        
        private System.Nullable<System.DateTime> registeredOnField;
        
        private System.Nullable<short> actionResponseField;
        
        private string actionResponseTextField;
        
        private string extActionReferenceField;
        
        private System.Nullable<short> toBeTrackedByField;
        
        private System.Nullable<System.DateTime> closedOnField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ActionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ActionTypeCodeEnum> ActionTypeCode {
            get {
                return this.actionTypeCodeField;
            }
            set {
                this.actionTypeCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ResponsibleDepartment {
            get {
                return this.responsibleDepartmentField;
            }
            set {
                this.responsibleDepartmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ResponsibleOfficer {
            get {
                return this.responsibleOfficerField;
            }
            set {
                this.responsibleOfficerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ActionStatusEnum> ActionStatus {
            get {
                return this.actionStatusField;
            }
            set {
                this.actionStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ActionText {
            get {
                return this.actionTextField;
            }
            set {
                this.actionTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string RegisteredBy {
            get {
                return this.registeredByField;
            }
            set {
                this.registeredByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> RegisteredOn {
            get {
                return this.registeredOnField;
            }
            set {
                this.registeredOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> ActionResponse {
            get {
                return this.actionResponseField;
            }
            set {
                this.actionResponseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string ActionResponseText {
            get {
                return this.actionResponseTextField;
            }
            set {
                this.actionResponseTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string ExtActionReference {
            get {
                return this.extActionReferenceField;
            }
            set {
                this.extActionReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> ToBeTrackedBy {
            get {
                return this.toBeTrackedByField;
            }
            set {
                this.toBeTrackedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ClosedOn {
            get {
                return this.closedOnField;
            }
            set {
                this.closedOnField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CauseDetailsType {
        
        private int causeNoField;
        
        private DescriptorEnum personOrganisationField;
        
        private System.Nullable<CauseCategoryIdEnum> causeCategoryIdField;
        
        private DescriptorEnum causeItemIdField;
        
        private string causeTextField;
        
        private CauseDetailsTypeActions actionsField;
        
        public int CauseNo {
            get {
                return this.causeNoField;
            }
            set {
                this.causeNoField = value;
            }
        }
        
        public DescriptorEnum PersonOrganisation {
            get {
                return this.personOrganisationField;
            }
            set {
                this.personOrganisationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<CauseCategoryIdEnum> CauseCategoryId {
            get {
                return this.causeCategoryIdField;
            }
            set {
                this.causeCategoryIdField = value;
            }
        }
        
        public DescriptorEnum CauseItemId {
            get {
                return this.causeItemIdField;
            }
            set {
                this.causeItemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token", IsNullable=true)]
        public string CauseText {
            get {
                return this.causeTextField;
            }
            set {
                this.causeTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CauseDetailsTypeActions Actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CauseDetailsTypeActions {
        
        private ActionDetailsType[] actionField;
        
        [System.Xml.Serialization.XmlElementAttribute("Action")]
        public ActionDetailsType[] Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
    }
}
