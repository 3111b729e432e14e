namespace Drarotro.Ws.P6.RoleTeam {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="RoleTeamPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleTeam/V1")]
    public class RoleTeamService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadRoleTeamsOperationCompleted;
        
        /// <remarks/>
        public RoleTeamService() {
            this.Url = "http://p6host.example:8200/p6ws/services/RoleTeamService";
        }
        
        /// <remarks/>
        public event ReadRoleTeamsCompletedEventHandler ReadRoleTeamsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadRoleTeams", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadRoleTeamsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleTeam/V1")]
        public RoleTeam[] ReadRoleTeams([System.Xml.Serialization.XmlElementAttribute("ReadRoleTeams", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/RoleTeam/V1")] ReadRoleTeams ReadRoleTeams1) {
            object[] results = this.Invoke("ReadRoleTeams", new object[] {
                        ReadRoleTeams1});
            return ((RoleTeam[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadRoleTeams(ReadRoleTeams ReadRoleTeams1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadRoleTeams", new object[] {
                        ReadRoleTeams1}, callback, asyncState);
        }
        
        /// <remarks/>
        public RoleTeam[] EndReadRoleTeams(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RoleTeam[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadRoleTeamsAsync(ReadRoleTeams ReadRoleTeams1) {
            this.ReadRoleTeamsAsync(ReadRoleTeams1, null);
        }
        
        /// <remarks/>
        public void ReadRoleTeamsAsync(ReadRoleTeams ReadRoleTeams1, object userState) {
            if ((this.ReadRoleTeamsOperationCompleted == null)) {
                this.ReadRoleTeamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadRoleTeamsOperationCompleted);
            }
            this.InvokeAsync("ReadRoleTeams", new object[] {
                        ReadRoleTeams1}, this.ReadRoleTeamsOperationCompleted, userState);
        }
        
        private void OnReadRoleTeamsOperationCompleted(object arg) {
            if ((this.ReadRoleTeamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadRoleTeamsCompleted(this, new ReadRoleTeamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
