namespace TorveNor.Design.Flow.Service.Debugging
{
}

namespace TorveNor.Data.MongoDataAccess
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MongoBaseEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.MongoDataAccess" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Document.DocumentDataMongoStorage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Document.DocumentThumbnailDataMongoStorage))]
    public class MongoBaseEntity
    {
        
        private string IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID
        {
            get
            {
                return IDField;
            }
            set
            {
                IDField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.Document
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDataMongoStorage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Document")]
    public class DocumentDataMongoStorage : TorveNor.Data.MongoDataAccess.MongoBaseEntity
    {
        
        private byte[] DocumentDataField;
        
        private string DocumentIdField;
        
        private string FileNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DocumentData
        {
            get
            {
                return DocumentDataField;
            }
            set
            {
                DocumentDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentId
        {
            get
            {
                return DocumentIdField;
            }
            set
            {
                DocumentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName
        {
            get
            {
                return FileNameField;
            }
            set
            {
                FileNameField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.Document
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentThumbnailDataMongoStorage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        ".Services.Document")]
    public class DocumentThumbnailDataMongoStorage : TorveNor.Data.MongoDataAccess.MongoBaseEntity
    {
        
        private string DocumentIdField;
        
        private string FileNameField;
        
        private byte[] ThumbnailDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentId
        {
            get
            {
                return DocumentIdField;
            }
            set
            {
                DocumentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName
        {
            get
            {
                return FileNameField;
            }
            set
            {
                FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ThumbnailData
        {
            get
            {
                return ThumbnailDataField;
            }
            set
            {
                ThumbnailDataField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.Portal
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HTMLPortalSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        ".Services.Portal")]
    public class HTMLPortalSettings : TorveNor.ServiceLayer.AbstractModuleSettings
    {
        
        private BrowserSilverlightBehavior BrowserSilverlightBehaviorField;
        
        private bool CheckBrowserCompatibilityField;
        
        private string HtmlPageNamePrefixField;
        
        private string HtmlPageNameSuffixField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowserSilverlightBehavior BrowserSilverlightBehavior
        {
            get
            {
                return BrowserSilverlightBehaviorField;
            }
            set
            {
                BrowserSilverlightBehaviorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CheckBrowserCompatibility
        {
            get
            {
                return CheckBrowserCompatibilityField;
            }
            set
            {
                CheckBrowserCompatibilityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HtmlPageNamePrefix
        {
            get
            {
                return HtmlPageNamePrefixField;
            }
            set
            {
                HtmlPageNamePrefixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HtmlPageNameSuffix
        {
            get
            {
                return HtmlPageNameSuffixField;
            }
            set
            {
                HtmlPageNameSuffixField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.PeerCache
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RebuildCodeBucketData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.PeerCache")]
    public class RebuildCodeBucketData
    {
        
        private string BucketFileNameField;
        
        private string[] BucketsToNotRebuildField;
        
        private bool InstallNewCodeBucketAssemblyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BucketFileName
        {
            get
            {
                return BucketFileNameField;
            }
            set
            {
                BucketFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] BucketsToNotRebuild
        {
            get
            {
                return BucketsToNotRebuildField;
            }
            set
            {
                BucketsToNotRebuildField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InstallNewCodeBucketAssembly
        {
            get
            {
                return InstallNewCodeBucketAssemblyField;
            }
            set
            {
                InstallNewCodeBucketAssemblyField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.PeerCache
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NewDefinedDataStructureAdded", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        ".Services.PeerCache")]
    public class NewDefinedDataStructureAdded
    {
        
        private TorveNor.Design.DataStructure.DefinedDataStructure DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.DataStructure.DefinedDataStructure Data
        {
            get
            {
                return DataField;
            }
            set
            {
                DataField = value;
            }
        }
    }
}
