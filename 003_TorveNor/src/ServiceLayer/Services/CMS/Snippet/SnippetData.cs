namespace TorveNor.ServiceLayer.Services.CMS.Snippet
{
    /// <summary>
    /// This element provides the snippet data.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SnippetData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ser" +
        "vices.CMS.Snippet")]
    public class SnippetData : AbstractFolderEntity {
        
        private byte[] ContentField;
        
        private string DataField;
        
        private string SnippetIdField;
        
        private string SnippetId1Field;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnippetId {
            get {
                return this.SnippetIdField;
            }
            set {
                this.SnippetIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnippetId1 {
            get {
                return this.SnippetId1Field;
            }
            set {
                this.SnippetId1Field = value;
            }
        }
    }
}
