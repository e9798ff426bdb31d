namespace TorveNor.ServiceLayer.Services.Definition {
    using System;
    
    
    /// <remarks/>
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Definition")]
    public partial class BaseDefinition {
    }
}
