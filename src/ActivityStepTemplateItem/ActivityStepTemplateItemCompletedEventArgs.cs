namespace Drarotro.Ws.P6.ActivityStepTemplateItem {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReadActivityStepTemplateItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadActivityStepTemplateItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ActivityStepTemplateItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ActivityStepTemplateItem[])(this.results[0]));
            }
        }
    }
}
