namespace TorveNor.ServiceLayer.Services.KnowledgeBase {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FAQ", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.KnowledgeBase")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FAQ {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Article", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.KnowledgeBase")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Article {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Alert", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.KnowledgeBase")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Alert {
    }
}
