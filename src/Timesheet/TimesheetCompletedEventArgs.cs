namespace Drarotro.Ws.P6.Timesheet {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadTimesheetsCompletedEventHandler(object sender, ReadTimesheetsCompletedEventArgs e);
}
