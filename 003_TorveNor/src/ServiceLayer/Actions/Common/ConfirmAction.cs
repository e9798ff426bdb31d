namespace TorveNor.ServiceLayer.Actions.Common {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for ConfirmAction complex type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfirmAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Comm" +
        "on")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.YesNoAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.OkAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.WarningBeforeDeleteAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.Common.OkCancelAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.RemoveFromFavorites))]
    public partial class ConfirmAction : BaseActionType {
        
        private string ConfirmButtonLabelField;
        
        private string GroupActionConfirmationMessageField;
        
        private string LabelField;
        
        private string NonConfirmButtonLabelField;
        
        private bool OkOnlyField;
        
        private string TitleField;
        
        /// <summary>
        /// There are no comments for ConfirmButtonLabel in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfirmButtonLabel {
            get {
                return this.ConfirmButtonLabelField;
            }
            set {
                this.ConfirmButtonLabelField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for GroupActionConfirmationMessage in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupActionConfirmationMessage {
            get {
                return this.GroupActionConfirmationMessageField;
            }
            set {
                this.GroupActionConfirmationMessageField = value;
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
        /// There are no comments for NonConfirmButtonLabel in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NonConfirmButtonLabel {
            get {
                return this.NonConfirmButtonLabelField;
            }
            set {
                this.NonConfirmButtonLabelField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for OkOnly in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OkOnly {
            get {
                return this.OkOnlyField;
            }
            set {
                this.OkOnlyField = value;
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
