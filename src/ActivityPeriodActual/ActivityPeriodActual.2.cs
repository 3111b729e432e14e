namespace Drarotro.Ws.P6.ActivityPeriodActual
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateActivityPeriodActualsCompletedEventHandler(object sender, UpdateActivityPeriodActualsCompletedEventArgs e);
}
