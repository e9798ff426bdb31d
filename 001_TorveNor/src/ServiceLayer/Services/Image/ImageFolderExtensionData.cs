using TorveNor.ServiceLayer;

namespace TorveNor.ServiceLayer.Services.Image
{
    /// <summary>
    /// Extension data for image folders, stores the path of the image folder
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ImageFolderExtensionData", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Image")]
    public class ImageFolderExtensionData : AbstractEntityExtensionData
    {

        private string imageFolderPathField;

        /// <summary>
        /// Gets or sets the image folder path.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageFolderPath
        {
            get
            {
                return this.imageFolderPathField;
            }
            set
            {
                this.imageFolderPathField = value;
            }
        }
    }
}
