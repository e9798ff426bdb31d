namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Folder")]
    public class PageData : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string ConfigurationStorageIDField;
        
        private int DisplayIfResolutionGreaterThanField;
        
        private int DisplayIfResolutionLessThanField;
        
        private TorveNor.ServiceLayer.Actions.EntityActionType[] DisplayTypeField;
        
        private int OrderField;
        
        private string PageDataIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigurationStorageID {
            get {
                return this.ConfigurationStorageIDField;
            }
            set {
                this.ConfigurationStorageIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DisplayIfResolutionGreaterThan {
            get {
                return this.DisplayIfResolutionGreaterThanField;
            }
            set {
                this.DisplayIfResolutionGreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DisplayIfResolutionLessThan {
            get {
                return this.DisplayIfResolutionLessThanField;
            }
            set {
                this.DisplayIfResolutionLessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Actions.EntityActionType[] DisplayType {
            get {
                return this.DisplayTypeField;
            }
            set {
                this.DisplayTypeField = value;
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
        public string PageDataID {
            get {
                return this.PageDataIDField;
            }
            set {
                this.PageDataIDField = value;
            }
        }
    }
}
