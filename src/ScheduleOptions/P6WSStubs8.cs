namespace Drarotro.Ws.P6.ScheduleOptions {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ScheduleOptionsPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ScheduleOptions/V1")]
    public class ScheduleOptionsService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ReadScheduleOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateScheduleOptionsOperationCompleted;
        
        public event ReadScheduleOptionsCompletedEventHandler ReadScheduleOptionsCompleted;
        
        public event UpdateScheduleOptionsCompletedEventHandler UpdateScheduleOptionsCompleted;
        public ScheduleOptionsService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ScheduleOptionsService";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ReadScheduleOptions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("ReadScheduleOptionsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ScheduleOptions/V1")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public ScheduleOptions[] ReadScheduleOptions([System.Xml.Serialization.XmlElementAttribute("ReadScheduleOptions", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ScheduleOptions/V1")] ReadScheduleOptions ReadScheduleOptions1) {
            object[] results = this.Invoke("ReadScheduleOptions", new object[] {
                        ReadScheduleOptions1});
            return ((ScheduleOptions[])(results[0]));
        }
        
        public System.IAsyncResult BeginReadScheduleOptions(ReadScheduleOptions ReadScheduleOptions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadScheduleOptions", new object[] {
                        ReadScheduleOptions1}, callback, asyncState);
        }
        
        public ScheduleOptions[] EndReadScheduleOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScheduleOptions[])(results[0]));
        }
        
        public void ReadScheduleOptionsAsync(ReadScheduleOptions ReadScheduleOptions1) {
            this.ReadScheduleOptionsAsync(ReadScheduleOptions1, null);
        }
        
        public void ReadScheduleOptionsAsync(ReadScheduleOptions ReadScheduleOptions1, object userState) {
            if ((this.ReadScheduleOptionsOperationCompleted == null)) {
                this.ReadScheduleOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadScheduleOptionsOperationCompleted);
            }
            this.InvokeAsync("ReadScheduleOptions", new object[] {
                        ReadScheduleOptions1}, this.ReadScheduleOptionsOperationCompleted, userState);
        }
        
        private void OnReadScheduleOptionsOperationCompleted(object arg) {
            if ((this.ReadScheduleOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadScheduleOptionsCompleted(this, new ReadScheduleOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("UpdateScheduleOptions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("UpdateScheduleOptionsResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ScheduleOptions/V1")]
        public UpdateScheduleOptionsResponse UpdateScheduleOptions([System.Xml.Serialization.XmlArrayAttribute("UpdateScheduleOptions", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ScheduleOptions/V1")] [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] ScheduleOptions[] UpdateScheduleOptions1) {
            object[] results = this.Invoke("UpdateScheduleOptions", new object[] {
                        UpdateScheduleOptions1});
            return ((UpdateScheduleOptionsResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateScheduleOptions(ScheduleOptions[] UpdateScheduleOptions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateScheduleOptions", new object[] {
                        UpdateScheduleOptions1}, callback, asyncState);
        }
        
        public UpdateScheduleOptionsResponse EndUpdateScheduleOptions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UpdateScheduleOptionsResponse)(results[0]));
        }
        
        public void UpdateScheduleOptionsAsync(ScheduleOptions[] UpdateScheduleOptions1) {
            this.UpdateScheduleOptionsAsync(UpdateScheduleOptions1, null);
        }
        
        public void UpdateScheduleOptionsAsync(ScheduleOptions[] UpdateScheduleOptions1, object userState) {
            if ((this.UpdateScheduleOptionsOperationCompleted == null)) {
                this.UpdateScheduleOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScheduleOptionsOperationCompleted);
            }
            this.InvokeAsync("UpdateScheduleOptions", new object[] {
                        UpdateScheduleOptions1}, this.UpdateScheduleOptionsOperationCompleted, userState);
        }
        
        private void OnUpdateScheduleOptionsOperationCompleted(object arg) {
            if ((this.UpdateScheduleOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateScheduleOptionsCompleted(this, new UpdateScheduleOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ScheduleOptions/V1")]
    public class ReadScheduleOptions {
        
        private ScheduleOptionsFieldType[] fieldField;
        
        private string filterField;
        
        private string orderByField;
        
        [System.Xml.Serialization.XmlElementAttribute("Field")]
        public ScheduleOptionsFieldType[] Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
            }
        }
        
        public string Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ScheduleOptions/V1")]
    public class UpdateScheduleOptionsResponse {
        
        private bool returnField;
        
        public bool Return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/ScheduleOptions/V1")]
    public class ScheduleOptions {
        
        private System.Nullable<bool> calculateFloatBasedOnFinishDateField;
        
        private bool calculateFloatBasedOnFinishDateFieldSpecified;
        
        private ScheduleOptionsComputeTotalFloatType computeTotalFloatTypeField;
        
        private bool computeTotalFloatTypeFieldSpecified;
        
        private System.Nullable<System.DateTime> createDateField;
        
        private bool createDateFieldSpecified;
        
        private string createUserField;
        
        private System.Nullable<double> criticalActivityFloatThresholdField;
        
        private bool criticalActivityFloatThresholdFieldSpecified;
        
        private ScheduleOptionsCriticalActivityPathType criticalActivityPathTypeField;
        
        private bool criticalActivityPathTypeFieldSpecified;
        
        private System.Nullable<bool> ignoreOtherProjectRelationshipsField;
        
        private bool ignoreOtherProjectRelationshipsFieldSpecified;
        
        private System.Nullable<System.DateTime> lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private string lastUpdateUserField;
        
        private System.Nullable<bool> levelResourcesDuringSchedulingField;
        
        private bool levelResourcesDuringSchedulingFieldSpecified;
        
        private System.Nullable<bool> makeOpenEndedActivitiesCriticalField;
        
        private bool makeOpenEndedActivitiesCriticalFieldSpecified;
        
        private System.Nullable<int> maximumMultipleFloatPathsField;
        
        private bool maximumMultipleFloatPathsFieldSpecified;
        
        private System.Nullable<bool> multipleFloatPathsEnabledField;
        
        private bool multipleFloatPathsEnabledFieldSpecified;
        
        private System.Nullable<int> multipleFloatPathsEndingActivityObjectIdField;
        
        private bool multipleFloatPathsEndingActivityObjectIdFieldSpecified;
        
        private System.Nullable<bool> multipleFloatPathsUseTotalFloatField;
        
        private bool multipleFloatPathsUseTotalFloatFieldSpecified;
        
        private ScheduleOptionsOutOfSequenceScheduleType outOfSequenceScheduleTypeField;
        
        private bool outOfSequenceScheduleTypeFieldSpecified;
        
        private string projectIdField;
        
        private System.Nullable<int> projectObjectIdField;
        
        private bool projectObjectIdFieldSpecified;
        
        private System.Nullable<bool> recalculateResourceCostsField;
        
        private bool recalculateResourceCostsFieldSpecified;
        
        private ScheduleOptionsRelationshipLagCalendar relationshipLagCalendarField;
        
        private bool relationshipLagCalendarFieldSpecified;
        
        private System.Nullable<bool> startToStartLagCalculationTypeField;
        
        private bool startToStartLagCalculationTypeFieldSpecified;
        
        private System.Nullable<bool> useExpectedFinishDatesField;
        
        private bool useExpectedFinishDatesFieldSpecified;
        
        private string userNameField;
        
        private System.Nullable<int> userObjectIdField;
        
        private bool userObjectIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> CalculateFloatBasedOnFinishDate {
            get {
                return this.calculateFloatBasedOnFinishDateField;
            }
            set {
                this.calculateFloatBasedOnFinishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CalculateFloatBasedOnFinishDateSpecified {
            get {
                return this.calculateFloatBasedOnFinishDateFieldSpecified;
            }
            set {
                this.calculateFloatBasedOnFinishDateFieldSpecified = value;
            }
        }
        
        public ScheduleOptionsComputeTotalFloatType ComputeTotalFloatType {
            get {
                return this.computeTotalFloatTypeField;
            }
            set {
                this.computeTotalFloatTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComputeTotalFloatTypeSpecified {
            get {
                return this.computeTotalFloatTypeFieldSpecified;
            }
            set {
                this.computeTotalFloatTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }
        
        public string CreateUser {
            get {
                return this.createUserField;
            }
            set {
                this.createUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CriticalActivityFloatThreshold {
            get {
                return this.criticalActivityFloatThresholdField;
            }
            set {
                this.criticalActivityFloatThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriticalActivityFloatThresholdSpecified {
            get {
                return this.criticalActivityFloatThresholdFieldSpecified;
            }
            set {
                this.criticalActivityFloatThresholdFieldSpecified = value;
            }
        }
        
        public ScheduleOptionsCriticalActivityPathType CriticalActivityPathType {
            get {
                return this.criticalActivityPathTypeField;
            }
            set {
                this.criticalActivityPathTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CriticalActivityPathTypeSpecified {
            get {
                return this.criticalActivityPathTypeFieldSpecified;
            }
            set {
                this.criticalActivityPathTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IgnoreOtherProjectRelationships {
            get {
                return this.ignoreOtherProjectRelationshipsField;
            }
            set {
                this.ignoreOtherProjectRelationshipsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreOtherProjectRelationshipsSpecified {
            get {
                return this.ignoreOtherProjectRelationshipsFieldSpecified;
            }
            set {
                this.ignoreOtherProjectRelationshipsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
        
        public string LastUpdateUser {
            get {
                return this.lastUpdateUserField;
            }
            set {
                this.lastUpdateUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> LevelResourcesDuringScheduling {
            get {
                return this.levelResourcesDuringSchedulingField;
            }
            set {
                this.levelResourcesDuringSchedulingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LevelResourcesDuringSchedulingSpecified {
            get {
                return this.levelResourcesDuringSchedulingFieldSpecified;
            }
            set {
                this.levelResourcesDuringSchedulingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MakeOpenEndedActivitiesCritical {
            get {
                return this.makeOpenEndedActivitiesCriticalField;
            }
            set {
                this.makeOpenEndedActivitiesCriticalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MakeOpenEndedActivitiesCriticalSpecified {
            get {
                return this.makeOpenEndedActivitiesCriticalFieldSpecified;
            }
            set {
                this.makeOpenEndedActivitiesCriticalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaximumMultipleFloatPaths {
            get {
                return this.maximumMultipleFloatPathsField;
            }
            set {
                this.maximumMultipleFloatPathsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaximumMultipleFloatPathsSpecified {
            get {
                return this.maximumMultipleFloatPathsFieldSpecified;
            }
            set {
                this.maximumMultipleFloatPathsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MultipleFloatPathsEnabled {
            get {
                return this.multipleFloatPathsEnabledField;
            }
            set {
                this.multipleFloatPathsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleFloatPathsEnabledSpecified {
            get {
                return this.multipleFloatPathsEnabledFieldSpecified;
            }
            set {
                this.multipleFloatPathsEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MultipleFloatPathsEndingActivityObjectId {
            get {
                return this.multipleFloatPathsEndingActivityObjectIdField;
            }
            set {
                this.multipleFloatPathsEndingActivityObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleFloatPathsEndingActivityObjectIdSpecified {
            get {
                return this.multipleFloatPathsEndingActivityObjectIdFieldSpecified;
            }
            set {
                this.multipleFloatPathsEndingActivityObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> MultipleFloatPathsUseTotalFloat {
            get {
                return this.multipleFloatPathsUseTotalFloatField;
            }
            set {
                this.multipleFloatPathsUseTotalFloatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultipleFloatPathsUseTotalFloatSpecified {
            get {
                return this.multipleFloatPathsUseTotalFloatFieldSpecified;
            }
            set {
                this.multipleFloatPathsUseTotalFloatFieldSpecified = value;
            }
        }
        
        public ScheduleOptionsOutOfSequenceScheduleType OutOfSequenceScheduleType {
            get {
                return this.outOfSequenceScheduleTypeField;
            }
            set {
                this.outOfSequenceScheduleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OutOfSequenceScheduleTypeSpecified {
            get {
                return this.outOfSequenceScheduleTypeFieldSpecified;
            }
            set {
                this.outOfSequenceScheduleTypeFieldSpecified = value;
            }
        }
        
        public string ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjectObjectIdSpecified {
            get {
                return this.projectObjectIdFieldSpecified;
            }
            set {
                this.projectObjectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RecalculateResourceCosts {
            get {
                return this.recalculateResourceCostsField;
            }
            set {
                this.recalculateResourceCostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecalculateResourceCostsSpecified {
            get {
                return this.recalculateResourceCostsFieldSpecified;
            }
            set {
                this.recalculateResourceCostsFieldSpecified = value;
            }
        }
        
        public ScheduleOptionsRelationshipLagCalendar RelationshipLagCalendar {
            get {
                return this.relationshipLagCalendarField;
            }
            set {
                this.relationshipLagCalendarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipLagCalendarSpecified {
            get {
                return this.relationshipLagCalendarFieldSpecified;
            }
            set {
                this.relationshipLagCalendarFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> StartToStartLagCalculationType {
            get {
                return this.startToStartLagCalculationTypeField;
            }
            set {
                this.startToStartLagCalculationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartToStartLagCalculationTypeSpecified {
            get {
                return this.startToStartLagCalculationTypeFieldSpecified;
            }
            set {
                this.startToStartLagCalculationTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> UseExpectedFinishDates {
            get {
                return this.useExpectedFinishDatesField;
            }
            set {
                this.useExpectedFinishDatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseExpectedFinishDatesSpecified {
            get {
                return this.useExpectedFinishDatesFieldSpecified;
            }
            set {
                this.useExpectedFinishDatesFieldSpecified = value;
            }
        }
        
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UserObjectId {
            get {
                return this.userObjectIdField;
            }
            set {
                this.userObjectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserObjectIdSpecified {
            get {
                return this.userObjectIdFieldSpecified;
            }
            set {
                this.userObjectIdFieldSpecified = value;
            }
        }
    }
}
