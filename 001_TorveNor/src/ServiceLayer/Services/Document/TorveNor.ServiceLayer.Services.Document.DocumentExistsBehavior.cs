namespace TorveNor.ServiceLayer.Services.Document
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentExistsBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Document")]
    public enum DocumentExistsBehavior
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateAndArchive = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateDontArchive = 2,
    }
}
