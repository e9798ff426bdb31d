namespace TorveNor.ServiceLayer.Services.Theme {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThemeGradientType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Theme")]
    public enum ThemeGradientType : int {
    }
}
