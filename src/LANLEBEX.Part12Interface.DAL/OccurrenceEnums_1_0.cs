namespace LANLEBEX.Part12Interface.DAL {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ActionStatusEnum {
        
        Open,
        
        InProgress,
        
        Closed,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ActionTypeCodeEnum {
        
        Corrective,
        
        Preventive,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AircraftDamageLevelEnum {
        
        None,
        
        Minor,
        
        Substantial,
        
        Destroyed,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AircraftDisposalEnum {
        
        Repaired,
        
        Released,
        
        WrittenOff,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AircraftLightsEnum {
        
        Yes,
        
        No,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum AttributeCauseEnum {
        
        Yes,
        
        No,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BirdNumberHitEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2-10")]
        Item210,
        
        [System.Xml.Serialization.XmlEnumAttribute("11-100")]
        Item11100,
        
        [System.Xml.Serialization.XmlEnumAttribute("More than 100")]
        Morethan100,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BirdNumberSeenEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2-10")]
        Item210,
        
        [System.Xml.Serialization.XmlEnumAttribute("11-100")]
        Item11100,
        
        [System.Xml.Serialization.XmlEnumAttribute("More than 100")]
        Morethan100,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BirdSizeEnum {
        
        Small,
        
        Medium,
        
        Large,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum BirdSpeciesEnum {
        
        Gull,
        
        Hawk,
        
        Pigeon,
        
        Starling,
        
        Unknown,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CauseCategoryIdEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ClassOrDivisionUsedEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum CorrectClassOrDivisionEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum DescriptorEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum DetectionLocationEnum {
        
        Base,
        
        Line,
        
        Outstation,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum DetectionPhaseEnum {
        
        Maintenance,
        
        PreFlight,
        
        InFlight,
        
        PostFlight,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum DomesticEnum {
        
        Yes,
        
        No,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ETOPSEnum {
        
        Yes,
        
        No,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum FacilityAircraftAerodromeEnum {
        
        Facility,
        
        Aircraft,
        
        Aerodrome,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum FindingCategoryCodeEnum {
        
        Critical,
        
        Major,
        
        Minor,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum FindingTypeEnum {
        
        NonCompliance,
        
        Observation,
        
        Recommendation,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum FlightRulesEnum {
        
        IFR,
        
        VFR,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum LastProficiencyCheckTypeEnum {
        
        Aircraft,
        
        Simulator,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum LocalUTCEnum {
        
        Local,
        
        UTC,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ManufacturerAdvisedEnum {
        
        Yes,
        
        No,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum OccurrenceTypeEnum {
        
        Accident,
        
        SeriousIncident,
        
        Incident,
        
        Defect,
        
        BirdStrike,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum PAXBaggageOrCargoEnum {
        
        PAX,
        
        Baggage,
        
        Cargo,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum PartsDamagedEnum {
        
        Windshield,
        
        Engine,
        
        Wing,
        
        Fuselage,
        
        LandingGear,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum PartsStruckEnum {
        
        Windshield,
        
        Engine,
        
        Wing,
        
        Fuselage,
        
        LandingGear,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum PilotWarningEnum {
        
        Yes,
        
        No,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum PrecipitationEnum {
        
        None,
        
        Drizzle,
        
        Rain,
        
        Snow,
        
        Hail,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum RoleCodeEnum {
        
        Operator,
        
        Maintainer,
        
        Manufacturer,
        
        AirTrafficService,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ScaringDevicesEnum {
        
        Yes,
        
        No,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum ScheduledEnum {
        
        Yes,
        
        No,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum SeverityFactorEnum {
        
        Minor,
        
        Major,
        
        Critical,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum TCASAlertEnum {
        
        None,
        
        TA,
        
        RA,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://occurrence-registry.example/Schema/Occurrence_1_0")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public enum VMCIMCEnum {
        
        VMC,
        
        IMC,
    }
}
