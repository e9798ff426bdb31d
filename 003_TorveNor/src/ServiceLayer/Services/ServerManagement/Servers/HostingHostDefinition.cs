namespace TorveNor.ServiceLayer.Services.ServerManagement.Servers {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostingHostDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor" +
        ".ServiceLayer.Services.ServerManagement.Servers")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServerManagement.AmazonHostingDataTypes.EC2ServerImage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Server))]
    public class HostingHostDefinition : AbstractFolderEntity {
    }
}
