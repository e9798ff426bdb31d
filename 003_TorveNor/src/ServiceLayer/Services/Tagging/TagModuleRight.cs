namespace TorveNor.ServiceLayer.Services.Tagging
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "TagModuleRight", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Tagging")]
    public class TagModuleRight : AbstractModuleRights
    {
    }
}
