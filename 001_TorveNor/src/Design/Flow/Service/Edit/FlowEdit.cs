using System.Runtime.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace TorveNor.Design.Flow.Service.Edit {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDescriptionsAndAnchor", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Edit")]
    public partial class DataDescriptionsAndAnchor {
        
        private string AnchorDataPathField;
        
        private TorveNor.Design.Flow.Mapping.DataDescription[] VariablesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnchorDataPath {
            get {
                return this.AnchorDataPathField;
            }
            set {
                this.AnchorDataPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Mapping.DataDescription[] Variables {
            get {
                return this.VariablesField;
            }
            set {
                this.VariablesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SimilarRule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Edit")]
    public partial class SimilarRule {
        
        private string DisplayNameField;
        
        private string RuleIdField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleId {
            get {
                return this.RuleIdField;
            }
            set {
                this.RuleIdField = value;
            }
        }
    }
}
