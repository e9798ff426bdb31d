/*
 * Serializable record of a document: file name, identifier, display name, size, type and three
 * flags, added to the inherited folder-entity members. ThemeImage embeds it whole.
 */
using TorveNor.Data;
using TorveNor.ServiceLayer;
using System.Runtime.Serialization;

namespace TorveNor.ServiceLayer.Services.Document
{
    [DataContract]
	public class Document : 
		AbstractFolderEntity
	{
        [DataMember]
        public string DocumentFileName { get; set; }
        [DataMember]
        public string DocumentID { get; set; }
        [DataMember]
        public string DocumentName { get; set; }
        /// <summary>
        /// A long, so sizes above int.MaxValue fit.
        /// </summary>
        [DataMember]
        public long DocumentSize { get; set; }
        [DataMember]
        public string DocumentType { get; set; }
        [DataMember]
        public bool ForceDatabaseStorage { get; set; }
        [DataMember]
        public bool HasThumbnail { get; set; }
        [DataMember]
        public bool IsPublic { get; set; }
    }
}
