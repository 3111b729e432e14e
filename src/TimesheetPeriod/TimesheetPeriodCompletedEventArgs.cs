namespace Drarotro.Ws.P6.TimesheetPeriod {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadTimesheetPeriodsCompletedEventHandler(object sender, ReadTimesheetPeriodsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReadTimesheetPeriodsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadTimesheetPeriodsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TimesheetPeriod[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TimesheetPeriod[])(this.results[0]));
            }
        }
    }
}
