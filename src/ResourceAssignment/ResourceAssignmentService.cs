namespace Drarotro.Ws.P6.ResourceAssignment {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="ResourceAssignmentPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public class ResourceAssignmentService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback CreateResourceAssignmentsOperationCompleted;

        private System.Threading.SendOrPostCallback ReadResourceAssignmentsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateResourceAssignmentsOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteResourceAssignmentsOperationCompleted;

        private System.Threading.SendOrPostCallback ReadAllResourceAssignmentsByWBSOperationCompleted;

        public ResourceAssignmentService() {
            this.Url = "http://p6host.example:8200/p6ws/services/ResourceAssignmentService";
        }

        public event CreateResourceAssignmentsCompletedEventHandler CreateResourceAssignmentsCompleted;

        public event ReadResourceAssignmentsCompletedEventHandler ReadResourceAssignmentsCompleted;

        public event UpdateResourceAssignmentsCompletedEventHandler UpdateResourceAssignmentsCompleted;

        public event DeleteResourceAssignmentsCompletedEventHandler DeleteResourceAssignmentsCompleted;

        public event ReadAllResourceAssignmentsByWBSCompletedEventHandler ReadAllResourceAssignmentsByWBSCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateResourceAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateResourceAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        public int[] CreateResourceAssignments([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateResourceAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")] ResourceAssignment[] CreateResourceAssignments1) {
            string methodName = "CreateResourceAssignments";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = CreateResourceAssignments1;
            results = Invoke(methodName, parameters);
            return ((int[])(results[0]));
        }

        public System.IAsyncResult BeginCreateResourceAssignments(ResourceAssignment[] CreateResourceAssignments1, System.AsyncCallback callback, object asyncState) {
            string methodName = "CreateResourceAssignments";
            object[] parameters = new object[1];
            parameters[0] = CreateResourceAssignments1;
            return BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public int[] EndCreateResourceAssignments(System.IAsyncResult asyncResult) {
            object[] results = EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }

        public void CreateResourceAssignmentsAsync(ResourceAssignment[] CreateResourceAssignments1) {
            this.CreateResourceAssignmentsAsync(CreateResourceAssignments1, null);
        }

        public void CreateResourceAssignmentsAsync(ResourceAssignment[] CreateResourceAssignments1, object userState) {
            if ((this.CreateResourceAssignmentsOperationCompleted == null)) {
                this.CreateResourceAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateResourceAssignmentsOperationCompleted);
            }
            string methodName = "CreateResourceAssignments";
            object[] parameters = new object[1];
            parameters[0] = CreateResourceAssignments1;
            this.InvokeAsync(methodName, parameters, this.CreateResourceAssignmentsOperationCompleted, userState);
        }

        private void OnCreateResourceAssignmentsOperationCompleted(object arg) {
            if ((this.CreateResourceAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateResourceAssignmentsCompleted(this, new CreateResourceAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadResourceAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadResourceAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
        public ResourceAssignment[] ReadResourceAssignments([System.Xml.Serialization.XmlElementAttribute("ReadResourceAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")] ReadResourceAssignments ReadResourceAssignments1) {
            string methodName = "ReadResourceAssignments";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = ReadResourceAssignments1;
            results = Invoke(methodName, parameters);
            return ((ResourceAssignment[])(results[0]));
        }

        public System.IAsyncResult BeginReadResourceAssignments(ReadResourceAssignments ReadResourceAssignments1, System.AsyncCallback callback, object asyncState) {
            string methodName = "ReadResourceAssignments";
            object[] parameters = new object[1];
            parameters[0] = ReadResourceAssignments1;
            return BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public ResourceAssignment[] EndReadResourceAssignments(System.IAsyncResult asyncResult) {
            object[] results = EndInvoke(asyncResult);
            return ((ResourceAssignment[])(results[0]));
        }

        public void ReadResourceAssignmentsAsync(ReadResourceAssignments ReadResourceAssignments1) {
            this.ReadResourceAssignmentsAsync(ReadResourceAssignments1, null);
        }

        public void ReadResourceAssignmentsAsync(ReadResourceAssignments ReadResourceAssignments1, object userState) {
            if ((this.ReadResourceAssignmentsOperationCompleted == null)) {
                this.ReadResourceAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadResourceAssignmentsOperationCompleted);
            }
            string methodName = "ReadResourceAssignments";
            object[] parameters = new object[1];
            parameters[0] = ReadResourceAssignments1;
            this.InvokeAsync(methodName, parameters, this.ReadResourceAssignmentsOperationCompleted, userState);
        }

        private void OnReadResourceAssignmentsOperationCompleted(object arg) {
            if ((this.ReadResourceAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadResourceAssignmentsCompleted(this, new ReadResourceAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateResourceAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateResourceAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
        public UpdateResourceAssignmentsResponse UpdateResourceAssignments([System.Xml.Serialization.XmlArrayAttribute("UpdateResourceAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ResourceAssignment[] UpdateResourceAssignments1) {
            string methodName = "UpdateResourceAssignments";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = UpdateResourceAssignments1;
            results = Invoke(methodName, parameters);
            return ((UpdateResourceAssignmentsResponse)(results[0]));
        }

        public System.IAsyncResult BeginUpdateResourceAssignments(ResourceAssignment[] UpdateResourceAssignments1, System.AsyncCallback callback, object asyncState) {
            string methodName = "UpdateResourceAssignments";
            object[] parameters = new object[1];
            parameters[0] = UpdateResourceAssignments1;
            return BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public UpdateResourceAssignmentsResponse EndUpdateResourceAssignments(System.IAsyncResult asyncResult) {
            object[] results = EndInvoke(asyncResult);
            return ((UpdateResourceAssignmentsResponse)(results[0]));
        }

        public void UpdateResourceAssignmentsAsync(ResourceAssignment[] UpdateResourceAssignments1) {
            this.UpdateResourceAssignmentsAsync(UpdateResourceAssignments1, null);
        }

        public void UpdateResourceAssignmentsAsync(ResourceAssignment[] UpdateResourceAssignments1, object userState) {
            if ((this.UpdateResourceAssignmentsOperationCompleted == null)) {
                this.UpdateResourceAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateResourceAssignmentsOperationCompleted);
            }
            string methodName = "UpdateResourceAssignments";
            object[] parameters = new object[1];
            parameters[0] = UpdateResourceAssignments1;
            this.InvokeAsync(methodName, parameters, this.UpdateResourceAssignmentsOperationCompleted, userState);
        }

        private void OnUpdateResourceAssignmentsOperationCompleted(object arg) {
            if ((this.UpdateResourceAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateResourceAssignmentsCompleted(this, new UpdateResourceAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteResourceAssignments", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteResourceAssignmentsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
        public DeleteResourceAssignmentsResponse DeleteResourceAssignments([System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("DeleteResourceAssignments", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")] int[] DeleteResourceAssignments1) {
            string methodName = "DeleteResourceAssignments";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = DeleteResourceAssignments1;
            results = Invoke(methodName, parameters);
            return ((DeleteResourceAssignmentsResponse)(results[0]));
        }

        public System.IAsyncResult BeginDeleteResourceAssignments(int[] DeleteResourceAssignments1, System.AsyncCallback callback, object asyncState) {
            string methodName = "DeleteResourceAssignments";
            object[] parameters = new object[1];
            parameters[0] = DeleteResourceAssignments1;
            return BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public DeleteResourceAssignmentsResponse EndDeleteResourceAssignments(System.IAsyncResult asyncResult) {
            object[] results = EndInvoke(asyncResult);
            return ((DeleteResourceAssignmentsResponse)(results[0]));
        }

        public void DeleteResourceAssignmentsAsync(int[] DeleteResourceAssignments1) {
            this.DeleteResourceAssignmentsAsync(DeleteResourceAssignments1, null);
        }

        public void DeleteResourceAssignmentsAsync(int[] DeleteResourceAssignments1, object userState) {
            if ((this.DeleteResourceAssignmentsOperationCompleted == null)) {
                this.DeleteResourceAssignmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteResourceAssignmentsOperationCompleted);
            }
            string methodName = "DeleteResourceAssignments";
            object[] parameters = new object[1];
            parameters[0] = DeleteResourceAssignments1;
            this.InvokeAsync(methodName, parameters, this.DeleteResourceAssignmentsOperationCompleted, userState);
        }

        private void OnDeleteResourceAssignmentsOperationCompleted(object arg) {
            if ((this.DeleteResourceAssignmentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteResourceAssignmentsCompleted(this, new DeleteResourceAssignmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadAllResourceAssignmentsByWBS", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadAllResourceAssignmentsByWBSResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ResourceAssignment[] ReadAllResourceAssignmentsByWBS([System.Xml.Serialization.XmlElementAttribute("ReadAllResourceAssignmentsByWBS", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ResourceAssignment/V1")] ReadAllResourceAssignmentsByWBS ReadAllResourceAssignmentsByWBS1) {
            string methodName = "ReadAllResourceAssignmentsByWBS";
            object[] results;
            object[] parameters = new object[1];
            parameters[0] = ReadAllResourceAssignmentsByWBS1;
            results = Invoke(methodName, parameters);
            return ((ResourceAssignment[])(results[0]));
        }

        public System.IAsyncResult BeginReadAllResourceAssignmentsByWBS(ReadAllResourceAssignmentsByWBS ReadAllResourceAssignmentsByWBS1, System.AsyncCallback callback, object asyncState) {
            string methodName = "ReadAllResourceAssignmentsByWBS";
            object[] parameters = new object[1];
            parameters[0] = ReadAllResourceAssignmentsByWBS1;
            return BeginInvoke(methodName, parameters, callback, asyncState);
        }

        public ResourceAssignment[] EndReadAllResourceAssignmentsByWBS(System.IAsyncResult asyncResult) {
            object[] results = EndInvoke(asyncResult);
            return ((ResourceAssignment[])(results[0]));
        }

        public void ReadAllResourceAssignmentsByWBSAsync(ReadAllResourceAssignmentsByWBS ReadAllResourceAssignmentsByWBS1) {
            this.ReadAllResourceAssignmentsByWBSAsync(ReadAllResourceAssignmentsByWBS1, null);
        }

        public void ReadAllResourceAssignmentsByWBSAsync(ReadAllResourceAssignmentsByWBS ReadAllResourceAssignmentsByWBS1, object userState) {
            if ((this.ReadAllResourceAssignmentsByWBSOperationCompleted == null)) {
                this.ReadAllResourceAssignmentsByWBSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadAllResourceAssignmentsByWBSOperationCompleted);
            }
            string methodName = "ReadAllResourceAssignmentsByWBS";
            object[] parameters = new object[1];
            parameters[0] = ReadAllResourceAssignmentsByWBS1;
            this.InvokeAsync(methodName, parameters, this.ReadAllResourceAssignmentsByWBSOperationCompleted, userState);
        }

        private void OnReadAllResourceAssignmentsByWBSOperationCompleted(object arg) {
            if ((this.ReadAllResourceAssignmentsByWBSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadAllResourceAssignmentsByWBSCompleted(this, new ReadAllResourceAssignmentsByWBSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
