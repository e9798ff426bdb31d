namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Container class for data members: DBTypeName, IsNullable, IsQuoted, Name, TypeName.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParameterDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Databas" +
        "eIntegration.IntegrationDefinitions")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryParameterDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcedureParameterDefinition))]
    public class ParameterDefinition : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DBTypeNameField;
        
        private bool IsNullableField;
        
        private bool IsQuotedField;
        
        private string NameField;
        
        private string TypeNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DBTypeName {
            get {
                return this.DBTypeNameField;
            }
            set {
                this.DBTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNullable {
            get {
                return this.IsNullableField;
            }
            set {
                this.IsNullableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsQuoted {
            get {
                return this.IsQuotedField;
            }
            set {
                this.IsQuotedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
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
