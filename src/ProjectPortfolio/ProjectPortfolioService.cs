namespace Drarotro.Ws.P6.ProjectPortfolio {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectPortfolioPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectPortfolio/V1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProjectPortfolioService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback CreateProjectPortfoliosOperationCompleted;

        private System.Threading.SendOrPostCallback ReadProjectPortfoliosOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateProjectPortfoliosOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteProjectPortfoliosOperationCompleted;

        /// <remarks/>
        public ProjectPortfolioService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ProjectPortfolioService";
        }

        /// <remarks/>
        public event CreateProjectPortfoliosCompletedEventHandler CreateProjectPortfoliosCompleted;

        /// <remarks/>
        public event ReadProjectPortfoliosCompletedEventHandler ReadProjectPortfoliosCompleted;

        /// <remarks/>
        public event UpdateProjectPortfoliosCompletedEventHandler UpdateProjectPortfoliosCompleted;

        /// <remarks/>
        public event DeleteProjectPortfoliosCompletedEventHandler DeleteProjectPortfoliosCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateProjectPortfolios", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateProjectPortfoliosResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectPortfolio/V1")]
        public int[] CreateProjectPortfolios([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateProjectPortfolios", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectPortfolio/V1")] ProjectPortfolio[] CreateProjectPortfolios1) {
            object[] results = this.Invoke("CreateProjectPortfolios", new object[] {
                        CreateProjectPortfolios1});
            return ((int[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCreateProjectPortfolios(ProjectPortfolio[] CreateProjectPortfolios1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProjectPortfolios", new object[] {
                        CreateProjectPortfolios1}, callback, asyncState);
        }

        /// <remarks/>
        public int[] EndCreateProjectPortfolios(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }

        /// <remarks/>
        public void CreateProjectPortfoliosAsync(ProjectPortfolio[] CreateProjectPortfolios1) {
            this.CreateProjectPortfoliosAsync(CreateProjectPortfolios1, null);
        }

        /// <remarks/>
        public void CreateProjectPortfoliosAsync(ProjectPortfolio[] CreateProjectPortfolios1, object userState) {
            if ((this.CreateProjectPortfoliosOperationCompleted == null)) {
                this.CreateProjectPortfoliosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectPortfoliosOperationCompleted);
            }
            this.InvokeAsync("CreateProjectPortfolios", new object[] {
                        CreateProjectPortfolios1}, this.CreateProjectPortfoliosOperationCompleted, userState);
        }

        private void OnCreateProjectPortfoliosOperationCompleted(object arg) {
            if ((this.CreateProjectPortfoliosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectPortfoliosCompleted(this, new CreateProjectPortfoliosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadProjectPortfolios", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadProjectPortfoliosResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectPortfolio/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ProjectPortfolio[] ReadProjectPortfolios([System.Xml.Serialization.XmlElementAttribute("ReadProjectPortfolios", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectPortfolio/V1")] ReadProjectPortfolios ReadProjectPortfolios1) {
            object[] results = this.Invoke("ReadProjectPortfolios", new object[] {
                        ReadProjectPortfolios1});
            return ((ProjectPortfolio[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginReadProjectPortfolios(ReadProjectPortfolios ReadProjectPortfolios1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadProjectPortfolios", new object[] {
                        ReadProjectPortfolios1}, callback, asyncState);
        }

        /// <remarks/>
        public ProjectPortfolio[] EndReadProjectPortfolios(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ProjectPortfolio[])(results[0]));
        }

        /// <remarks/>
        public void ReadProjectPortfoliosAsync(ReadProjectPortfolios ReadProjectPortfolios1) {
            this.ReadProjectPortfoliosAsync(ReadProjectPortfolios1, null);
        }

        /// <remarks/>
        public void ReadProjectPortfoliosAsync(ReadProjectPortfolios ReadProjectPortfolios1, object userState) {
            if ((this.ReadProjectPortfoliosOperationCompleted == null)) {
                this.ReadProjectPortfoliosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectPortfoliosOperationCompleted);
            }
            this.InvokeAsync("ReadProjectPortfolios", new object[] {
                        ReadProjectPortfolios1}, this.ReadProjectPortfoliosOperationCompleted, userState);
        }

        private void OnReadProjectPortfoliosOperationCompleted(object arg) {
            if ((this.ReadProjectPortfoliosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectPortfoliosCompleted(this, new ReadProjectPortfoliosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateProjectPortfolios", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateProjectPortfoliosResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectPortfolio/V1")]
        public UpdateProjectPortfoliosResponse UpdateProjectPortfolios([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("UpdateProjectPortfolios", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectPortfolio/V1")] ProjectPortfolio[] UpdateProjectPortfolios1) {
            object[] results = this.Invoke("UpdateProjectPortfolios", new object[] {
                        UpdateProjectPortfolios1});
            return ((UpdateProjectPortfoliosResponse)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpdateProjectPortfolios(ProjectPortfolio[] UpdateProjectPortfolios1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateProjectPortfolios", new object[] {
                        UpdateProjectPortfolios1}, callback, asyncState);
        }

        /// <remarks/>
        public UpdateProjectPortfoliosResponse EndUpdateProjectPortfolios(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateProjectPortfoliosResponse)(results[0]));
        }

        /// <remarks/>
        public void UpdateProjectPortfoliosAsync(ProjectPortfolio[] UpdateProjectPortfolios1) {
            this.UpdateProjectPortfoliosAsync(UpdateProjectPortfolios1, null);
        }

        /// <remarks/>
        public void UpdateProjectPortfoliosAsync(ProjectPortfolio[] UpdateProjectPortfolios1, object userState) {
            if ((this.UpdateProjectPortfoliosOperationCompleted == null)) {
                this.UpdateProjectPortfoliosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectPortfoliosOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectPortfolios", new object[] {
                        UpdateProjectPortfolios1}, this.UpdateProjectPortfoliosOperationCompleted, userState);
        }

        private void OnUpdateProjectPortfoliosOperationCompleted(object arg) {
            if ((this.UpdateProjectPortfoliosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectPortfoliosCompleted(this, new UpdateProjectPortfoliosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteProjectPortfolios", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteProjectPortfoliosResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectPortfolio/V1")]
        public DeleteProjectPortfoliosResponse DeleteProjectPortfolios([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteProjectPortfolios", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ProjectPortfolio/V1")] int[] DeleteProjectPortfolios1) {
            object[] results = this.Invoke("DeleteProjectPortfolios", new object[] {
                        DeleteProjectPortfolios1});
            return ((DeleteProjectPortfoliosResponse)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDeleteProjectPortfolios(int[] DeleteProjectPortfolios1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteProjectPortfolios", new object[] {
                        DeleteProjectPortfolios1}, callback, asyncState);
        }

        /// <remarks/>
        public DeleteProjectPortfoliosResponse EndDeleteProjectPortfolios(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteProjectPortfoliosResponse)(results[0]));
        }

        /// <remarks/>
        public void DeleteProjectPortfoliosAsync(int[] DeleteProjectPortfolios1) {
            this.DeleteProjectPortfoliosAsync(DeleteProjectPortfolios1, null);
        }

        /// <remarks/>
        public void DeleteProjectPortfoliosAsync(int[] DeleteProjectPortfolios1, object userState) {
            if ((this.DeleteProjectPortfoliosOperationCompleted == null)) {
                this.DeleteProjectPortfoliosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectPortfoliosOperationCompleted);
            }
            this.InvokeAsync("DeleteProjectPortfolios", new object[] {
                        DeleteProjectPortfolios1}, this.DeleteProjectPortfoliosOperationCompleted, userState);
        }

        private void OnDeleteProjectPortfoliosOperationCompleted(object arg) {
            if ((this.DeleteProjectPortfoliosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProjectPortfoliosCompleted(this, new DeleteProjectPortfoliosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
