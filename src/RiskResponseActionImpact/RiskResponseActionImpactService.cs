using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Drarotro.Ws.P6.RiskResponseActionImpact {
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class CreateRiskResponseActionImpactsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal CreateRiskResponseActionImpactsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public CreateRiskResponseActionImpactsResponseObjectId[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateRiskResponseActionImpactsResponseObjectId[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class ReadRiskResponseActionImpactsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal ReadRiskResponseActionImpactsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public RiskResponseActionImpact[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((RiskResponseActionImpact[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class UpdateRiskResponseActionImpactsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal UpdateRiskResponseActionImpactsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UpdateRiskResponseActionImpactsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateRiskResponseActionImpactsResponse)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public partial class DeleteRiskResponseActionImpactsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        
        internal DeleteRiskResponseActionImpactsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DeleteRiskResponseActionImpactsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeleteRiskResponseActionImpactsResponse)(this.results[0]));
            }
        }
    }
}
