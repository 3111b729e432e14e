#pragma warning disable 1591

namespace Drarotro.Ws.P6.Calendar {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Web.Services.Description;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CalendarPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
    public class CalendarService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback CreateCalendarsOperationCompleted;

        private System.Threading.SendOrPostCallback ReadCalendarsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCalendarsOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteCalendarsOperationCompleted;

        private CreateCalendarsCompletedEventHandler createCalendarsCompletedHandler;

        private ReadCalendarsCompletedEventHandler readCalendarsCompletedHandler;

        private UpdateCalendarsCompletedEventHandler updateCalendarsCompletedHandler;

        private DeleteCalendarsCompletedEventHandler deleteCalendarsCompletedHandler;

        /// <remarks/>
        public CalendarService() {
            this.Url = "http://p6server.example:8200/p6ws/services/CalendarService";
        }
        
        /// <remarks/>
        public event CreateCalendarsCompletedEventHandler CreateCalendarsCompleted {
            add {
                CreateCalendarsCompletedEventHandler _eventHandle = createCalendarsCompletedHandler;
                CreateCalendarsCompletedEventHandler _EventHandler;
                do {
                    _EventHandler = _eventHandle;
                    CreateCalendarsCompletedEventHandler _newEventHandler = (CreateCalendarsCompletedEventHandler)(System.Delegate.Combine(_EventHandler, value));
                    _eventHandle = System.Threading.Interlocked.CompareExchange(ref createCalendarsCompletedHandler, _newEventHandler, _EventHandler);
                }
                while ((_eventHandle != _EventHandler));
            }
            remove {
                CreateCalendarsCompletedEventHandler _eventHandle = createCalendarsCompletedHandler;
                CreateCalendarsCompletedEventHandler _EventHandler;
                do {
                    _EventHandler = _eventHandle;
                    CreateCalendarsCompletedEventHandler _newEventHandler = (CreateCalendarsCompletedEventHandler)(System.Delegate.Remove(_EventHandler, value));
                    _eventHandle = System.Threading.Interlocked.CompareExchange(ref createCalendarsCompletedHandler, _newEventHandler, _EventHandler);
                }
                while ((_eventHandle != _EventHandler));
            }
        }

        /// <remarks/>
        public event ReadCalendarsCompletedEventHandler ReadCalendarsCompleted {
            add {
                ReadCalendarsCompletedEventHandler _eventHandle = readCalendarsCompletedHandler;
                ReadCalendarsCompletedEventHandler _EventHandler;
                do {
                    _EventHandler = _eventHandle;
                    ReadCalendarsCompletedEventHandler _newEventHandler = (ReadCalendarsCompletedEventHandler)(System.Delegate.Combine(_EventHandler, value));
                    _eventHandle = System.Threading.Interlocked.CompareExchange(ref readCalendarsCompletedHandler, _newEventHandler, _EventHandler);
                }
                while ((_eventHandle != _EventHandler));
            }
            remove {
                ReadCalendarsCompletedEventHandler _eventHandle = readCalendarsCompletedHandler;
                ReadCalendarsCompletedEventHandler _EventHandler;
                do {
                    _EventHandler = _eventHandle;
                    ReadCalendarsCompletedEventHandler _newEventHandler = (ReadCalendarsCompletedEventHandler)(System.Delegate.Remove(_EventHandler, value));
                    _eventHandle = System.Threading.Interlocked.CompareExchange(ref readCalendarsCompletedHandler, _newEventHandler, _EventHandler);
                }
                while ((_eventHandle != _EventHandler));
            }
        }

        /// <remarks/>
        public event UpdateCalendarsCompletedEventHandler UpdateCalendarsCompleted {
            add {
                UpdateCalendarsCompletedEventHandler _eventHandle = updateCalendarsCompletedHandler;
                UpdateCalendarsCompletedEventHandler _EventHandler;
                do {
                    _EventHandler = _eventHandle;
                    UpdateCalendarsCompletedEventHandler _newEventHandler = (UpdateCalendarsCompletedEventHandler)(System.Delegate.Combine(_EventHandler, value));
                    _eventHandle = System.Threading.Interlocked.CompareExchange(ref updateCalendarsCompletedHandler, _newEventHandler, _EventHandler);
                }
                while ((_eventHandle != _EventHandler));
            }
            remove {
                UpdateCalendarsCompletedEventHandler _eventHandle = updateCalendarsCompletedHandler;
                UpdateCalendarsCompletedEventHandler _EventHandler;
                do {
                    _EventHandler = _eventHandle;
                    UpdateCalendarsCompletedEventHandler _newEventHandler = (UpdateCalendarsCompletedEventHandler)(System.Delegate.Remove(_EventHandler, value));
                    _eventHandle = System.Threading.Interlocked.CompareExchange(ref updateCalendarsCompletedHandler, _newEventHandler, _EventHandler);
                }
                while ((_eventHandle != _EventHandler));
            }
        }

