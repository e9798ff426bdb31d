namespace TorveNor.ServiceLayer.Actions.Common {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for BaseSimpleGetDataActionOfstring in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseSimpleGetDataActionOfstring", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Comm" +
        "on")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.GetStringAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.BaseGetDataActionOfstring))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.AddRootFolderWithBehavior))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.AddSubFolderWithBehavior))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.GetStringGoToFolderAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.CallRestApi))]
    public partial class BaseSimpleGetDataActionOfstring : BaseActionType {
        
        private string CancelActionNameField;
        
        private string LabelField;
        
        private string OkActionNameField;
        
        private string TitleField;
        
        /// <summary>
        /// There are no comments for CancelActionName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CancelActionName {
            get {
                return this.CancelActionNameField;
            }
            set {
                this.CancelActionNameField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Label in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Label {
            get {
                return this.LabelField;
            }
            set {
                this.LabelField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for OkActionName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OkActionName {
            get {
                return this.OkActionNameField;
            }
            set {
                this.OkActionNameField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Title in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
    }
}
