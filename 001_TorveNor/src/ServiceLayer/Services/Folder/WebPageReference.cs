namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebPageReference", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Folder")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class WebPageReference : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string FolderIDNameField;
        
        private bool IsRelativeToWebHostField;
        
        private int OrderField;
        
        private bool PassFolderIDField;
        
        private bool PassSessionIDField;
        
        private bool PassUserEmailAddressField;
        
        private bool PassUserIDField;
        
        private string SessionIDNameField;
        
        private string UrlField;
        
        private string UserEmailAddressNameField;
        
        private string UserIDNameField;
        
        private string WebPageIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderIDName {
            get {
                return this.FolderIDNameField;
            }
            set {
                this.FolderIDNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRelativeToWebHost {
            get {
                return this.IsRelativeToWebHostField;
            }
            set {
                this.IsRelativeToWebHostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassFolderID {
            get {
                return this.PassFolderIDField;
            }
            set {
                this.PassFolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassSessionID {
            get {
                return this.PassSessionIDField;
            }
            set {
                this.PassSessionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassUserEmailAddress {
            get {
                return this.PassUserEmailAddressField;
            }
            set {
                this.PassUserEmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PassUserID {
            get {
                return this.PassUserIDField;
            }
            set {
                this.PassUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionIDName {
            get {
                return this.SessionIDNameField;
            }
            set {
                this.SessionIDNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserEmailAddressName {
            get {
                return this.UserEmailAddressNameField;
            }
            set {
                this.UserEmailAddressNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserIDName {
            get {
                return this.UserIDNameField;
            }
            set {
                this.UserIDNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebPageID {
            get {
                return this.WebPageIDField;
            }
            set {
                this.WebPageIDField = value;
            }
        }
    }
}
