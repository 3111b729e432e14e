namespace Drarotro.Ws.P6.ActivityCode {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreateActivityCodesCompletedEventHandler(object sender, CreateActivityCodesCompletedEventArgs e);
}
