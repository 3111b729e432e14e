namespace Drarotro.Ws.P6.Authentication {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="AuthenticationPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Authentication/V1")]
    public class AuthenticationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadDatabaseInstancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadSessionPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSessionPropertiesOperationCompleted;
        
        /// <remarks/>
        public AuthenticationService() {
            this.Url = "http://p6host.example:8200/p6ws/services/AuthenticationService";
        }
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted;
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        /// <remarks/>
        public event ReadDatabaseInstancesCompletedEventHandler ReadDatabaseInstancesCompleted;
        
        /// <remarks/>
        public event ReadSessionPropertiesCompletedEventHandler ReadSessionPropertiesCompleted;
        
        /// <remarks/>
        public event UpdateSessionPropertiesCompletedEventHandler UpdateSessionPropertiesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Login", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("LoginResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Authentication/V1")]
        public LoginResponse Login([System.Xml.Serialization.XmlElementAttribute("Login", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Authentication/V1")] Login Login1) {
            object[] results = this.Invoke("Login", new object[] {
                        Login1});
            return ((LoginResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogin(Login Login1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Login", new object[] {
                        Login1}, callback, asyncState);
        }
        
        /// <remarks/>
        public LoginResponse EndLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoginResponse)(results[0]));
        }
        
        /// <remarks/>
        public void LoginAsync(Login Login1) {
            this.LoginAsync(Login1, null);
        }
        
        /// <remarks/>
        public void LoginAsync(Login Login1, object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync("Login", new object[] {
                        Login1}, this.LoginOperationCompleted, userState);
        }
        
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("Logout", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("LogoutResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Authentication/V1")]
        public LogoutResponse Logout([System.Xml.Serialization.XmlElementAttribute("Logout", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Authentication/V1")] Logout Logout1) {
            object[] results = this.Invoke("Logout", new object[] {
                        Logout1});
            return ((LogoutResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginLogout(Logout Logout1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Logout", new object[] {
                        Logout1}, callback, asyncState);
        }
        
        /// <remarks/>
        public LogoutResponse EndLogout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LogoutResponse)(results[0]));
        }
        
        /// <remarks/>
        public void LogoutAsync(Logout Logout1) {
            this.LogoutAsync(Logout1, null);
        }
        
        /// <remarks/>
        public void LogoutAsync(Logout Logout1, object userState) {
            if ((this.LogoutOperationCompleted == null)) {
                this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutOperationCompleted);
            }
            this.InvokeAsync("Logout", new object[] {
                        Logout1}, this.LogoutOperationCompleted, userState);
        }
        
        private void OnLogoutOperationCompleted(object arg) {
            if ((this.LogoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogoutCompleted(this, new LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadDatabaseInstances", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadDatabaseInstancesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Authentication/V1")]
        public DatabaseInstance[] ReadDatabaseInstances([System.Xml.Serialization.XmlElementAttribute("ReadDatabaseInstances", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Authentication/V1")] ReadDatabaseInstances ReadDatabaseInstances1) {
            object[] results = this.Invoke("ReadDatabaseInstances", new object[] {
                        ReadDatabaseInstances1});
            return ((DatabaseInstance[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadDatabaseInstances(ReadDatabaseInstances ReadDatabaseInstances1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadDatabaseInstances", new object[] {
                        ReadDatabaseInstances1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DatabaseInstance[] EndReadDatabaseInstances(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DatabaseInstance[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadDatabaseInstancesAsync(ReadDatabaseInstances ReadDatabaseInstances1) {
            this.ReadDatabaseInstancesAsync(ReadDatabaseInstances1, null);
        }
        
        /// <remarks/>
        public void ReadDatabaseInstancesAsync(ReadDatabaseInstances ReadDatabaseInstances1, object userState) {
            if ((this.ReadDatabaseInstancesOperationCompleted == null)) {
                this.ReadDatabaseInstancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadDatabaseInstancesOperationCompleted);
            }
            this.InvokeAsync("ReadDatabaseInstances", new object[] {
                        ReadDatabaseInstances1}, this.ReadDatabaseInstancesOperationCompleted, userState);
        }
        
        private void OnReadDatabaseInstancesOperationCompleted(object arg) {
            if ((this.ReadDatabaseInstancesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadDatabaseInstancesCompleted(this, new ReadDatabaseInstancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadSessionProperties", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ReadSessionPropertiesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Authentication/V1")]
        public ReadSessionPropertiesResponse ReadSessionProperties([System.Xml.Serialization.XmlElementAttribute("ReadSessionProperties", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Authentication/V1")] ReadSessionProperties ReadSessionProperties1) {
            object[] results = this.Invoke("ReadSessionProperties", new object[] {
                        ReadSessionProperties1});
            return ((ReadSessionPropertiesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadSessionProperties(ReadSessionProperties ReadSessionProperties1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadSessionProperties", new object[] {
                        ReadSessionProperties1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ReadSessionPropertiesResponse EndReadSessionProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReadSessionPropertiesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ReadSessionPropertiesAsync(ReadSessionProperties ReadSessionProperties1) {
            this.ReadSessionPropertiesAsync(ReadSessionProperties1, null);
        }
        
        /// <remarks/>
        public void ReadSessionPropertiesAsync(ReadSessionProperties ReadSessionProperties1, object userState) {
            if ((this.ReadSessionPropertiesOperationCompleted == null)) {
                this.ReadSessionPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadSessionPropertiesOperationCompleted);
            }
            this.InvokeAsync("ReadSessionProperties", new object[] {
                        ReadSessionProperties1}, this.ReadSessionPropertiesOperationCompleted, userState);
        }
        
        private void OnReadSessionPropertiesOperationCompleted(object arg) {
            if ((this.ReadSessionPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadSessionPropertiesCompleted(this, new ReadSessionPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateSessionProperties", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateSessionPropertiesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Authentication/V1")]
        public UpdateSessionPropertiesResponse UpdateSessionProperties([System.Xml.Serialization.XmlElementAttribute("UpdateSessionProperties", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Authentication/V1")] UpdateSessionProperties UpdateSessionProperties1) {
            object[] results = this.Invoke("UpdateSessionProperties", new object[] {
                        UpdateSessionProperties1});
            return ((UpdateSessionPropertiesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateSessionProperties(UpdateSessionProperties UpdateSessionProperties1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateSessionProperties", new object[] {
                        UpdateSessionProperties1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateSessionPropertiesResponse EndUpdateSessionProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateSessionPropertiesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSessionPropertiesAsync(UpdateSessionProperties UpdateSessionProperties1) {
            this.UpdateSessionPropertiesAsync(UpdateSessionProperties1, null);
        }
        
        /// <remarks/>
        public void UpdateSessionPropertiesAsync(UpdateSessionProperties UpdateSessionProperties1, object userState) {
            if ((this.UpdateSessionPropertiesOperationCompleted == null)) {
                this.UpdateSessionPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSessionPropertiesOperationCompleted);
            }
            this.InvokeAsync("UpdateSessionProperties", new object[] {
                        UpdateSessionProperties1}, this.UpdateSessionPropertiesOperationCompleted, userState);
        }
        
        private void OnUpdateSessionPropertiesOperationCompleted(object arg) {
            if ((this.UpdateSessionPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSessionPropertiesCompleted(this, new UpdateSessionPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
