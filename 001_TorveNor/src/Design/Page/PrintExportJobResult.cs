/*
 * A serializable result of a print or export job. It holds the file contents as FileData, the file
 * name and extension, the size and the folder id.
 */
using System.Runtime.Serialization;
using TorveNor.Data.DataTypes;

namespace TorveNor.Design.Page
{
    [DataContract]
    public class PrintExportJobResult
    {
        [DataMember]
        public FileData FileData { get; set; }

        [DataMember]
        public string FileExtension { get; set; }

        [DataMember]
        public string FileName { get; set; }

        /// <summary>
        /// The size is a long, so sizes beyond the int range of about 2 GB fit.
        /// </summary>
        [DataMember]
        public long FileSize { get; set; }

        [DataMember]
        public string FolderId { get; set; }
    }
}
