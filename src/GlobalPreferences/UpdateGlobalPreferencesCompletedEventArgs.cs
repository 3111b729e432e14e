namespace Drarotro.Ws.P6.GlobalPreferences {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateGlobalPreferencesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateGlobalPreferencesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UpdateGlobalPreferencesResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateGlobalPreferencesResponse)(this.results[0]));
            }
        }
    }
}
