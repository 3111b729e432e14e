namespace Drarotro.Ws.P6.Timesheet {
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
    [System.Web.Services.WebServiceBindingAttribute(Name="TimesheetPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Timesheet/V1")]
    public class TimesheetService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadTimesheetsOperationCompleted;
        
        /// <remarks/>
        public TimesheetService() {
            this.Url = "http://p6server.example:8200/p6ws/services/TimesheetService";
        }
        
        /// <remarks/>
        public event ReadTimesheetsCompletedEventHandler ReadTimesheetsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadTimesheets", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadTimesheetsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Timesheet/V1")]
        public Timesheet[] ReadTimesheets([System.Xml.Serialization.XmlElementAttribute("ReadTimesheets", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Timesheet/V1")] ReadTimesheets ReadTimesheets1) {
            object[] results = this.Invoke("ReadTimesheets", new object[] {
                        ReadTimesheets1});
            return ((Timesheet[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadTimesheets(ReadTimesheets ReadTimesheets1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadTimesheets", new object[] {
                        ReadTimesheets1}, callback, asyncState);
        }
        
        /// <remarks/>
        public Timesheet[] EndReadTimesheets(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Timesheet[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadTimesheetsAsync(ReadTimesheets ReadTimesheets1) {
            this.ReadTimesheetsAsync(ReadTimesheets1, null);
        }
        
        /// <remarks/>
        public void ReadTimesheetsAsync(ReadTimesheets ReadTimesheets1, object userState) {
            if ((this.ReadTimesheetsOperationCompleted == null)) {
                this.ReadTimesheetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadTimesheetsOperationCompleted);
            }
            this.InvokeAsync("ReadTimesheets", new object[] {
                        ReadTimesheets1}, this.ReadTimesheetsOperationCompleted, userState);
        }
        
        private void OnReadTimesheetsOperationCompleted(object arg) {
            if ((this.ReadTimesheetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadTimesheetsCompleted(this, new ReadTimesheetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Timesheet/V1")]
    public class ReadTimesheets {
        
        private TimesheetFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public TimesheetFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        /// <remarks/>
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Timesheet/V1")]
    public class Timesheet {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private bool isDailyField;
        
        private bool isDailyFieldSpecified;
        
        private System.Nullable<System.DateTime> lastReceivedDateField;
        
        private bool lastReceivedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string notesField;
        
        private string resourceIdField;
        
        private string resourceNameField;
        
        private int resourceObjectIdField;
        
        private bool resourceObjectIdFieldSpecified;
        
        private TimesheetStatus statusField;
        
        private bool statusFieldSpecified;
        
        private System.Nullable<System.DateTime> statusDateField;
        
        private bool statusDateFieldSpecified;
        
        private int timesheetPeriodObjectIdField;
        
        private bool timesheetPeriodObjectIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDaily {
            get {
                return this.isDailyField;
            }
            set {
                this.isDailyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDailySpecified {
            get {
                return this.isDailyFieldSpecified;
            }
            set {
                this.isDailyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastReceivedDate {
            get {
                return this.lastReceivedDateField;
            }
            set {
                this.lastReceivedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastReceivedDateSpecified {
            get {
                return this.lastReceivedDateFieldSpecified;
            }
            set {
                this.lastReceivedDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string LastUpdateUser {
            get {
                return this.lastUpdateUserField;
            }
            set {
                this.lastUpdateUserField = value;
            }
        }
        
        /// <remarks/>
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        public string ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
            }
        }
        
        /// <remarks/>
        public string ResourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
            }
        }
        
        /// <remarks/>
        public int ResourceObjectId {
            get {
                return this.resourceObjectIdField;
            }
            set {
                this.resourceObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResourceObjectIdSpecified {
            get {
                return this.resourceObjectIdFieldSpecified;
            }
            set {
                this.resourceObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public TimesheetStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StatusDate {
            get {
                return this.statusDateField;
            }
            set {
                this.statusDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusDateSpecified {
            get {
                return this.statusDateFieldSpecified;
            }
            set {
                this.statusDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int TimesheetPeriodObjectId {
            get {
                return this.timesheetPeriodObjectIdField;
            }
            set {
                this.timesheetPeriodObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimesheetPeriodObjectIdSpecified {
            get {
                return this.timesheetPeriodObjectIdFieldSpecified;
            }
            set {
                this.timesheetPeriodObjectIdFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReadTimesheetsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadTimesheetsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public Timesheet[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((Timesheet[])(this.results[0]));
            }
        }
    }
}
