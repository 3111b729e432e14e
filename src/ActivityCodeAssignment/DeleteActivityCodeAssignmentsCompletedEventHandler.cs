namespace Drarotro.Ws.P6.ActivityCodeAssignment {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteActivityCodeAssignmentsCompletedEventHandler(object sender, DeleteActivityCodeAssignmentsCompletedEventArgs e);
}
