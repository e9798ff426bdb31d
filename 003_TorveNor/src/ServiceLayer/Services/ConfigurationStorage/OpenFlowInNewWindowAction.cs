#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpenFlowInNewWindowAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Configu" +
        "rationStorage")]
    public class OpenFlowInNewWindowAction : TorveNor.ServiceLayer.Actions.BaseActionType {
        
        private string AliasField;

        private int HeightField;

        private int WidthField;
        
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
        public int Height {
            get {
                return this.HeightField;
            }
            set {
                this.HeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
    }
}

#pragma warning restore 1591
