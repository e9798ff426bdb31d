namespace TorveNor.ServiceLayer.Services.ServiceManagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WelnoNoInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServiceManagement")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WelnoNoInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceMethodInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServiceManagement")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServiceMethodInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntegrationModel", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServiceManagement")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IntegrationModel {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EndPointDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServiceManagement")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EndPointDefinition {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstallType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServiceManagement")]
    public enum InstallType : int {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetNamedPipeSecurityType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServiceManagement")]
    public enum NetNamedPipeSecurityType : int {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BasicHttpSecurityType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServiceManagement")]
    public enum BasicHttpSecurityType : int {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServiceManagement")]
    public enum SecurityType : int {
        
    }
}
