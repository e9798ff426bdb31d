namespace TorveNor.ServiceLayer.Services.Chat {
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Container class for data members: Time, Username.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatServiceNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Chat" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserJoinedNotification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PostedDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChatMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserOfflineNotification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserLeftNotification))]
    public class ChatServiceNotification : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime TimeField;
        
        private string UsernameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Time {
            get {
                return this.TimeField;
            }
            set {
                this.TimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
    }
}
