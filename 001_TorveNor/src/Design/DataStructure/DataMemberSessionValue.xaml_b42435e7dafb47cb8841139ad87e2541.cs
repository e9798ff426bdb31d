namespace TorveNor.Design.DataStructure {

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="DataMemberSessionValue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
public class DataMemberSessionValue {
    
    private string ContextIdField;
    
    private string FieldTypeField;

    private bool HasValidTypeNameField;

    private bool HasValidationIssuesField;

    private string IdField;

    private bool IsComplexTypeField;

    private bool IsListField;

    private string RelationshipNameField;

    private string TypeNameField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ContextId {
        get {
            return this.ContextIdField;
        }
        set {
            this.ContextIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string FieldType {
        get {
            return this.FieldTypeField;
        }
        set {
            this.FieldTypeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool HasValidTypeName {
        get {
            return this.HasValidTypeNameField;
        }
        set {
            this.HasValidTypeNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool HasValidationIssues {
        get {
            return this.HasValidationIssuesField;
        }
        set {
            this.HasValidationIssuesField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Id {
        get {
            return this.IdField;
        }
        set {
            this.IdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool IsComplexType {
        get {
            return this.IsComplexTypeField;
        }
        set {
            this.IsComplexTypeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool IsList {
        get {
            return this.IsListField;
        }
        set {
            this.IsListField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string RelationshipName {
        get {
            return this.RelationshipNameField;
        }
        set {
            this.RelationshipNameField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string TypeName {
        get {
            return this.TypeNameField;
        }
        set {
            this.TypeNameField = value;
        }
    }
}
}
