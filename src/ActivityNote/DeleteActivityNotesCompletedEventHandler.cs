namespace Drarotro.Ws.P6.ActivityNote {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteActivityNotesCompletedEventHandler(object sender, DeleteActivityNotesCompletedEventArgs e);
}
