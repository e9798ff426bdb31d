namespace TorveNor.ServiceLayer.Services.Translation
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Object containing the FillMissingTranslationsAction.
    /// </summary>
    [DataContract(Name = "FillMissingTranslationsAction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Translation")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class FillMissingTranslationsAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction
    {
    }
}
