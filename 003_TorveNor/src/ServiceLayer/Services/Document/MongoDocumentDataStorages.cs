namespace TorveNor.ServiceLayer.Services.Document
{
    /// <summary>
    /// This element provides the Document Data Mongo Storage..
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentDataMongoStorage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
        "Services.Document")]
    public class DocumentDataMongoStorage : TorveNor.Data.MongoDataAccess.MongoBaseEntity {
        
        private byte[] DocumentDataField;
        
        private string DocumentIdField;
        
        private string FileNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DocumentData {
            get {
                return this.DocumentDataField;
            }
            set {
                this.DocumentDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                this.DocumentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
    }
    
    /// <summary>
    /// This element provides the Document Thumbnail Data Mongo Storage..
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentThumbnailDataMongoStorage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Document")]
    public class DocumentThumbnailDataMongoStorage : TorveNor.Data.MongoDataAccess.MongoBaseEntity {
        
        private string DocumentIdField;
        
        private string FileNameField;
        
        private byte[] ThumbnailDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                this.DocumentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ThumbnailData {
            get {
                return this.ThumbnailDataField;
            }
            set {
                this.ThumbnailDataField = value;
            }
        }
    }
}
