namespace Drarotro.Ws.P6.Relationship {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RelationshipPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Relationship/V1")]
    public class RelationshipService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateRelationshipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadRelationshipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateRelationshipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteRelationshipsOperationCompleted;
        
        public RelationshipService() {
            this.Url = "http://p6server.example:8200/p6ws/services/RelationshipService";
        }

        public event CreateRelationshipsCompletedEventHandler CreateRelationshipsCompleted;
        
        public event ReadRelationshipsCompletedEventHandler ReadRelationshipsCompleted;
        
        public event UpdateRelationshipsCompletedEventHandler UpdateRelationshipsCompleted;

        public event DeleteRelationshipsCompletedEventHandler DeleteRelationshipsCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateRelationships", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateRelationshipsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Relationship/V1")]
        public int[] CreateRelationships([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateRelationships", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Relationship/V1")] Relationship[] CreateRelationships1) {
            object[] results = this.Invoke("CreateRelationships", new object[] {
                        CreateRelationships1});
            return ((int[])(results[0]));
        }
        
        public System.IAsyncResult BeginCreateRelationships(Relationship[] CreateRelationships1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRelationships", new object[] {
                        CreateRelationships1}, callback, asyncState);
        }
        
        public int[] EndCreateRelationships(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        public void CreateRelationshipsAsync(Relationship[] CreateRelationships1) {
            this.CreateRelationshipsAsync(CreateRelationships1, null);
        }
        
        public void CreateRelationshipsAsync(Relationship[] CreateRelationships1, object userState) {
            if ((this.CreateRelationshipsOperationCompleted == null)) {
                this.CreateRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateRelationshipsOperationCompleted);
            }
            this.InvokeAsync("CreateRelationships", new object[] {
                        CreateRelationships1}, this.CreateRelationshipsOperationCompleted, userState);
        }
        
        private void OnCreateRelationshipsOperationCompleted(object arg) {
            if ((this.CreateRelationshipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateRelationshipsCompleted(this, new CreateRelationshipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRelationships", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRelationshipsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Relationship/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Relationship[] ReadRelationships([System.Xml.Serialization.XmlElementAttribute("ReadRelationships", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Relationship/V1")] ReadRelationships ReadRelationships1) {
            object[] results = this.Invoke("ReadRelationships", new object[] {
                        ReadRelationships1});
            return ((Relationship[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadRelationships(ReadRelationships ReadRelationships1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRelationships", new object[] {
                        ReadRelationships1}, callback, asyncState);
        }
        
        public Relationship[] EndReadRelationships(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Relationship[])(results[0]));
        }
        
        public void ReadRelationshipsAsync(ReadRelationships ReadRelationships1) {
            this.ReadRelationshipsAsync(ReadRelationships1, null);
        }
        
        public void ReadRelationshipsAsync(ReadRelationships ReadRelationships1, object userState) {
            if ((this.ReadRelationshipsOperationCompleted == null)) {
                this.ReadRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRelationshipsOperationCompleted);
            }
            this.InvokeAsync("ReadRelationships", new object[] {
                        ReadRelationships1}, this.ReadRelationshipsOperationCompleted, userState);
        }
        
        private void OnReadRelationshipsOperationCompleted(object arg) {
            if ((this.ReadRelationshipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRelationshipsCompleted(this, new ReadRelationshipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateRelationships", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateRelationshipsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Relationship/V1")]
        public UpdateRelationshipsResponse UpdateRelationships([System.Xml.Serialization.XmlArrayAttribute("UpdateRelationships", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Relationship/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] Relationship[] UpdateRelationships1) {
            object[] results = this.Invoke("UpdateRelationships", new object[] {
                        UpdateRelationships1});
            return ((UpdateRelationshipsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateRelationships(Relationship[] UpdateRelationships1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateRelationships", new object[] {
                        UpdateRelationships1}, callback, asyncState);
        }
        
        public UpdateRelationshipsResponse EndUpdateRelationships(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateRelationshipsResponse)(results[0]));
        }
        
        public void UpdateRelationshipsAsync(Relationship[] UpdateRelationships1) {
            this.UpdateRelationshipsAsync(UpdateRelationships1, null);
        }
        
        public void UpdateRelationshipsAsync(Relationship[] UpdateRelationships1, object userState) {
            if ((this.UpdateRelationshipsOperationCompleted == null)) {
                this.UpdateRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRelationshipsOperationCompleted);
            }
            this.InvokeAsync("UpdateRelationships", new object[] {
                        UpdateRelationships1}, this.UpdateRelationshipsOperationCompleted, userState);
        }
        
        private void OnUpdateRelationshipsOperationCompleted(object arg) {
            if ((this.UpdateRelationshipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateRelationshipsCompleted(this, new UpdateRelationshipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteRelationships", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteRelationshipsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Relationship/V1")]
        public DeleteRelationshipsResponse DeleteRelationships([System.Xml.Serialization.XmlArrayAttribute("DeleteRelationships", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Relationship/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteRelationships1) {
            object[] results = this.Invoke("DeleteRelationships", new object[] {
                        DeleteRelationships1});
            return ((DeleteRelationshipsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteRelationships(int[] DeleteRelationships1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteRelationships", new object[] {
                        DeleteRelationships1}, callback, asyncState);
        }
        
        public DeleteRelationshipsResponse EndDeleteRelationships(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteRelationshipsResponse)(results[0]));
        }
        
        public void DeleteRelationshipsAsync(int[] DeleteRelationships1) {
            this.DeleteRelationshipsAsync(DeleteRelationships1, null);
        }
        
        public void DeleteRelationshipsAsync(int[] DeleteRelationships1, object userState) {
            if ((this.DeleteRelationshipsOperationCompleted == null)) {
                this.DeleteRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRelationshipsOperationCompleted);
            }
            this.InvokeAsync("DeleteRelationships", new object[] {
                        DeleteRelationships1}, this.DeleteRelationshipsOperationCompleted, userState);
        }
        
        private void OnDeleteRelationshipsOperationCompleted(object arg) {
            if ((this.DeleteRelationshipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRelationshipsCompleted(this, new DeleteRelationshipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
