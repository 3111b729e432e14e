namespace Drarotro.Ws.P6.GlobalPreferences {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadGlobalPreferencesCompletedEventHandler(object sender, ReadGlobalPreferencesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void UpdateGlobalPreferencesCompletedEventHandler(object sender, UpdateGlobalPreferencesCompletedEventArgs e);
}
