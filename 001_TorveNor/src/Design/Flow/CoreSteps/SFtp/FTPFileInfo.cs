namespace TorveNor.Design.Flow.CoreSteps.SFtp {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FTPFileInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSteps.SFtp")]
    public class FTPFileInfo {
        
        private bool isDirectoryField;
        
        private bool isFileField;
        
        private string nameField;
        
        private long sizeField;
        
        private System.DateTime modifiedField;
        
        private System.DateTime createdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDirectory {
            get {
                return this.isDirectoryField;
            }
            set {
                this.isDirectoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFile {
            get {
                return this.isFileField;
            }
            set {
                this.isFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
    }
}
