namespace TorveNor.ServiceLayer.Services.ExternalServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceBindingDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetNamedPipeServiceBindingDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BasicHttpServiceBindingDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WSHttpServiceBindingDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NetTcpServiceBindingDefinition))]
    public class ServiceBindingDefinition {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetNamedPipeServiceBindingDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference")]
    public class NetNamedPipeServiceBindingDefinition : ServiceBindingDefinition {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BasicHttpServiceBindingDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference")]
    public class BasicHttpServiceBindingDefinition : ServiceBindingDefinition {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSHttpServiceBindingDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference")]
    public class WSHttpServiceBindingDefinition : ServiceBindingDefinition {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NetTcpServiceBindingDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference")]
    public class NetTcpServiceBindingDefinition : ServiceBindingDefinition {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Credentials", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference")]
    public class Credentials {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HttpHeaderDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference")]
    public class HttpHeaderDefinition {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HttpHeader", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ExternalServiceReference")]
    public class HttpHeader {
    }
}