        /// <remarks/>
        public event DeleteCalendarsCompletedEventHandler DeleteCalendarsCompleted {
            add {
                DeleteCalendarsCompletedEventHandler _eventHandle = deleteCalendarsCompletedHandler;
                DeleteCalendarsCompletedEventHandler _EventHandler;
                do {
                    _EventHandler = _eventHandle;
                    DeleteCalendarsCompletedEventHandler _newEventHandler = (DeleteCalendarsCompletedEventHandler)(System.Delegate.Combine(_EventHandler, value));
                    _eventHandle = System.Threading.Interlocked.CompareExchange(ref deleteCalendarsCompletedHandler, _newEventHandler, _EventHandler);
                }
                while ((_eventHandle != _EventHandler));
            }
            remove {
                DeleteCalendarsCompletedEventHandler _eventHandle = deleteCalendarsCompletedHandler;
                DeleteCalendarsCompletedEventHandler _EventHandler;
                do {
                    _EventHandler = _eventHandle;
                    DeleteCalendarsCompletedEventHandler _newEventHandler = (DeleteCalendarsCompletedEventHandler)(System.Delegate.Remove(_EventHandler, value));
                    _eventHandle = System.Threading.Interlocked.CompareExchange(ref deleteCalendarsCompletedHandler, _newEventHandler, _EventHandler);
                }
                while ((_eventHandle != _EventHandler));
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ObjectId", IsNullable=false)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("CreateCalendars", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("CreateCalendarsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
        public int[] CreateCalendars([System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute("CreateCalendars", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")] Calendar[] CreateCalendars1) {
            object[] results = this.Invoke("CreateCalendars", new object[] {
                        CreateCalendars1});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateCalendars(Calendar[] CreateCalendars1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateCalendars", new object[] {
                        CreateCalendars1}, callback, asyncState);
        }
        
        /// <remarks/>
        public int[] EndCreateCalendars(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateCalendarsAsync(Calendar[] CreateCalendars1) {
            this.CreateCalendarsAsync(CreateCalendars1, null);
        }
        
        /// <remarks/>
        public void CreateCalendarsAsync(Calendar[] CreateCalendars1, object userState) {
            if ((this.CreateCalendarsOperationCompleted == null)) {
                this.CreateCalendarsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateCalendarsOperationCompleted);
            }
            this.InvokeAsync("CreateCalendars", new object[] {
                        CreateCalendars1}, this.CreateCalendarsOperationCompleted, userState);
        }
        
        private void OnCreateCalendarsOperationCompleted(object arg) {
            if ((this.createCalendarsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createCalendarsCompletedHandler(this, new CreateCalendarsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlArray("ReadCalendarsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadCalendars", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Calendar[] ReadCalendars([System.Xml.Serialization.XmlElementAttribute("ReadCalendars", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")] ReadCalendars ReadCalendars1) {
            object[] results = this.Invoke("ReadCalendars", new object[] {
                        ReadCalendars1});
            return ((Calendar[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReadCalendars(ReadCalendars ReadCalendars1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadCalendars", new object[] {
                        ReadCalendars1}, callback, asyncState);
        }
        
        /// <remarks/>
        public Calendar[] EndReadCalendars(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Calendar[])(results[0]));
        }
        
        /// <remarks/>
        public void ReadCalendarsAsync(ReadCalendars ReadCalendars1) {
            this.ReadCalendarsAsync(ReadCalendars1, null);
        }
        
        /// <remarks/>
        public void ReadCalendarsAsync(ReadCalendars ReadCalendars1, object userState) {
            if ((this.ReadCalendarsOperationCompleted == null)) {
                this.ReadCalendarsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadCalendarsOperationCompleted);
            }
            this.InvokeAsync("ReadCalendars", new object[] {
                        ReadCalendars1}, this.ReadCalendarsOperationCompleted, userState);
        }
        
        private void OnReadCalendarsOperationCompleted(object arg) {
            if ((this.readCalendarsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.readCalendarsCompletedHandler(this, new ReadCalendarsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateCalendars", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateCalendarsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
        public UpdateCalendarsResponse UpdateCalendars([System.Xml.Serialization.XmlElementAttribute("UpdateCalendars", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")] UpdateCalendars UpdateCalendars1) {
            object[] results = this.Invoke("UpdateCalendars", new object[] {
                        UpdateCalendars1});
            return ((UpdateCalendarsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateCalendars(UpdateCalendars UpdateCalendars1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateCalendars", new object[] {
                        UpdateCalendars1}, callback, asyncState);
        }
        
        /// <remarks/>
        public UpdateCalendarsResponse EndUpdateCalendars(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateCalendarsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCalendarsAsync(UpdateCalendars UpdateCalendars1) {
            this.UpdateCalendarsAsync(UpdateCalendars1, null);
        }
        
        /// <remarks/>
        public void UpdateCalendarsAsync(UpdateCalendars UpdateCalendars1, object userState) {
            if ((this.UpdateCalendarsOperationCompleted == null)) {
                this.UpdateCalendarsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCalendarsOperationCompleted);
            }
            this.InvokeAsync("UpdateCalendars", new object[] {
                        UpdateCalendars1}, this.UpdateCalendarsOperationCompleted, userState);
        }
        
        private void OnUpdateCalendarsOperationCompleted(object arg) {
            if ((this.updateCalendarsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCalendarsCompletedHandler(this, new UpdateCalendarsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("DeleteCalendars", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DeleteCalendarsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
        public DeleteCalendarsResponse DeleteCalendars([System.Xml.Serialization.XmlElementAttribute("DeleteCalendars", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")] DeleteCalendars DeleteCalendars1) {
            object[] results = this.Invoke("DeleteCalendars", new object[] {
                        DeleteCalendars1});
            return ((DeleteCalendarsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteCalendars(DeleteCalendars DeleteCalendars1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteCalendars", new object[] {
                        DeleteCalendars1}, callback, asyncState);
        }
        
        /// <remarks/>
        public DeleteCalendarsResponse EndDeleteCalendars(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeleteCalendarsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCalendarsAsync(DeleteCalendars DeleteCalendars1) {
            this.DeleteCalendarsAsync(DeleteCalendars1, null);
        }
        
        /// <remarks/>
        public void DeleteCalendarsAsync(DeleteCalendars DeleteCalendars1, object userState) {
            if ((this.DeleteCalendarsOperationCompleted == null)) {
                this.DeleteCalendarsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalendarsOperationCompleted);
            }
            this.InvokeAsync("DeleteCalendars", new object[] {
                        DeleteCalendars1}, this.DeleteCalendarsOperationCompleted, userState);
        }
        
        private void OnDeleteCalendarsOperationCompleted(object arg) {
            if ((this.deleteCalendarsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCalendarsCompletedHandler(this, new DeleteCalendarsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
    public class CalendarStandardWorkHours {
        
        private CalendarStandardWorkHoursDayOfWeek dayOfWeekField;
        
        private CalendarStandardWorkHoursWorkTime[] workTimeField;

        /// <remarks/>
        public CalendarStandardWorkHoursDayOfWeek DayOfWeek {
            get {
                return this.dayOfWeekField;
            }
            set {
                this.dayOfWeekField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkTime")]
        public CalendarStandardWorkHoursWorkTime[] WorkTime {
            get {
                return this.workTimeField;
            }
            set {
                this.workTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CalendarStandardWorkHoursWorkTime {
        
        private System.DateTime finishField;
        
        private System.DateTime startField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime Finish {
            get {
                return this.finishField;
            }
            set {
                this.finishField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
    public class Calendar {
        
        private int? baseCalendarObjectIdField;
        
        private bool baseCalendarObjectIdFieldSpecified;
        
        private System.DateTime? createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private double hoursPerDayField;
        
        private bool hoursPerDayFieldSpecified;
        
        private double hoursPerMonthField;
        
        private bool hoursPerMonthFieldSpecified;
        
        private double hoursPerWeekField;
        
        private bool hoursPerWeekFieldSpecified;
        
        private double hoursPerYearField;
        
        private bool hoursPerYearFieldSpecified;
        
        private bool? isBaselineField;
        
        private bool isBaselineFieldSpecified;
        
        private bool isDefaultField;
        
        private bool isDefaultFieldSpecified;
        
        private bool isPersonalField;
        
        private bool isPersonalFieldSpecified;
        
        private bool isTemplateField;
        
        private bool isTemplateFieldSpecified;
        
        private System.DateTime? lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private string nameField;
        
        private int objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private int? projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private CalendarType typeField;
        
        private bool typeFieldSpecified;
        
        private CalendarStandardWorkHours[] standardWorkWeekField;
        
        private CalendarHolidayOrException[] holidayOrExceptionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? BaseCalendarObjectId {
            get {
                return this.baseCalendarObjectIdField;
            }
            set {
                this.baseCalendarObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseCalendarObjectIdSpecified {
            get {
                return this.baseCalendarObjectIdFieldSpecified;
            }
            set {
                this.baseCalendarObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? CreateDate {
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
        public double HoursPerDay {
            get {
                return this.hoursPerDayField;
            }
            set {
                this.hoursPerDayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursPerDaySpecified {
            get {
                return this.hoursPerDayFieldSpecified;
            }
            set {
                this.hoursPerDayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double HoursPerMonth {
            get {
                return this.hoursPerMonthField;
            }
            set {
                this.hoursPerMonthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursPerMonthSpecified {
            get {
                return this.hoursPerMonthFieldSpecified;
            }
            set {
                this.hoursPerMonthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double HoursPerWeek {
            get {
                return this.hoursPerWeekField;
            }
            set {
                this.hoursPerWeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursPerWeekSpecified {
            get {
                return this.hoursPerWeekFieldSpecified;
            }
            set {
                this.hoursPerWeekFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double HoursPerYear {
            get {
                return this.hoursPerYearField;
            }
            set {
                this.hoursPerYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HoursPerYearSpecified {
            get {
                return this.hoursPerYearFieldSpecified;
            }
            set {
                this.hoursPerYearFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? IsBaseline {
            get {
                return this.isBaselineField;
            }
            set {
                this.isBaselineField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBaselineSpecified {
            get {
                return this.isBaselineFieldSpecified;
            }
            set {
                this.isBaselineFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultSpecified {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
                this.isDefaultFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsPersonal {
            get {
                return this.isPersonalField;
            }
            set {
                this.isPersonalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonalSpecified {
            get {
                return this.isPersonalFieldSpecified;
            }
            set {
                this.isPersonalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTemplateSpecified {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
                this.isTemplateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? LastUpdateDate {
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectObjectIdSpecified {
            get {
                return this.projectObjectIdFieldSpecified;
            }
            set {
                this.projectObjectIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CalendarType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("StandardWorkHours", IsNullable=false)]
        public CalendarStandardWorkHours[] StandardWorkWeek {
            get {
                return this.standardWorkWeekField;
            }
            set {
                this.standardWorkWeekField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("HolidayOrException", IsNullable=false)]
        public CalendarHolidayOrException[] HolidayOrExceptions {
            get {
                return this.holidayOrExceptionsField;
            }
            set {
                this.holidayOrExceptionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
    public class CalendarHolidayOrException {
        
        private System.DateTime dateField;
        
        private CalendarHolidayOrExceptionWorkTime[] workTimeField;

        /// <remarks/>
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WorkTime")]
        public CalendarHolidayOrExceptionWorkTime[] WorkTime {
            get {
                return this.workTimeField;
            }
            set {
                this.workTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteCalendarsResponse {
        
        private bool returnField;

        /// <remarks/>
        public bool Return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
    public class DeleteCalendars {
        
        private int[] objectIdField;
        
        private DeleteCalendarsDeleteWithReplacement[] deleteWithReplacementField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ObjectId")]
        public int[] ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeleteWithReplacement")]
        public DeleteCalendarsDeleteWithReplacement[] DeleteWithReplacement {
            get {
                return this.deleteWithReplacementField;
            }
            set {
                this.deleteWithReplacementField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
    public class DeleteCalendarsDeleteWithReplacement {
        
        private int[] objectIdField;
        
        private int replacementObjectIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ObjectId")]
        public int[] ObjectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
            }
        }

        /// <remarks/>
        public int ReplacementObjectId {
            get {
                return this.replacementObjectIdField;
            }
            set {
                this.replacementObjectIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
    public class UpdateCalendarsResponse {
        
        private bool returnField;

        /// <remarks/>
        public bool Return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
    public class UpdateCalendars {
        
        private bool replaceHolidayOrExceptionsField;
        
        private bool replaceHolidayOrExceptionsFieldSpecified;
        
        private Calendar[] calendarField;

        /// <remarks/>
        public bool ReplaceHolidayOrExceptions {
            get {
                return this.replaceHolidayOrExceptionsField;
            }
            set {
                this.replaceHolidayOrExceptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplaceHolidayOrExceptionsSpecified {
            get {
                return this.replaceHolidayOrExceptionsFieldSpecified;
            }
            set {
                this.replaceHolidayOrExceptionsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Calendar")]
        public Calendar[] Calendar {
            get {
                return this.calendarField;
            }
            set {
                this.calendarField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/Calendar/V1")]
    public class ReadCalendars {
        
        private CalendarFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public CalendarFieldType[] Field {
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
}

#pragma warning restore 1591
