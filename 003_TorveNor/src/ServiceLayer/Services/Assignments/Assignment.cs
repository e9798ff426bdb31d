namespace TorveNor.ServiceLayer.Services.Assignments {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Assignment", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Assignments")]
    public class Assignment {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Assignees", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Assignments")]
    public class Assignees {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeAssignmentDto", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Assignments")]
    public class ChangeAssignmentDto {
    }
}
