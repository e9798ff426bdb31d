namespace TorveNor.ServiceLayer.Services.DBQuery {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Table", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DBQuery")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Table {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RunQueryParams", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DBQuery")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RunQueryParams {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RunQueryResultsDto", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DBQuery")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RunQueryResultsDto {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SqlQueryDto", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DBQuery")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SqlQueryDto {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Page", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DBQuery")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Page {
    }
}
