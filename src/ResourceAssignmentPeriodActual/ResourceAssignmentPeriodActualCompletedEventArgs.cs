namespace Drarotro.Ws.P6.ResourceAssignmentPeriodActual {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreateResourceAssignmentPeriodActualsCompletedEventHandler(object sender, CreateResourceAssignmentPeriodActualsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteResourceAssignmentPeriodActualsCompletedEventHandler(object sender, DeleteResourceAssignmentPeriodActualsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadResourceAssignmentPeriodActualsCompletedEventHandler(object sender, ReadResourceAssignmentPeriodActualsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateResourceAssignmentPeriodActualsCompletedEventHandler(object sender, UpdateResourceAssignmentPeriodActualsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateResourceAssignmentPeriodActualsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateResourceAssignmentPeriodActualsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CreateResourceAssignmentPeriodActualsResponseObjectId[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateResourceAssignmentPeriodActualsResponseObjectId[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteResourceAssignmentPeriodActualsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteResourceAssignmentPeriodActualsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DeleteResourceAssignmentPeriodActualsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DeleteResourceAssignmentPeriodActualsResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReadResourceAssignmentPeriodActualsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReadResourceAssignmentPeriodActualsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ResourceAssignmentPeriodActual[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ResourceAssignmentPeriodActual[])(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateResourceAssignmentPeriodActualsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateResourceAssignmentPeriodActualsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public UpdateResourceAssignmentPeriodActualsResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UpdateResourceAssignmentPeriodActualsResponse)(this.results[0]));
            }
        }
    }
}
