using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.Document {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreateDocumentsCompletedEventHandler(object sender, CreateDocumentsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteDocumentsCompletedEventHandler(object sender, DeleteDocumentsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Document/V1")]
    [System.SerializableAttribute()]
    public enum DocumentDocumentType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Non-Collaboration Document")]
        NonCollaborationDocument,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Collaboration Document")]
        CollaborationDocument,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Repository Document")]
        RepositoryDocument,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Document/V1")]
    [System.SerializableAttribute()]
    public enum DocumentFieldType {
        
        /// <remarks/>
        Author,
        
        /// <remarks/>
        ContentRepositoryDocumentInternalId,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        Deliverable,
        
        /// <remarks/>
        Description,
        
        /// <remarks/>
        DocumentCategoryName,
        
        /// <remarks/>
        DocumentCategoryObjectId,
        
        /// <remarks/>
        DocumentStatusCodeName,
        
        /// <remarks/>
        DocumentStatusCodeObjectId,
        
        /// <remarks/>
        DocumentType,
        
        /// <remarks/>
        GUID,
        
        /// <remarks/>
        IsBaseline,
        
        /// <remarks/>
        IsTemplate,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        ParentObjectId,
        
        /// <remarks/>
        PrivateLocation,
        
        /// <remarks/>
        ProjectId,
        
        /// <remarks/>
        ProjectObjectId,
        
        /// <remarks/>
        PublicLocation,
        
        /// <remarks/>
        ReferenceNumber,
        
        /// <remarks/>
        ResourceId,
        
        /// <remarks/>
        ResourceName,
        
        /// <remarks/>
        ResourceObjectId,
        
        /// <remarks/>
        RevisionDate,
        
        /// <remarks/>
        SequenceNumber,
        
        /// <remarks/>
        Title,
        
        /// <remarks/>
        Version,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadDocumentPathCompletedEventHandler(object sender, ReadDocumentPathCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadDocumentsCompletedEventHandler(object sender, ReadDocumentsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateDocumentsCompletedEventHandler(object sender, UpdateDocumentsCompletedEventArgs e);
}
