namespace TorveNor.ServiceLayer.Actions.Common {
    using System.Runtime.Serialization;
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseGetDataActionOfstring", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Comm" +
        "on")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.GetStringAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.AddRootFolderWithBehavior))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.AddSubFolderWithBehavior))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.CallRestApi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.GetStringGoToFolderAction))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class BaseGetDataActionOfstring : BaseSimpleGetDataActionOfstring {
        
        private string CurrentAnswerField;
        
        /// <summary>
        /// There are no comments for CurrentAnswer in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrentAnswer {
            get {
                return this.CurrentAnswerField;
            }
            set {
                this.CurrentAnswerField = value;
            }
        }
    }
}
