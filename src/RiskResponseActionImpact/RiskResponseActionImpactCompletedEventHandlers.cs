namespace Drarotro.Ws.P6.RiskResponseActionImpact {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void CreateRiskResponseActionImpactsCompletedEventHandler(object sender, CreateRiskResponseActionImpactsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void DeleteRiskResponseActionImpactsCompletedEventHandler(object sender, DeleteRiskResponseActionImpactsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadRiskResponseActionImpactsCompletedEventHandler(object sender, ReadRiskResponseActionImpactsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateRiskResponseActionImpactsCompletedEventHandler(object sender, UpdateRiskResponseActionImpactsCompletedEventArgs e);
}
