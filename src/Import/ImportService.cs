namespace Drarotro.Ws.P6.Import {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ImportPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSImport/V1")]
    public class ImportService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateNewProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExistingProjectOperationCompleted;
        
        private CreateNewProjectCompletedEventHandler createNewProjectCompleted;
        
        private UpdateExistingProjectCompletedEventHandler updateExistingProjectCompleted;
        
        /// <remarks/>
        public ImportService() {
            this.Url = "http://p6-server.example:8200/p6ws/services/ImportService";
        }
        
        /// <remarks/>
        public event CreateNewProjectCompletedEventHandler CreateNewProjectCompleted {
            add {
                CreateNewProjectCompletedEventHandler current = this.createNewProjectCompleted;
                CreateNewProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateNewProjectCompletedEventHandler updated = ((CreateNewProjectCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.createNewProjectCompleted, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                CreateNewProjectCompletedEventHandler current = this.createNewProjectCompleted;
                CreateNewProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    CreateNewProjectCompletedEventHandler updated = ((CreateNewProjectCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.createNewProjectCompleted, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        /// <remarks/>
        public event UpdateExistingProjectCompletedEventHandler UpdateExistingProjectCompleted {
            add {
                UpdateExistingProjectCompletedEventHandler current = this.updateExistingProjectCompleted;
                UpdateExistingProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateExistingProjectCompletedEventHandler updated = ((UpdateExistingProjectCompletedEventHandler)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateExistingProjectCompleted, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
            remove {
                UpdateExistingProjectCompletedEventHandler current = this.updateExistingProjectCompleted;
                UpdateExistingProjectCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateExistingProjectCompletedEventHandler updated = ((UpdateExistingProjectCompletedEventHandler)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.updateExistingProjectCompleted, updated, previous);
                }
                while ((object.ReferenceEquals(current, previous) != true));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateNewProject", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateNewProjectResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSImport/V1")]
        public CreateNewProjectResponse CreateNewProject([System.Xml.Serialization.XmlElementAttribute("CreateNewProject", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSImport/V1")] CreateNewProject CreateNewProject1) {
            object[] results = this.Invoke("CreateNewProject", new object[] {
                        CreateNewProject1});
            return ((CreateNewProjectResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateNewProject(CreateNewProject CreateNewProject1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateNewProject", new object[] {
                        CreateNewProject1}, callback, asyncState);
        }
        
        /// <remarks/>
        public CreateNewProjectResponse EndCreateNewProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CreateNewProjectResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CreateNewProjectAsync(CreateNewProject CreateNewProject1) {
            this.CreateNewProjectAsync(CreateNewProject1, null);
        }
        
        /// <remarks/>
        public void CreateNewProjectAsync(CreateNewProject CreateNewProject1, object userState) {
            if ((this.CreateNewProjectOperationCompleted == null)) {
                this.CreateNewProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewProjectOperationCompleted);
            }
            this.InvokeAsync("CreateNewProject", new object[] {
                        CreateNewProject1}, this.CreateNewProjectOperationCompleted, userState);
        }
        
        private void OnCreateNewProjectOperationCompleted(object arg) {
            if ((this.createNewProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createNewProjectCompleted(this, new CreateNewProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateExistingProject", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateExistingProjectResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSImport/V1")]
        public UpdateExistingProjectResponse UpdateExistingProject([System.Xml.Serialization.XmlElementAttribute("UpdateExistingProject", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSImport/V1")] UpdateExistingProject UpdateExistingProject1) {
            object[] results = this.Invoke("UpdateExistingProject", new object[] {
                        UpdateExistingProject1});
            return ((UpdateExistingProjectResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateExistingProject(UpdateExistingProject UpdateExistingProject1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateExistingProject", new object[] {
                        UpdateExistingProject1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateExistingProjectResponse EndUpdateExistingProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateExistingProjectResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExistingProjectAsync(UpdateExistingProject UpdateExistingProject1) {
            this.UpdateExistingProjectAsync(UpdateExistingProject1, null);
        }
        
        /// <remarks/>
        public void UpdateExistingProjectAsync(UpdateExistingProject UpdateExistingProject1, object userState) {
            if ((this.UpdateExistingProjectOperationCompleted == null)) {
                this.UpdateExistingProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExistingProjectOperationCompleted);
            }
            this.InvokeAsync("UpdateExistingProject", new object[] {
                        UpdateExistingProject1}, this.UpdateExistingProjectOperationCompleted, userState);
        }
        
        private void OnUpdateExistingProjectOperationCompleted(object arg) {
            if ((this.updateExistingProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateExistingProjectCompleted(this, new UpdateExistingProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
