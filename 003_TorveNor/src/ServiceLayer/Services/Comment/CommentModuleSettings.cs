namespace TorveNor.ServiceLayer.Services.Comment
{
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentModuleSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Comment")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class CommentModuleSettings : TorveNor.ServiceLayer.AbstractModuleSettings
    {
        
        private bool ShowCommentActionField;
        
        private bool ShowDocumentActionField;
        
        private bool ShowQuickCommentActionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowCommentAction
        {
            get
            {
                return this.ShowCommentActionField;
            }
            set
            {
                this.ShowCommentActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowDocumentAction
        {
            get
            {
                return this.ShowDocumentActionField;
            }
            set
            {
                this.ShowDocumentActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowQuickCommentAction
        {
            get
            {
                return this.ShowQuickCommentActionField;
            }
            set
            {
                this.ShowQuickCommentActionField = value;
            }
        }
    }
}
