namespace TorveNor.ServiceLayer.Services.Folder {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewPageData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WebPageViewData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SilverlightPortalPage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowViewPageData))]
    public partial class ViewPageData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ResolutionBehavior BehaviorAboveMaximumField;
        
        private ResolutionBehavior BehaviorBelowMinimumField;
        
        private DisplayType[] DisplayTypeField;
        
        private bool ExcludeFromLockBehaviorField;
        
        private int MaximumResolutionThresholdField;
        
        private int MinimumResolutionThresholdField;
        
        private int OrderField;
        
        private string ViewPageNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResolutionBehavior BehaviorAboveMaximum {
            get {
                return this.BehaviorAboveMaximumField;
            }
            set {
                this.BehaviorAboveMaximumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResolutionBehavior BehaviorBelowMinimum {
            get {
                return this.BehaviorBelowMinimumField;
            }
            set {
                this.BehaviorBelowMinimumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DisplayType[] DisplayType {
            get {
                return this.DisplayTypeField;
            }
            set {
                this.DisplayTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcludeFromLockBehavior {
            get {
                return this.ExcludeFromLockBehaviorField;
            }
            set {
                this.ExcludeFromLockBehaviorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaximumResolutionThreshold {
            get {
                return this.MaximumResolutionThresholdField;
            }
            set {
                this.MaximumResolutionThresholdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MinimumResolutionThreshold {
            get {
                return this.MinimumResolutionThresholdField;
            }
            set {
                this.MinimumResolutionThresholdField = value;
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
        public string ViewPageName {
            get {
                return this.ViewPageNameField;
            }
            set {
                this.ViewPageNameField = value;
            }
        }
    }
}
