namespace Drarotro.Ws.P6.Resource {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceFieldType {
        
        /// <remarks/>
        AutoComputeActuals,
        
        /// <remarks/>
        CalculateCostFromUnits,
        
        /// <remarks/>
        CalendarName,
        
        /// <remarks/>
        CalendarObjectId,
        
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
        DefaultUnitsPerTime,
        
        /// <remarks/>
        EffectiveDate,
        
        /// <remarks/>
        EmailAddress,
        
        /// <remarks/>
        EmployeeId,
        
        /// <remarks/>
        GUID,
        
        /// <remarks/>
        Id,
        
        /// <remarks/>
        IntegratedType,
        
        /// <remarks/>
        IsActive,
        
        /// <remarks/>
        IsOverTimeAllowed,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        LocationName,
        
        /// <remarks/>
        LocationObjectId,
        
        /// <remarks/>
        MaxUnitsPerTime,
        
        /// <remarks/>
        Name,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        OfficePhone,
        
        /// <remarks/>
        OtherPhone,
        
        /// <remarks/>
        OvertimeFactor,
        
        /// <remarks/>
        ParentObjectId,
        
        /// <remarks/>
        PricePerUnit,
        
        /// <remarks/>
        PrimaryRoleId,
        
        /// <remarks/>
        PrimaryRoleName,
        
        /// <remarks/>
        PrimaryRoleObjectId,
        
        /// <remarks/>
        ResourceNotes,
        
        /// <remarks/>
        ResourceType,
        
        /// <remarks/>
        SequenceNumber,
        
        /// <remarks/>
        ShiftObjectId,
        
        /// <remarks/>
        TimesheetApprovalManager,
        
        /// <remarks/>
        TimesheetApprovalManagerObjectId,
        
        /// <remarks/>
        Title,
        
        /// <remarks/>
        UnitOfMeasureObjectId,
        
        /// <remarks/>
        UseTimesheets,
        
        /// <remarks/>
        UserName,
        
        /// <remarks/>
        UserObjectId,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceIntegratedType {
        
        /// <remarks/>
        ERP,
        
        /// <remarks/>
        Gateway,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Resource/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public enum ResourceResourceType {
        
        /// <remarks/>
        Labor,
        
        /// <remarks/>
        Nonlabor,
        
        /// <remarks/>
        Material,
    }
}
