namespace Drarotro.Ws.P6.ActivityCodeType {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreateActivityCodeTypesCompletedEventHandler(object sender, CreateActivityCodeTypesCompletedEventArgs e);
}
