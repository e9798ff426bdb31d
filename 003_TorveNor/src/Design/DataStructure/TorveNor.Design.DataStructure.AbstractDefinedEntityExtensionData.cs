namespace TorveNor.Design.DataStructure {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractDefinedEntityExtensionDataGenericOfAbstractEntityF9a3BMZJ", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.DataStructure.AbstractDefinedEntityExtensionData))]
    public class AbstractDefinedEntityExtensionDataGenericOfAbstractEntityF9a3BMZJ : TorveNor.ServiceLayer.AbstractEntityExtensionDataGenericOfAbstractEntityF9a3BMZJ {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractDefinedEntityExtensionData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure" +
        "")]
    public class AbstractDefinedEntityExtensionData : TorveNor.Design.DataStructure.AbstractDefinedEntityExtensionDataGenericOfAbstractEntityF9a3BMZJ {
    }
}
