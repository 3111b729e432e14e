namespace Drarotro.Ws.P6.ProjectNote {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectNote/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ProjectNoteFieldType {
        
        AvailableForActivity,
        
        AvailableForEPS,
        
        AvailableForProject,
        
        AvailableForWBS,
        
        CreateDate,
        
        CreateUser,
        
        IsBaseline,
        
        IsTemplate,
        
        LastUpdateDate,
        
        LastUpdateUser,
        
        Note,
        
        NotebookTopicName,
        
        NotebookTopicObjectId,
        
        ObjectId,
        
        ProjectId,
        
        ProjectObjectId,
        
        RawTextNote,
        
        WBSCode,
        
        WBSName,
        
        WBSObjectId,
    }
}
