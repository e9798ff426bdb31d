namespace TorveNor.ServiceLayer.Actions.Common {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// There are no comments for GetStringAction complex type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetStringAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Comm" +
        "on")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.AddRootFolderWithBehavior))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.AddSubFolderWithBehavior))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.CallRestApi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.GetStringGoToFolderAction))]
    public partial class GetStringAction : BaseGetDataActionOfstring {
        
        private System.Nullable<double> DialogHeightField;
        
        private System.Nullable<double> DialogWidthField;
        
        private bool EnforceNotEmptyRuleField;
        
        private bool ShowCopyTextField;
        
        private TorveNor.ServiceLayer.Actions.Common.GetTextType TextTypeField;
        
        /// <summary>
        /// There are no comments for DialogHeight in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DialogHeight {
            get {
                return this.DialogHeightField;
            }
            set {
                this.DialogHeightField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DialogWidth in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DialogWidth {
            get {
                return this.DialogWidthField;
            }
            set {
                this.DialogWidthField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for EnforceNotEmptyRule in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnforceNotEmptyRule {
            get {
                return this.EnforceNotEmptyRuleField;
            }
            set {
                this.EnforceNotEmptyRuleField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ShowCopyText in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCopyText {
            get {
                return this.ShowCopyTextField;
            }
            set {
                this.ShowCopyTextField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TextType in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.Common.GetTextType TextType {
            get {
                return this.TextTypeField;
            }
            set {
                this.TextTypeField = value;
            }
        }
    }
}
