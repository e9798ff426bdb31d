using TorveNor.ServiceLayer.Services.Image;

namespace TorveNor.ServiceLayer.Services.Image
{
    /// <summary>
    /// A pass-through client-visible structure for Image Documents
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ImageDocument", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Image")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ImageDocument
    {
        private string folderIdField;

        private string imageIdField;

        private string nameField;

        /// <summary>
        /// Gets or sets the folder id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
            }
        }

        /// <summary>
        /// Gets or sets the image id.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageId
        {
            get
            {
                return this.imageIdField;
            }
            set
            {
                this.imageIdField = value;
            }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
}
