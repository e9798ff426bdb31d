namespace TorveNor.ServiceLayer.Services.Folder {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for CallRestApi complex type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CallRestApi", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Fold" +
        "er")]
    public partial class CallRestApi : TorveNor.ServiceLayer.Actions.Common.GetStringAction {
        
        private string RestBaseUriField;
        
        /// <summary>
        /// There are no comments for RestBaseUri in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RestBaseUri {
            get {
                return this.RestBaseUriField;
            }
            set {
                this.RestBaseUriField = value;
            }
        }
    }
}
