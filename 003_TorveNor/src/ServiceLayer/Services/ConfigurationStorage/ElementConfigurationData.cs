/*
 * Defines three serializable record types in the ConfigurationStorage contract namespace, each
 * deriving from BaseORMEntity. ElementConfigurationData pairs a string id with a raw byte payload.
 * DataDeclaration describes one named, typed, indexed value with list and required flags.
 * OutputScenario groups an array of DataDeclaration instances under a name and id. The classes
 * have no logic; each property reads or writes its backing field directly, and a scenario's
 * declarations are serialized inside it through the DataDeclaration contract.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ElementConfigurationData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.ConfigurationStorage")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ElementConfigurationData : TorveNor.Data.ORMapper.BaseORMEntity {
        
        /// <summary>
        /// The property name ends in upper-case ID, and the contract member name follows the
        /// property exactly; XML element names are case-sensitive, so data written with other
        /// casing would not bind here.
        /// </summary>
        private string ComponentConfigDataIDField;
        
        /// <summary>
        /// Data is an opaque byte array kept by reference; the getter returns the same array
        /// instance, so a caller that edits its bytes edits this object as well.
        /// </summary>
        private byte[] DataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentConfigDataID {
            get {
                return this.ComponentConfigDataIDField;
            }
            set {
                this.ComponentConfigDataIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
    }
    
    /// <summary>
    /// The namespace literal is split at a different point than in the sibling classes, yet the
    /// joined string is the same ConfigurationStorage namespace, so all three types share one
    /// contract namespace.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DataDeclaration", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "ConfigurationStorage")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class DataDeclaration : TorveNor.Data.ORMapper.BaseORMEntity {
        
        private string DataDeclarationIdField;
        
        private string DataTypeField;
        
        /// <summary>
        /// Index is not validated: gaps, duplicates and negative numbers are kept as sent, and a
        /// missing element yields 0.
        /// </summary>
        private int IndexField;
        
        private bool IsListField;
        
        /// <summary>
        /// This IsRequired is ordinary data carried by the contract. It is distinct from the
        /// DataMember IsRequired setting, which every member here leaves at false.
        /// </summary>
        private bool IsRequiredField;
        
        private string NameField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DataDeclarationId {
            get {
                return this.DataDeclarationIdField;
            }
            set {
                this.DataDeclarationIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DataType {
            get {
                return this.DataTypeField;
            }
            set {
                this.DataTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsList {
            get {
                return this.IsListField;
            }
            set {
                this.IsListField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRequired {
            get {
                return this.IsRequiredField;
            }
            set {
                this.IsRequiredField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [global::System.Runtime.Serialization.DataContractAttribute(Name="OutputScenario", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ConfigurationStorage")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class OutputScenario : TorveNor.Data.ORMapper.BaseORMEntity {
        
        /// <summary>
        /// DataOutputs may be null when the element is missing, or empty when sent as an empty
        /// list; code that iterates it should allow for both cases.
        /// </summary>
        private TorveNor.ServiceLayer.Services.ConfigurationStorage.DataDeclaration[] DataOutputsField;
        
        private string NameField;
        
        private string OutputScenarioIdField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ConfigurationStorage.DataDeclaration[] DataOutputs {
            get {
                return this.DataOutputsField;
            }
            set {
                this.DataOutputsField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OutputScenarioId {
            get {
                return this.OutputScenarioIdField;
            }
            set {
                this.OutputScenarioIdField = value;
            }
        }
    }
}
