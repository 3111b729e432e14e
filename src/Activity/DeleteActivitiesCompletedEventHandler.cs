namespace Drarotro.Ws.P6.Activity {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteActivitiesCompletedEventHandler(object sender, DeleteActivitiesCompletedEventArgs e);
}
