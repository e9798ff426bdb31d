#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CopyRunFlowUrlToClipboardAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "ConfigurationStorage")]
    public class CopyRunFlowUrlToClipboardAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private string AliasField;

        private bool HasInputDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alias {
            get {
                return this.AliasField;
            }
            set {
                this.AliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasInputData {
            get {
                return this.HasInputDataField;
            }
            set {
                this.HasInputDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
