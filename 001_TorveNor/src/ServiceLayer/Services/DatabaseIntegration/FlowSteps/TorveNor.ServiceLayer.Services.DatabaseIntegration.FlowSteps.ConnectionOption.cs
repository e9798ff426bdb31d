namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.FlowSteps
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConnectionOption", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.DatabaseIntegration.FlowSteps")]
    public enum ConnectionOption
    {
        
        [System.ComponentModel.DescriptionAttribute("Use Current Connection")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseCurrentConnection = 0,
        
        [System.ComponentModel.DescriptionAttribute("Use Custom Connection")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseCustomConnection = 1,
        
        [System.ComponentModel.DescriptionAttribute("Use External Database")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseExternalDatabase = 2,
    }
}
