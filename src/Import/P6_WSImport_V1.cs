namespace Drarotro.Ws.P6.Import {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSImport/V1")]
    public partial class CreateNewProject {
        
        private ImportOption defaultGlobalImportOptionField;
        
        private bool defaultGlobalImportOptionFieldSpecified;
        
        private ImportOption defaultProjectSpecificImportOptionField;
        
        private bool defaultProjectSpecificImportOptionFieldSpecified;
        
        private int ePSObjectIdField;
        
        private FileType fileTypeField;
        
        private bool fileTypeFieldSpecified;
        
        private bool ignoreGUIDField;
        
        private bool ignoreGUIDFieldSpecified;
        
        private bool ignoreSequenceNumberField;
        
        private bool ignoreSequenceNumberFieldSpecified;
        
        private LogLevel logLevelField;
        
        private bool logLevelFieldSpecified;
        
        private byte[] projectDataField;
        
        private BusinessObjectOptions businessObjectOptionsField;
        
        /// <remarks/>
        public ImportOption DefaultGlobalImportOption {
            get {
                return this.defaultGlobalImportOptionField;
            }
            set {
                this.defaultGlobalImportOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultGlobalImportOptionSpecified {
            get {
                return this.defaultGlobalImportOptionFieldSpecified;
            }
            set {
                this.defaultGlobalImportOptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ImportOption DefaultProjectSpecificImportOption {
            get {
                return this.defaultProjectSpecificImportOptionField;
            }
            set {
                this.defaultProjectSpecificImportOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultProjectSpecificImportOptionSpecified {
            get {
                return this.defaultProjectSpecificImportOptionFieldSpecified;
            }
            set {
                this.defaultProjectSpecificImportOptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int EPSObjectId {
            get {
                return this.ePSObjectIdField;
            }
            set {
                this.ePSObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public FileType FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileTypeSpecified {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
                this.fileTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IgnoreGUID {
            get {
                return this.ignoreGUIDField;
            }
            set {
                this.ignoreGUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreGUIDSpecified {
            get {
                return this.ignoreGUIDFieldSpecified;
            }
            set {
                this.ignoreGUIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IgnoreSequenceNumber {
            get {
                return this.ignoreSequenceNumberField;
            }
            set {
                this.ignoreSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreSequenceNumberSpecified {
            get {
                return this.ignoreSequenceNumberFieldSpecified;
            }
            set {
                this.ignoreSequenceNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public LogLevel LogLevel {
            get {
                return this.logLevelField;
            }
            set {
                this.logLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogLevelSpecified {
            get {
                return this.logLevelFieldSpecified;
            }
            set {
                this.logLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ProjectData {
            get {
                return this.projectDataField;
            }
            set {
                this.projectDataField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectOptions BusinessObjectOptions {
            get {
                return this.businessObjectOptionsField;
            }
            set {
                this.businessObjectOptionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSImport/V1")]
    public partial class BusinessObjectOptions {
        
        private GlobalBusinessObjectOptions globalField;
        
        private ProjectSpecificBusinessObjectOptions projectSpecificField;
        
        /// <remarks/>
        public GlobalBusinessObjectOptions Global {
            get {
                return this.globalField;
            }
            set {
                this.globalField = value;
            }
        }
        
        /// <remarks/>
        public ProjectSpecificBusinessObjectOptions ProjectSpecific {
            get {
                return this.projectSpecificField;
            }
            set {
                this.projectSpecificField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSImport/V1")]
    public partial class GlobalBusinessObjectOptions {
        
        private BusinessObjectType activityCodeField;
        
        private BusinessObjectType activityCodeTypeField;
        
        private BusinessObjectType calendarField;
        
        private BusinessObjectType costAccountField;
        
        private BusinessObjectType currencyField;
        
        private BusinessObjectType expenseCategoryField;
        
        private BusinessObjectType financialPeriodField;
        
        private BusinessObjectType fundingSourceField;
        
        private BusinessObjectType notebookTopicField;
        
        private BusinessObjectType oBSField;
        
        private BusinessObjectType projectCodeField;
        
        private BusinessObjectType projectCodeTypeField;
        
        private BusinessObjectType projectResourceCategoryField;
        
        private BusinessObjectType resourceField;
        
        private BusinessObjectType resourceCodeField;
        
        private BusinessObjectType resourceCodeTypeField;
        
        private BusinessObjectType resourceCurveField;
        
        private BusinessObjectType resourceRateField;
        
        private BusinessObjectType resourceRoleField;
        
        private BusinessObjectType riskCategoryField;
        
        private BusinessObjectType riskMatrixScoreField;
        
        private BusinessObjectType riskMatrixThresholdField;
        
        private BusinessObjectType riskMatrixField;
        
        private BusinessObjectType riskThresholdField;
        
        private BusinessObjectType riskThresholdLevelField;
        
        private BusinessObjectType roleField;
        
        private BusinessObjectType roleRateField;
        
        private BusinessObjectType roleLimitField;
        
        private BusinessObjectType shiftField;
        
        private BusinessObjectType thresholdParameterField;
        
        private BusinessObjectType uDFCodeField;
        
        private BusinessObjectType uDFTypeField;
        
        private BusinessObjectType unitOfMeasureField;
        
        private BusinessObjectType wBSCategoryField;
        
        /// <remarks/>
        public BusinessObjectType ActivityCode {
            get {
                return this.activityCodeField;
            }
            set {
                this.activityCodeField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ActivityCodeType {
            get {
                return this.activityCodeTypeField;
            }
            set {
                this.activityCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType Calendar {
            get {
                return this.calendarField;
            }
            set {
                this.calendarField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType CostAccount {
            get {
                return this.costAccountField;
            }
            set {
                this.costAccountField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ExpenseCategory {
            get {
                return this.expenseCategoryField;
            }
            set {
                this.expenseCategoryField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType FinancialPeriod {
            get {
                return this.financialPeriodField;
            }
            set {
                this.financialPeriodField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType FundingSource {
            get {
                return this.fundingSourceField;
            }
            set {
                this.fundingSourceField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType NotebookTopic {
            get {
                return this.notebookTopicField;
            }
            set {
                this.notebookTopicField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType OBS {
            get {
                return this.oBSField;
            }
            set {
                this.oBSField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectCode {
            get {
                return this.projectCodeField;
            }
            set {
                this.projectCodeField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectCodeType {
            get {
                return this.projectCodeTypeField;
            }
            set {
                this.projectCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ProjectResourceCategory {
            get {
                return this.projectResourceCategoryField;
            }
            set {
                this.projectResourceCategoryField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ResourceCode {
            get {
                return this.resourceCodeField;
            }
            set {
                this.resourceCodeField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ResourceCodeType {
            get {
                return this.resourceCodeTypeField;
            }
            set {
                this.resourceCodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ResourceCurve {
            get {
                return this.resourceCurveField;
            }
            set {
                this.resourceCurveField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ResourceRate {
            get {
                return this.resourceRateField;
            }
            set {
                this.resourceRateField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ResourceRole {
            get {
                return this.resourceRoleField;
            }
            set {
                this.resourceRoleField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType RiskCategory {
            get {
                return this.riskCategoryField;
            }
            set {
                this.riskCategoryField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType RiskMatrixScore {
            get {
                return this.riskMatrixScoreField;
            }
            set {
                this.riskMatrixScoreField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType RiskMatrixThreshold {
            get {
                return this.riskMatrixThresholdField;
            }
            set {
                this.riskMatrixThresholdField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType RiskMatrix {
            get {
                return this.riskMatrixField;
            }
            set {
                this.riskMatrixField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType RiskThreshold {
            get {
                return this.riskThresholdField;
            }
            set {
                this.riskThresholdField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType RiskThresholdLevel {
            get {
                return this.riskThresholdLevelField;
            }
            set {
                this.riskThresholdLevelField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType RoleRate {
            get {
                return this.roleRateField;
            }
            set {
                this.roleRateField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType RoleLimit {
            get {
                return this.roleLimitField;
            }
            set {
                this.roleLimitField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType Shift {
            get {
                return this.shiftField;
            }
            set {
                this.shiftField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType ThresholdParameter {
            get {
                return this.thresholdParameterField;
            }
            set {
                this.thresholdParameterField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType UDFCode {
            get {
                return this.uDFCodeField;
            }
            set {
                this.uDFCodeField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType UDFType {
            get {
                return this.uDFTypeField;
            }
            set {
                this.uDFTypeField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType UnitOfMeasure {
            get {
                return this.unitOfMeasureField;
            }
            set {
                this.unitOfMeasureField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectType WBSCategory {
            get {
                return this.wBSCategoryField;
            }
            set {
                this.wBSCategoryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSImport/V1")]
    public partial class BusinessObjectType {
        
        private ImportOption importOptionField;
        
        private bool importOptionFieldSpecified;
        
        /// <remarks/>
        public ImportOption ImportOption {
            get {
                return this.importOptionField;
            }
            set {
                this.importOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImportOptionSpecified {
            get {
                return this.importOptionFieldSpecified;
            }
            set {
                this.importOptionFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSImport/V1")]
    public partial class UpdateExistingProjectResponse {
        
        private byte[] logFileField;
        
        private string errorMessageField;
        
        private bool successField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LogFile {
            get {
                return this.logFileField;
            }
            set {
                this.logFileField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSImport/V1")]
    public partial class UpdateExistingProject {
        
        private ImportOption defaultGlobalImportOptionField;
        
        private bool defaultGlobalImportOptionFieldSpecified;
        
        private ImportOption defaultProjectSpecificImportOptionField;
        
        private bool defaultProjectSpecificImportOptionFieldSpecified;
        
        private int projectObjectIdField;
        
        private FileType fileTypeField;
        
        private bool fileTypeFieldSpecified;
        
        private bool ignoreGUIDField;
        
        private bool ignoreGUIDFieldSpecified;
        
        private bool ignoreSequenceNumberField;
        
        private bool ignoreSequenceNumberFieldSpecified;
        
        private LogLevel logLevelField;
        
        private bool logLevelFieldSpecified;
        
        private byte[] projectDataField;
        
        private BusinessObjectOptions businessObjectOptionsField;
        
        /// <remarks/>
        public ImportOption DefaultGlobalImportOption {
            get {
                return this.defaultGlobalImportOptionField;
            }
            set {
                this.defaultGlobalImportOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultGlobalImportOptionSpecified {
            get {
                return this.defaultGlobalImportOptionFieldSpecified;
            }
            set {
                this.defaultGlobalImportOptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public ImportOption DefaultProjectSpecificImportOption {
            get {
                return this.defaultProjectSpecificImportOptionField;
            }
            set {
                this.defaultProjectSpecificImportOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultProjectSpecificImportOptionSpecified {
            get {
                return this.defaultProjectSpecificImportOptionFieldSpecified;
            }
            set {
                this.defaultProjectSpecificImportOptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public FileType FileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileTypeSpecified {
            get {
                return this.fileTypeFieldSpecified;
            }
            set {
                this.fileTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IgnoreGUID {
            get {
                return this.ignoreGUIDField;
            }
            set {
                this.ignoreGUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreGUIDSpecified {
            get {
                return this.ignoreGUIDFieldSpecified;
            }
            set {
                this.ignoreGUIDFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IgnoreSequenceNumber {
            get {
                return this.ignoreSequenceNumberField;
            }
            set {
                this.ignoreSequenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreSequenceNumberSpecified {
            get {
                return this.ignoreSequenceNumberFieldSpecified;
            }
            set {
                this.ignoreSequenceNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public LogLevel LogLevel {
            get {
                return this.logLevelField;
            }
            set {
                this.logLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogLevelSpecified {
            get {
                return this.logLevelFieldSpecified;
            }
            set {
                this.logLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ProjectData {
            get {
                return this.projectDataField;
            }
            set {
                this.projectDataField = value;
            }
        }
        
        /// <remarks/>
        public BusinessObjectOptions BusinessObjectOptions {
            get {
                return this.businessObjectOptionsField;
            }
            set {
                this.businessObjectOptionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSImport/V1")]
    public partial class CreateNewProjectResponse {
        
        private byte[] logFileField;
        
        private string errorMessageField;
        
        private int projectObjectIdField;
        
        private bool successField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] LogFile {
            get {
                return this.logFileField;
            }
            set {
                this.logFileField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        /// <remarks/>
        public int ProjectObjectId {
            get {
                return this.projectObjectIdField;
            }
            set {
                this.projectObjectIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSImport/V1")]
    public partial class DeleteUnreferencedType {
        
        private ImportOption importOptionField;
        
        private bool importOptionFieldSpecified;
        
        private bool deleteUnreferencedField;
        
        private bool deleteUnreferencedFieldSpecified;
        
        /// <remarks/>
        public ImportOption ImportOption {
            get {
                return this.importOptionField;
            }
            set {
                this.importOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImportOptionSpecified {
            get {
                return this.importOptionFieldSpecified;
            }
            set {
                this.importOptionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool DeleteUnreferenced {
            get {
                return this.deleteUnreferencedField;
            }
            set {
                this.deleteUnreferencedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteUnreferencedSpecified {
            get {
                return this.deleteUnreferencedFieldSpecified;
            }
            set {
                this.deleteUnreferencedFieldSpecified = value;
            }
        }
    }
}
