namespace TorveNor.ServiceLayer.Services.CMS.Templates {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageTemplateType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.CMS.Templates")]
    public enum PageTemplateType {
    }
}
