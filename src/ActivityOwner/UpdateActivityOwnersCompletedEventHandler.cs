namespace Drarotro.Ws.P6.ActivityOwner {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateActivityOwnersCompletedEventHandler(object sender, UpdateActivityOwnersCompletedEventArgs e);
}
