namespace Drarotro.Ws.P6.ActivityCodeType {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteActivityCodeTypesCompletedEventHandler(object sender, DeleteActivityCodeTypesCompletedEventArgs e);
}
