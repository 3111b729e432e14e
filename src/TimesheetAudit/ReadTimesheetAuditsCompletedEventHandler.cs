namespace Drarotro.Ws.P6.TimesheetAudit {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadTimesheetAuditsCompletedEventHandler(object sender, ReadTimesheetAuditsCompletedEventArgs e);
}
