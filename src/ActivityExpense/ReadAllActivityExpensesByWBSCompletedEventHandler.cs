namespace Drarotro.Ws.P6.ActivityExpense {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public delegate void ReadAllActivityExpensesByWBSCompletedEventHandler(object sender, ReadAllActivityExpensesByWBSCompletedEventArgs e);
}
