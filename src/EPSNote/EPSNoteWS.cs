using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.EPSNote {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreateEPSNotesCompletedEventHandler(object sender, CreateEPSNotesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteEPSNotesCompletedEventHandler(object sender, DeleteEPSNotesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/EPSNote/V1")]
    [System.SerializableAttribute()]
    public enum EPSNoteFieldType {
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        CreateUser,
        
        /// <remarks/>
        EPSId,
        
        /// <remarks/>
        EPSName,
        
        /// <remarks/>
        EPSObjectId,
        
        /// <remarks/>
        LastUpdateDate,
        
        /// <remarks/>
        LastUpdateUser,
        
        /// <remarks/>
        Note,
        
        /// <remarks/>
        NotebookTopicName,
        
        /// <remarks/>
        NotebookTopicObjectId,
        
        /// <remarks/>
        ObjectId,
        
        /// <remarks/>
        RawTextNote,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadEPSNotesCompletedEventHandler(object sender, ReadEPSNotesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateEPSNotesCompletedEventHandler(object sender, UpdateEPSNotesCompletedEventArgs e);
}
