using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace TorveNor.ServiceLayer.Services.DBQuery {

[GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[DebuggerStepThroughAttribute()]
[DataContractAttribute(Name="DatabaseQueryDto", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
    "ces.DBQuery")]
public partial class DatabaseQueryDto : object, System.Runtime.Serialization.IExtensibleDataObject {
    
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private string ConnectionStringIdField;
    
    private string EntityFolderIDField;
    
    private string EntityNameField;
    
    private string IdField;
    
    private string ScriptField;
    
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
        get {
            return this.extensionDataField;
        }
        set {
            this.extensionDataField = value;
        }
    }
    
    [DataMemberAttribute()]
    public string ConnectionStringId {
        get {
            return this.ConnectionStringIdField;
        }
        set {
            this.ConnectionStringIdField = value;
        }
    }
    
    [DataMemberAttribute()]
    public string EntityFolderID {
        get {
            return this.EntityFolderIDField;
        }
        set {
            this.EntityFolderIDField = value;
        }
    }
    
    [DataMemberAttribute()]
    public string EntityName {
        get {
            return this.EntityNameField;
        }
        set {
            this.EntityNameField = value;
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
    public string Script {
        get {
            return this.ScriptField;
        }
        set {
            this.ScriptField = value;
        }
    }
}
}
