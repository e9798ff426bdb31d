namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Organization")]
    public partial class PersonData : TorveNor.ServiceLayer.AbstractEntityExtensionData {
    }
}
