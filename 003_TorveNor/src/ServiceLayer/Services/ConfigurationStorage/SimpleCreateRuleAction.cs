namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Object containing the SimpleCreateRuleAction.
    /// </summary>
    [DataContract(Name = "SimpleCreateRuleAction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
    [KnownType(typeof(TorveNor.Design.EntityActions.CreateActionRuleAction))]
    [KnownType(typeof(TorveNor.Design.EntityActions.CreateEntityValidationAdvanceRuleAction))]
    [KnownType(typeof(TorveNor.Design.EntityActions.CreateEntityValidationSimpleRuleAction))]
    [KnownType(typeof(TorveNor.Design.EntityActions.CreatePageVisibiltyRuleAction))]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class SimpleCreateRuleAction : SimpleCreateElementAction
    {
    }
}
