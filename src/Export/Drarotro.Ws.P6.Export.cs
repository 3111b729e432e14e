namespace Drarotro.Ws.P6.Export {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using Drarotro.Ws.P6.Export;
    using Drarotro.Ws.P6.ProjectResourceQuantity;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="ExportPortBinding", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public partial class ExportService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ExportProjectOperationCompleted;

        /// <remarks/>
        public ExportService() {
            this.Url = "http://p6server.example:8200/p6ws/services/ExportService";
        }
        
        /// <remarks/>
        public event ExportProjectCompletedEventHandler ExportProjectCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("ExportProject", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("ExportProjectResponse", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
        public ExportProjectResponse ExportProject([System.Xml.Serialization.XmlElementAttribute("ExportProject", Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")] ExportProject ExportProject1) {
            object[] results = this.Invoke("ExportProject", new object[] {
                        ExportProject1});
            return ((ExportProjectResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginExportProject(ExportProject ExportProject1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ExportProject", new object[] {
                        ExportProject1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ExportProjectResponse EndExportProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ExportProjectResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ExportProjectAsync(ExportProject ExportProject1) {
            this.ExportProjectAsync(ExportProject1, null);
        }
        
        /// <remarks/>
        public void ExportProjectAsync(ExportProject ExportProject1, object userState) {
            if ((this.ExportProjectOperationCompleted == null)) {
                this.ExportProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportProjectOperationCompleted);
            }
            this.InvokeAsync("ExportProject", new object[] {
                        ExportProject1}, this.ExportProjectOperationCompleted, userState);
        }
        
        private void OnExportProjectOperationCompleted(object arg) {
            if ((this.ExportProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportProjectCompleted(this, new Drarotro.Ws.P6.Export.ExportProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}

namespace Drarotro.Ws.P6.Export {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using Drarotro.Ws.P6.ProjectResourceQuantity;
    using BusinessObjectOptions = Drarotro.Ws.P6.Import.BusinessObjectOptions;
    using Drarotro.Ws.P6.Export;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xmlns.oracle.com/Drarotro/P6/WS/WSExport/V2")]
    public partial class ExportProject {
        
        private string encodingField;
        
        private FileTypeType fileTypeField;
        
        private bool fileTypeFieldSpecified;
        
        private LineSeparator lineSeparatorField;
        
        private bool lineSeparatorFieldSpecified;
        
        private int projectObjectIdField;
        
        private SpreadPeriodType spreadPeriodTypeField;
        
        private bool spreadPeriodTypeFieldSpecified;
        
        private string spacingField;
        
        private BusinessObjectOptions businessObjectOptionsField;
        
        /// <remarks/>
        public string Encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
            }
        }
        
        /// <remarks/>
        public FileTypeType FileType {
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
        public LineSeparator LineSeparator {
            get {
                return this.lineSeparatorField;
            }
            set {
                this.lineSeparatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSeparatorSpecified {
            get {
                return this.lineSeparatorFieldSpecified;
            }
            set {
                this.lineSeparatorFieldSpecified = value;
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
        public SpreadPeriodType SpreadPeriodType {
            get {
                return this.spreadPeriodTypeField;
            }
            set {
                this.spreadPeriodTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpreadPeriodTypeSpecified {
            get {
                return this.spreadPeriodTypeFieldSpecified;
            }
            set {
                this.spreadPeriodTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Spacing {
            get {
                return this.spacingField;
            }
            set {
                this.spacingField = value;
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
}
