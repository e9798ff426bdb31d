namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddRuleUnitTest", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
    public partial class AddRuleUnitTest : TorveNor.ServiceLayer.Actions.Common.EditProviderAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddMatrixRuleUnitTest", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
    public partial class AddMatrixRuleUnitTest : TorveNor.ServiceLayer.Actions.Common.EditProviderAction {
    }
}
