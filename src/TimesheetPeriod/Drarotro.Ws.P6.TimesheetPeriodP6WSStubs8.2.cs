namespace Drarotro.Ws.P6.TimesheetPeriod {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TimesheetPeriodPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/TimesheetPeriod/V1")]
    public class TimesheetPeriodService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadTimesheetPeriodsOperationCompleted;

        private ReadTimesheetPeriodsCompletedEventHandler readTimesheetPeriodsCompletedHandler;
        
        /// <remarks/>
        public TimesheetPeriodService() {
            this.Url = "http://p6server.example:8200/p6ws/services/TimesheetPeriodService";
        }
        
        /// <remarks/>
        public event ReadTimesheetPeriodsCompletedEventHandler ReadTimesheetPeriodsCompleted {
            add {
                ReadTimesheetPeriodsCompletedEventHandler current = this.readTimesheetPeriodsCompletedHandler;
                ReadTimesheetPeriodsCompletedEventHandler expected;
                do {
                    expected = current;
                    ReadTimesheetPeriodsCompletedEventHandler combined = (ReadTimesheetPeriodsCompletedEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.readTimesheetPeriodsCompletedHandler, combined, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                ReadTimesheetPeriodsCompletedEventHandler current = this.readTimesheetPeriodsCompletedHandler;
                ReadTimesheetPeriodsCompletedEventHandler expected;
                do {
                    expected = current;
                    ReadTimesheetPeriodsCompletedEventHandler remaining = (ReadTimesheetPeriodsCompletedEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.readTimesheetPeriodsCompletedHandler, remaining, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadTimesheetPeriods", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadTimesheetPeriodsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/TimesheetPeriod/V1")]
        public TimesheetPeriod[] ReadTimesheetPeriods([System.Xml.Serialization.XmlElementAttribute("ReadTimesheetPeriods", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/TimesheetPeriod/V1")] ReadTimesheetPeriods ReadTimesheetPeriods1) {
            object[] results = this.Invoke("ReadTimesheetPeriods", new object[] {
                        ReadTimesheetPeriods1});
            return ((TimesheetPeriod[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginReadTimesheetPeriods(ReadTimesheetPeriods ReadTimesheetPeriods1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadTimesheetPeriods", new object[] {
                        ReadTimesheetPeriods1}, callback, asyncState);
        }

        /// <remarks/>
        public TimesheetPeriod[] EndReadTimesheetPeriods(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TimesheetPeriod[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadTimesheetPeriodsAsync(ReadTimesheetPeriods ReadTimesheetPeriods1) {
            this.ReadTimesheetPeriodsAsync(ReadTimesheetPeriods1, null);
        }
        
        /// <remarks/>
        public void ReadTimesheetPeriodsAsync(ReadTimesheetPeriods ReadTimesheetPeriods1, object userState) {
            if ((this.ReadTimesheetPeriodsOperationCompleted == null)) {
                this.ReadTimesheetPeriodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadTimesheetPeriodsOperationCompleted);
            }
            this.InvokeAsync("ReadTimesheetPeriods", new object[] {
                        ReadTimesheetPeriods1}, this.ReadTimesheetPeriodsOperationCompleted, userState);
        }
        
        private void OnReadTimesheetPeriodsOperationCompleted(object arg) {
            if ((this.readTimesheetPeriodsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readTimesheetPeriodsCompletedHandler(this, new ReadTimesheetPeriodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/TimesheetPeriod/V1")]
    public class ReadTimesheetPeriods {
        
        private TimesheetPeriodFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public TimesheetPeriodFieldType[] Field {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/TimesheetPeriod/V1")]
    public class TimesheetPeriod {
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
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
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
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
        public int ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObjectIdSpecified {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
                this.objectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
    }
}
