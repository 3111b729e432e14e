namespace Drarotro.Ws.P6.ActivityNote {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ActivityNote/V1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    public enum ActivityNoteFieldType {
        
        ActivityId,
        
        ActivityName,
        
        ActivityObjectId,
        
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
        
        WBSObjectId,
    }
}
