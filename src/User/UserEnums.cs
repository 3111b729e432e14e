namespace Drarotro.Ws.P6.User {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/User/V1")]
    public enum UserFieldType {
        
        /// <remarks/>
        AllResourceAccessFlag,
        
        /// <remarks/>
        AssignmentStaffingPreference,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        CurrencyId,
        
        /// <remarks/>
        CurrencyName,
        
        /// <remarks/>
        CurrencyObjectId,
        
        /// <remarks/>
        EmailAddress,
        
        /// <remarks/>
        EmailProtocol,
        
        /// <remarks/>
        EnableUserToModifyViewSettingsFlag,
        
        /// <remarks/>
        FinancialPeriodEndObjectId,
        
        /// <remarks/>
        FinancialPeriodStartObjectId,
        
        /// <remarks/>
        GUID,
        
        /// <remarks/>
        GlobalProfileObjectId,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        MailServerLoginName,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        NewProjectDurationType,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OfficePhone,
        
        /// <remarks/>
        OutgoingMailServer,
        
        /// <remarks/>
        PersonalName,
        
        /// <remarks/>
        RateSourcePreference,
        
        /// <remarks/>
        ReportingFlag,
        
        /// <remarks/>
        RespectActivityDurationType,
        
        /// <remarks/>
        RoleLimitDisplayOption,
        
        /// <remarks/>
        TeamMemberApplicationTheme,
        
        /// <remarks/>
        TeamMemberDateFormat,
        
        /// <remarks/>
        TeamMemberDisplayTimeFlag,
        
        /// <remarks/>
        TeamMemberDisplayTimeFormat,
        
        /// <remarks/>
        TeamMemberLocale,
        
        /// <remarks/>
        TeamMemberWorkUnitType,
        
        /// <remarks/>
        UserInterfaceViewObjectId,
        
        /// <remarks/>
        ResourceRequests,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/User/V1")]
    public enum UserAssignmentStaffingPreference {
        
        /// <remarks/>
        Ask,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Keep Current")]
        KeepCurrent,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Use New")]
        UseNew,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/User/V1")]
    public enum UserEmailProtocol {
        
        /// <remarks/>
        SMTP,
        
        /// <remarks/>
        MAPI,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/User/V1")]
    public enum UserNewProjectDurationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Units/Time")]
        FixedUnitsTime,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Duration and Units/Time")]
        FixedDurationandUnitsTime,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Units")]
        FixedUnits,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fixed Duration and Units")]
        FixedDurationandUnits,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/User/V1")]
    public enum UserRateSourcePreference {
        
        /// <remarks/>
        Resource,
        
        /// <remarks/>
        Role,
        
        /// <remarks/>
        Override,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/User/V1")]
    public enum UserResourceRequestResourceRequestCriterionCriterionType {
        
        /// <remarks/>
        Role,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Resource Code")]
        ResourceCode,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/User/V1")]
    public enum UserResourceRequestResourceRequestCriterionProficiency {        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("1 - Master")]
        Item1Master,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("2 - Expert")]
        Item2Expert,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3 - Skilled")]
        Item3Skilled,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("4 - Proficient")]
        Item4Proficient,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("5 - Inexperienced")]
        Item5Inexperienced,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/User/V1")]
    public enum UserRoleLimitDisplayOption {
        
        /// <remarks/>
        Calculated,
        
        /// <remarks/>
        Custom,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/User/V1")]
    public enum UserTeamMemberWorkUnitType {
        
        /// <remarks/>
        Hours,
        
        /// <remarks/>
        Days,
    }
}
