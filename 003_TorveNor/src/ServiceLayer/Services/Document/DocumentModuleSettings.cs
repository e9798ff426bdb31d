/*
 * Serializable settings for the document module. They add audit, base directory, warning and
 * refusal megabyte thresholds, version count, storage location and URL cache options to
 * AbstractModuleSettings. The type only carries values: nothing here checks that WarnMB stays
 * below DontAllowMB or that counts are non-negative.
 */
using System;
using TorveNor.ServiceLayer.Services.Folder.FolderTypeSettings;
using TorveNor.Utilities;
using System.Runtime.Serialization;
using TorveNor.Data;
using TorveNor.Data.DataTypes;
using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services.Document
{
    [DataContract]
    public class DocumentModuleSettings : AbstractModuleSettings
    {
        [DataMember]
        public bool AuditDocumentInteractions { get; set; }
        [DataMember]
        public String BaseDirectory { get; set; }
        [DataMember]
        public int DontAllowMB { get; set; }
        [DataMember]
        public bool IsDontAllow { get; set; }
        [DataMember]
        public bool IsWarn { get; set; }
        [DataMember]
        public  int MaxVersionsToKeep { get; set; }
        [DataMember]
        public  StorageType StoreIn { get; set; }
        [DataMember]
        public bool UseUrlDocumentCache { get; set; }
        [DataMember]
        public int WarnMB { get; set; }
    }
}
