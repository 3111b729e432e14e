namespace Drarotro.Ws.P6.GlobalPreferences {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReadGlobalPreferencesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadGlobalPreferencesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GlobalPreferences[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GlobalPreferences[])(this.results[0]));
            }
        }
    }
}
