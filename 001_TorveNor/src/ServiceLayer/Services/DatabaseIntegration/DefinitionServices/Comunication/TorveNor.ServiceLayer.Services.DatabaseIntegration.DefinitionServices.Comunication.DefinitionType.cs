namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.Comunication
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefinitionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.DatabaseIntegration.DefinitionServices.Comunication")]
    public enum DefinitionType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Database = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Table = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Procedure = 2,
    }
}
