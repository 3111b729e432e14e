namespace Drarotro.Ws.P6.TimesheetAudit {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReadTimesheetAuditsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadTimesheetAuditsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TimesheetAudit[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TimesheetAudit[])(this.results[0]));
            }
        }
    }
}
