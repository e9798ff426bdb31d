namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RunRuleAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ConfigurationStorage")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RunRuleFromInputAction))]
    public class RunRuleAction : RegistrationElementAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RunRuleFromInputAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ConfigurationStorage")]
    public class RunRuleFromInputAction : RunRuleAction {
    }
}
