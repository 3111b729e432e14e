namespace Drarotro.Ws.P6.ProjectNote {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectNotePortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectNote/V1")]
    public class ProjectNoteService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateProjectNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProjectNotesOperationCompleted;
        
        public ProjectNoteService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ProjectNoteService";
        }
        
        public event CreateProjectNotesCompletedEventHandler CreateProjectNotesCompleted;
        
        public event ReadProjectNotesCompletedEventHandler ReadProjectNotesCompleted;
        
        public event UpdateProjectNotesCompletedEventHandler UpdateProjectNotesCompleted;
        
        public event DeleteProjectNotesCompletedEventHandler DeleteProjectNotesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectNotes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectNotesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectNote/V1")]
        public int[] CreateProjectNotes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateProjectNotes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectNote/V1")] ProjectNote[] CreateProjectNotes1) {
            object[] results = this.Invoke("CreateProjectNotes", new object[] {
                        CreateProjectNotes1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateProjectNotes(ProjectNote[] CreateProjectNotes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectNotes", new object[] {
                        CreateProjectNotes1}, callback, asyncState);
        }
        
        public int[] EndCreateProjectNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateProjectNotesAsync(ProjectNote[] CreateProjectNotes1) {
            this.CreateProjectNotesAsync(CreateProjectNotes1, null);
        }
        
        public void CreateProjectNotesAsync(ProjectNote[] CreateProjectNotes1, object userState) {
            if ((this.CreateProjectNotesOperationCompleted == null)) {
                this.CreateProjectNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectNotesOperationCompleted);
            }
            this.InvokeAsync("CreateProjectNotes", new object[] {
                        CreateProjectNotes1}, this.CreateProjectNotesOperationCompleted, userState);
        }
        
        private void OnCreateProjectNotesOperationCompleted(object arg) {
            if ((this.CreateProjectNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectNotesCompleted(this, new CreateProjectNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectNotes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectNotesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectNote/V1")]
        public ProjectNote[] ReadProjectNotes([System.Xml.Serialization.XmlElementAttribute("ReadProjectNotes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectNote/V1")] ReadProjectNotes ReadProjectNotes1) {
            object[] results = this.Invoke("ReadProjectNotes", new object[] {
                        ReadProjectNotes1});
            return ((ProjectNote[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadProjectNotes(ReadProjectNotes ReadProjectNotes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectNotes", new object[] {
                        ReadProjectNotes1}, callback, asyncState);
        }
        
        public ProjectNote[] EndReadProjectNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectNote[])(results[0]));
        }
        
        public void ReadProjectNotesAsync(ReadProjectNotes ReadProjectNotes1) {
            this.ReadProjectNotesAsync(ReadProjectNotes1, null);
        }
        
        public void ReadProjectNotesAsync(ReadProjectNotes ReadProjectNotes1, object userState) {
            if ((this.ReadProjectNotesOperationCompleted == null)) {
                this.ReadProjectNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectNotesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectNotes", new object[] {
                        ReadProjectNotes1}, this.ReadProjectNotesOperationCompleted, userState);
        }
        
        private void OnReadProjectNotesOperationCompleted(object arg) {
            if ((this.ReadProjectNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectNotesCompleted(this, new ReadProjectNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectNotes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectNotesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectNote/V1")]
        public UpdateProjectNotesResponse UpdateProjectNotes([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateProjectNotes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectNote/V1")] ProjectNote[] UpdateProjectNotes1) {
            object[] results = this.Invoke("UpdateProjectNotes", new object[] {
                        UpdateProjectNotes1});
            return ((UpdateProjectNotesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateProjectNotes(ProjectNote[] UpdateProjectNotes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectNotes", new object[] {
                        UpdateProjectNotes1}, callback, asyncState);
        }
        
        public UpdateProjectNotesResponse EndUpdateProjectNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectNotesResponse)(results[0]));
        }
        
        public void UpdateProjectNotesAsync(ProjectNote[] UpdateProjectNotes1) {
            this.UpdateProjectNotesAsync(UpdateProjectNotes1, null);
        }
        
        public void UpdateProjectNotesAsync(ProjectNote[] UpdateProjectNotes1, object userState) {
            if ((this.UpdateProjectNotesOperationCompleted == null)) {
                this.UpdateProjectNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectNotesOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectNotes", new object[] {
                        UpdateProjectNotes1}, this.UpdateProjectNotesOperationCompleted, userState);
        }
        
        private void OnUpdateProjectNotesOperationCompleted(object arg) {
            if ((this.UpdateProjectNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectNotesCompleted(this, new UpdateProjectNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectNotes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectNotesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectNote/V1")]
        public DeleteProjectNotesResponse DeleteProjectNotes([System.Xml.Serialization.XmlArrayAttribute("DeleteProjectNotes", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectNote/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteProjectNotes1) {
            object[] results = this.Invoke("DeleteProjectNotes", new object[] {
                        DeleteProjectNotes1});
            return ((DeleteProjectNotesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteProjectNotes(int[] DeleteProjectNotes1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectNotes", new object[] {
                        DeleteProjectNotes1}, callback, asyncState);
        }
        
        public DeleteProjectNotesResponse EndDeleteProjectNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectNotesResponse)(results[0]));
        }
        
        public void DeleteProjectNotesAsync(int[] DeleteProjectNotes1) {
            this.DeleteProjectNotesAsync(DeleteProjectNotes1, null);
        }
        
        public void DeleteProjectNotesAsync(int[] DeleteProjectNotes1, object userState) {
            if ((this.DeleteProjectNotesOperationCompleted == null)) {
                this.DeleteProjectNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectNotesOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectNotes", new object[] {
                        DeleteProjectNotes1}, this.DeleteProjectNotesOperationCompleted, userState);
        }
        
        private void OnDeleteProjectNotesOperationCompleted(object arg) {
            if ((this.DeleteProjectNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectNotesCompleted(this, new DeleteProjectNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectNote/V1")]
    public class ProjectNote {
        
        private System.Nullable<bool> availableForActivityField;
        
        private bool availableForActivityFieldSpecified;
        
        private System.Nullable<bool> availableForEPSField;
        
        private bool availableForEPSFieldSpecified;
        
        private System.Nullable<bool> availableForProjectField;
        
        private bool availableForProjectFieldSpecified;
        
        private System.Nullable<bool> availableForWBSField;
        
        private bool availableForWBSFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private bool isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private bool isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string noteField;
        
        private string notebookTopicNameField;
        
        private int notebookTopicObjectIdField;
        
        private bool notebookTopicObjectIdFieldSpecified;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string projectIdField;
        
        private int projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private string rawTextNoteField;
        
        private string wBSCodeField;
        
        private string wBSNameField;
        
        private System.Nullable<int> wBSObjectIdField;
        
        private bool wBSObjectIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AvailableForActivity {
            get {
                return this.availableForActivityField;
            }
            set {
                this.availableForActivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableForActivitySpecified {
            get {
                return this.availableForActivityFieldSpecified;
            }
            set {
                this.availableForActivityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AvailableForEPS {
            get {
                return this.availableForEPSField;
            }
            set {
                this.availableForEPSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableForEPSSpecified {
            get {
                return this.availableForEPSFieldSpecified;
            }
            set {
                this.availableForEPSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AvailableForProject {
            get {
                return this.availableForProjectField;
            }
            set {
                this.availableForProjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableForProjectSpecified {
            get {
                return this.availableForProjectFieldSpecified;
            }
            set {
                this.availableForProjectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AvailableForWBS {
            get {
                return this.availableForWBSField;
            }
            set {
                this.availableForWBSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableForWBSSpecified {
            get {
                return this.availableForWBSFieldSpecified;
            }
            set {
                this.availableForWBSFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        public bool IsBaseline {
            get {
                return this.isBaselineField;
            }
            set {
                this.isBaselineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBaselineSpecified {
            get {
                return this.isBaselineFieldSpecified;
            }
            set {
                this.isBaselineFieldSpecified = value;
            }
        }
        
        public bool IsTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTemplateSpecified {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
                this.isTemplateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
        
        public string LastUpdateUser {
            get {
                return this.lastUpdateUserField;
            }
            set {
                this.lastUpdateUserField = value;
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        public string NotebookTopicName {
            get {
                return this.notebookTopicNameField;
            }
            set {
                this.notebookTopicNameField = value;
            }
        }
        
        public int NotebookTopicObjectId {
            get {
                return this.notebookTopicObjectIdField;
            }
            set {
                this.notebookTopicObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotebookTopicObjectIdSpecified {
            get {
                return this.notebookTopicObjectIdFieldSpecified;
            }
            set {
                this.notebookTopicObjectIdFieldSpecified = value;
            }
        }
        
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectObjectIdSpecified {
            get {
                return this.projectObjectIdFieldSpecified;
            }
            set {
                this.projectObjectIdFieldSpecified = value;
            }
        }
        
        public string RawTextNote {
            get {
                return this.rawTextNoteField;
            }
            set {
                this.rawTextNoteField = value;
            }
        }
        
        public string WBSCode {
            get {
                return this.wBSCodeField;
            }
            set {
                this.wBSCodeField = value;
            }
        }
        
        public string WBSName {
            get {
                return this.wBSNameField;
            }
            set {
                this.wBSNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> WBSObjectId {
            get {
                return this.wBSObjectIdField;
            }
            set {
                this.wBSObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WBSObjectIdSpecified {
            get {
                return this.wBSObjectIdFieldSpecified;
            }
            set {
                this.wBSObjectIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectNote/V1")]
    public class DeleteProjectNotesResponse {
        
        private bool returnField;

        public bool Return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectNote/V1")]
    public class UpdateProjectNotesResponse {
        
        private bool returnField;

        public bool Return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectNote/V1")]
    public class ReadProjectNotes {
        
        private ProjectNoteFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ProjectNoteFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }
}
