namespace TorveNor.ServiceLayer.Utilities {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportDependency", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.U" +
        "tilities")]
    public class ExportDependency : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BehaviorTypeNameField;
        
        private string IdField;
        
        private bool IsDeclaredDependencyField;
        
        private string NameField;
        
        private string ShortTypeNameField;
        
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
        public string BehaviorTypeName {
            get {
                return this.BehaviorTypeNameField;
            }
            set {
                this.BehaviorTypeNameField = value;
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
        public bool IsDeclaredDependency {
            get {
                return this.IsDeclaredDependencyField;
            }
            set {
                this.IsDeclaredDependencyField = value;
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
        public string ShortTypeName {
            get {
                return this.ShortTypeNameField;
            }
            set {
                this.ShortTypeNameField = value;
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
