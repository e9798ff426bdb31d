namespace TorveNor.ServiceLayer.Services.Comment
{
    [System.Runtime.Serialization.DataContractAttribute(Name="Comment", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Comment")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class Comment : TorveNor.ServiceLayer.AbstractFolderEntity
    {
        
        private string CommentDescriptionField;
        
        private string CommentIdField;
        
        private string CommentNameField;
        
        private bool DoNotIndexContentField;
        
        private bool NeverExportField;
        
        private TorveNor.ServiceLayer.Services.Comment.CommentType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentDescription
        {
            get
            {
                return this.CommentDescriptionField;
            }
            set
            {
                this.CommentDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentId
        {
            get
            {
                return this.CommentIdField;
            }
            set
            {
                this.CommentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentName
        {
            get
            {
                return this.CommentNameField;
            }
            set
            {
                this.CommentNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotIndexContent
        {
            get
            {
                return this.DoNotIndexContentField;
            }
            set
            {
                this.DoNotIndexContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NeverExport
        {
            get
            {
                return this.NeverExportField;
            }
            set
            {
                this.NeverExportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Comment.CommentType Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
            }
        }
    }
}
