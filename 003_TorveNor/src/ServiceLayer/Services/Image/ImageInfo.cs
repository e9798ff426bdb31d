namespace TorveNor.ServiceLayer.Services.Image {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImageInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Image")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ImageInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImageInfoType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Image")]
    public enum ImageInfoType : int {
    }
}
