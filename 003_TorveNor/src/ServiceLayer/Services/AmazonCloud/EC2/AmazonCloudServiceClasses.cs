namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmazonEC2PortalSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.AmazonCloud.EC2")]
    public class AmazonEC2PortalSettings : AbstractModuleSettings {
        
        private string keyNameField;
        
        private AmazonEC2RegionEnum regionField;
        
        private string secretKeyNameField;
        
        private string specifiedServiceURLField;
        
        private bool specifyServiceURLField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonEC2RegionEnum Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecretKeyName {
            get {
                return this.secretKeyNameField;
            }
            set {
                this.secretKeyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SpecifiedServiceURL {
            get {
                return this.specifiedServiceURLField;
            }
            set {
                this.specifiedServiceURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpecifyServiceURL {
            get {
                return this.specifyServiceURLField;
            }
            set {
                this.specifyServiceURLField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EC2RunningInstance", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.A" +
        "mazonCloud.EC2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EC2RunningInstance : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ArchField;
        
        private string ImageIdField;
        
        private string InstanceIdField;
        
        private string KeyPairField;
        
        private string NameField;
        
        private string PrivateIPField;
        
        private string PublicIPField;
        
        private string StartedOnField;
        
        private string StateField;
        
        private string TagsField;
        
        private string ZoneField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Arch {
            get {
                return this.ArchField;
            }
            set {
                this.ArchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageId {
            get {
                return this.ImageIdField;
            }
            set {
                this.ImageIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceId {
            get {
                return this.InstanceIdField;
            }
            set {
                this.InstanceIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyPair {
            get {
                return this.KeyPairField;
            }
            set {
                this.KeyPairField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrivateIP {
            get {
                return this.PrivateIPField;
            }
            set {
                this.PrivateIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PublicIP {
            get {
                return this.PublicIPField;
            }
            set {
                this.PublicIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StartedOn {
            get {
                return this.StartedOnField;
            }
            set {
                this.StartedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tags {
            get {
                return this.TagsField;
            }
            set {
                this.TagsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zone {
            get {
                return this.ZoneField;
            }
            set {
                this.ZoneField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.AmazonCloud.S3 {
    [System.Runtime.Serialization.DataContractAttribute(Name="S3ObjectData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.AmazonCloud.S3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class S3ObjectData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BucketNameField;
        
        private string ETagField;
        
        private string KeyField;
        
        private string LastModifiedField;
        
        private OwnerData OwnerField;
        
        private long SizeField;
        
        private string StorageClassField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BucketName {
            get {
                return this.BucketNameField;
            }
            set {
                this.BucketNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ETag {
            get {
                return this.ETagField;
            }
            set {
                this.ETagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastModified {
            get {
                return this.LastModifiedField;
            }
            set {
                this.LastModifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OwnerData Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StorageClass {
            get {
                return this.StorageClassField;
            }
            set {
                this.StorageClassField = value;
            }
        }
    }
}
