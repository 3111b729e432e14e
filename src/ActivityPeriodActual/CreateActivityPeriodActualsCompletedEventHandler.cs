namespace Drarotro.Ws.P6.ActivityPeriodActual {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreateActivityPeriodActualsCompletedEventHandler(object sender, CreateActivityPeriodActualsCompletedEventArgs e);
}
