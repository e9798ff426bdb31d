using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

[assembly: ContractNamespaceAttribute("http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DBQuery", ClrNamespace="TorveNor.ServiceLayer.Services.DBQuery")]

namespace TorveNor.ServiceLayer.Services.DBQuery {
[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[DebuggerStepThroughAttribute()]
[DataContractAttribute(Name="ConnectionString", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
    "ices.DBQuery")]
public partial class ConnectionString : object, System.Runtime.Serialization.IExtensibleDataObject {
    
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private DataBaseTypeEnum DBTypeField;
    
    private string IdField;
    
    private bool IsDefaultField;
    
    private string LabelField;

    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }

    [DataMemberAttribute()]
    public DataBaseTypeEnum DBType {
        get {
            return this.DBTypeField;
        }
        set {
            this.DBTypeField = value;
        }
    }
    
    [DataMemberAttribute()]
    public string Id {
        get {
            return this.IdField;
        }
        set {
            this.IdField = value;
        }
    }
    
    [DataMemberAttribute()]
    public bool IsDefault {
        get {
            return this.IsDefaultField;
        }
        set {
            this.IsDefaultField = value;
        }
    }
    
    [DataMemberAttribute()]
    public string Label {
        get {
            return this.LabelField;
        }
        set {
            this.LabelField = value;
        }
    }
}

}
