namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    /// <summary>
    /// This element provides the add page template settings..
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddPageTemplateAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.CMS.Content")]
    public class AddPageTemplateAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
}
