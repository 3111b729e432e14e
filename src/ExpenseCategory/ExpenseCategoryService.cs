namespace Drarotro.Ws.P6.ExpenseCategory {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="ExpenseCategoryPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ExpenseCategory/V1")]
    public class ExpenseCategoryService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateExpenseCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadExpenseCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExpenseCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteExpenseCategoriesOperationCompleted;
        
        /// <remarks/>
        public ExpenseCategoryService() {
            this.Url = "http://p6host.example:8200/p6ws/services/ExpenseCategoryService";
        }
        
        /// <remarks/>
        public event CreateExpenseCategoriesCompletedEventHandler CreateExpenseCategoriesCompleted;
        
        /// <remarks/>
        public event ReadExpenseCategoriesCompletedEventHandler ReadExpenseCategoriesCompleted;
        
        /// <remarks/>
        public event UpdateExpenseCategoriesCompletedEventHandler UpdateExpenseCategoriesCompleted;
        
        /// <remarks/>
        public event DeleteExpenseCategoriesCompletedEventHandler DeleteExpenseCategoriesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateExpenseCategories", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateExpenseCategoriesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ExpenseCategory/V1")]
        public int[] CreateExpenseCategories([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateExpenseCategories", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ExpenseCategory/V1")] ExpenseCategory[] CreateExpenseCategories1) {
            object[] results = this.Invoke("CreateExpenseCategories", new object[] {
                        CreateExpenseCategories1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateExpenseCategories(ExpenseCategory[] CreateExpenseCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateExpenseCategories", new object[] {
                        CreateExpenseCategories1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateExpenseCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateExpenseCategoriesAsync(ExpenseCategory[] CreateExpenseCategories1) {
            this.CreateExpenseCategoriesAsync(CreateExpenseCategories1, null);
        }
        
        /// <remarks/>
        public void CreateExpenseCategoriesAsync(ExpenseCategory[] CreateExpenseCategories1, object userState) {
            if ((this.CreateExpenseCategoriesOperationCompleted == null)) {
                this.CreateExpenseCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateExpenseCategoriesOperationCompleted);
            }
            this.InvokeAsync("CreateExpenseCategories", new object[] {
                        CreateExpenseCategories1}, this.CreateExpenseCategoriesOperationCompleted, userState);
        }
        
        private void OnCreateExpenseCategoriesOperationCompleted(object arg) {
            if ((this.CreateExpenseCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateExpenseCategoriesCompleted(this, new CreateExpenseCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadExpenseCategories", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadExpenseCategoriesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ExpenseCategory/V1")]
        public ExpenseCategory[] ReadExpenseCategories([System.Xml.Serialization.XmlElementAttribute("ReadExpenseCategories", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ExpenseCategory/V1")] ReadExpenseCategories ReadExpenseCategories1) {
            object[] results = this.Invoke("ReadExpenseCategories", new object[] {
                        ReadExpenseCategories1});
            return ((ExpenseCategory[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadExpenseCategories(ReadExpenseCategories ReadExpenseCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadExpenseCategories", new object[] {
                        ReadExpenseCategories1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExpenseCategory[] EndReadExpenseCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExpenseCategory[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadExpenseCategoriesAsync(ReadExpenseCategories ReadExpenseCategories1) {
            this.ReadExpenseCategoriesAsync(ReadExpenseCategories1, null);
        }
        
        /// <remarks/>
        public void ReadExpenseCategoriesAsync(ReadExpenseCategories ReadExpenseCategories1, object userState) {
            if ((this.ReadExpenseCategoriesOperationCompleted == null)) {
                this.ReadExpenseCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadExpenseCategoriesOperationCompleted);
            }
            this.InvokeAsync("ReadExpenseCategories", new object[] {
                        ReadExpenseCategories1}, this.ReadExpenseCategoriesOperationCompleted, userState);
        }
        
        private void OnReadExpenseCategoriesOperationCompleted(object arg) {
            if ((this.ReadExpenseCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadExpenseCategoriesCompleted(this, new ReadExpenseCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateExpenseCategories", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateExpenseCategoriesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ExpenseCategory/V1")]
        public UpdateExpenseCategoriesResponse UpdateExpenseCategories([System.Xml.Serialization.XmlArrayAttribute("UpdateExpenseCategories", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ExpenseCategory/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ExpenseCategory[] UpdateExpenseCategories1) {
            object[] results = this.Invoke("UpdateExpenseCategories", new object[] {
                        UpdateExpenseCategories1});
            return ((UpdateExpenseCategoriesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateExpenseCategories(ExpenseCategory[] UpdateExpenseCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateExpenseCategories", new object[] {
                        UpdateExpenseCategories1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateExpenseCategoriesResponse EndUpdateExpenseCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateExpenseCategoriesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExpenseCategoriesAsync(ExpenseCategory[] UpdateExpenseCategories1) {
            this.UpdateExpenseCategoriesAsync(UpdateExpenseCategories1, null);
        }
        
        /// <remarks/>
        public void UpdateExpenseCategoriesAsync(ExpenseCategory[] UpdateExpenseCategories1, object userState) {
            if ((this.UpdateExpenseCategoriesOperationCompleted == null)) {
                this.UpdateExpenseCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExpenseCategoriesOperationCompleted);
            }
            this.InvokeAsync("UpdateExpenseCategories", new object[] {
                        UpdateExpenseCategories1}, this.UpdateExpenseCategoriesOperationCompleted, userState);
        }
        
        private void OnUpdateExpenseCategoriesOperationCompleted(object arg) {
            if ((this.UpdateExpenseCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExpenseCategoriesCompleted(this, new UpdateExpenseCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteExpenseCategories", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteExpenseCategoriesResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ExpenseCategory/V1")]
        public DeleteExpenseCategoriesResponse DeleteExpenseCategories([System.Xml.Serialization.XmlArrayAttribute("DeleteExpenseCategories", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ExpenseCategory/V1")] [System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)] int[] DeleteExpenseCategories1) {
            object[] results = this.Invoke("DeleteExpenseCategories", new object[] {
                        DeleteExpenseCategories1});
            return ((DeleteExpenseCategoriesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteExpenseCategories(int[] DeleteExpenseCategories1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteExpenseCategories", new object[] {
                        DeleteExpenseCategories1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteExpenseCategoriesResponse EndDeleteExpenseCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteExpenseCategoriesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExpenseCategoriesAsync(int[] DeleteExpenseCategories1) {
            this.DeleteExpenseCategoriesAsync(DeleteExpenseCategories1, null);
        }
        
        /// <remarks/>
        public void DeleteExpenseCategoriesAsync(int[] DeleteExpenseCategories1, object userState) {
            if ((this.DeleteExpenseCategoriesOperationCompleted == null)) {
                this.DeleteExpenseCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExpenseCategoriesOperationCompleted);
            }
            this.InvokeAsync("DeleteExpenseCategories", new object[] {
                        DeleteExpenseCategories1}, this.DeleteExpenseCategoriesOperationCompleted, userState);
        }
        
        private void OnDeleteExpenseCategoriesOperationCompleted(object arg) {
            if ((this.DeleteExpenseCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExpenseCategoriesCompleted(this, new DeleteExpenseCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
