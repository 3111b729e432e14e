namespace Drarotro.Ws.P6.ScheduleOptions {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ScheduleOptions/V1")]
    public enum ScheduleOptionsFieldType {
        
        /// <remarks/>
        CalculateFloatBasedOnFinishDate,
        
        /// <remarks/>
        ComputeTotalFloatType,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        CriticalActivityFloatThreshold,
        
        /// <remarks/>
        CriticalActivityPathType,
        
        /// <remarks/>
        IgnoreOtherProjectRelationships,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        LevelResourcesDuringScheduling,
        
        /// <remarks/>
        MakeOpenEndedActivitiesCritical,
        
        /// <remarks/>
        MaximumMultipleFloatPaths,
        
        /// <remarks/>
        MultipleFloatPathsEnabled,
        
        /// <remarks/>
        MultipleFloatPathsEndingActivityObjectId,
        
        /// <remarks/>
        MultipleFloatPathsUseTotalFloat,
        
        /// <remarks/>
        OutOfSequenceScheduleType,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        RecalculateResourceCosts,
        
        /// <remarks/>
        RelationshipLagCalendar,
        
        /// <remarks/>
        StartToStartLagCalculationType,
        
        /// <remarks/>
        UseExpectedFinishDates,
        
        /// <remarks/>
        UserName,
        
        /// <remarks/>
        UserObjectId,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ScheduleOptions/V1")]
    public enum ScheduleOptionsComputeTotalFloatType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Start Float = Late Start - Early Start")]
        StartFloatLateStartEarlyStart,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Finish Float = Late Finish - Early Finish")]
        FinishFloatLateFinishEarlyFinish,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Smallest of Start Float and Finish Float")]
        SmallestofStartFloatandFinishFloat,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ScheduleOptions/V1")]
    public enum ScheduleOptionsCriticalActivityPathType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Critical Float")]
        CriticalFloat,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Longest Path")]
        LongestPath,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ScheduleOptions/V1")]
    public enum ScheduleOptionsOutOfSequenceScheduleType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Retained Logic")]
        RetainedLogic,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Progress Override")]
        ProgressOverride,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Actual Dates")]
        ActualDates,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ScheduleOptions/V1")]
    public enum ScheduleOptionsRelationshipLagCalendar {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Predecessor Activity Calendar")]
        PredecessorActivityCalendar,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Successor Activity Calendar")]
        SuccessorActivityCalendar,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("24 Hour Calendar")]
        Item24HourCalendar,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Project Default Calendar")]
        ProjectDefaultCalendar,
    }
}
