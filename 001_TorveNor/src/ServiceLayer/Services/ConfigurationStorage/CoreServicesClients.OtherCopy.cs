#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RunRuleAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.ConfigurationStorage")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.RunRuleFromInputAction))]
    public partial class RunRuleAction : TorveNor.ServiceLayer.Actions.RegistrationElementAction {
    }
}

namespace TorveNor.ServiceLayer.Services.CMS.Content {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CMSModuleSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.CMS.Content")]
    public partial class CMSModuleSettings : TorveNor.ServiceLayer.AbstractModuleSettings {
        
        private bool AllowCMSRootFoldersField;
        
        private string PublishPathField;
        
        private string SiteRootField;
        
        private TorveNor.ServiceLayer.Services.CMS.Content.CMSSortField SortByFieldField;
        
        private TorveNor.ServiceLayer.Services.CMS.Content.SortOrder SortByOrderField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllowCMSRootFolders {
            get {
                return this.AllowCMSRootFoldersField;
            }
            set {
                this.AllowCMSRootFoldersField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PublishPath {
            get {
                return this.PublishPathField;
            }
            set {
                this.PublishPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteRoot {
            get {
                return this.SiteRootField;
            }
            set {
                this.SiteRootField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Content.CMSSortField SortByField {
            get {
                return this.SortByFieldField;
            }
            set {
                this.SortByFieldField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Content.SortOrder SortByOrder {
            get {
                return this.SortByOrderField;
            }
            set {
                this.SortByOrderField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.CMS.Content {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddPageAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.CMS.Content")]
    public partial class AddPageAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
}

namespace TorveNor.ServiceLayer.Services.CMS.Content {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CMSPageHeaderData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.CMS.Content")]
    public partial class CMSPageHeaderData {
        
        private string BaseURLField;
        
        private TorveNor.ServiceLayer.Services.CMS.Content.CMSPageHeaderData[] ChildPagesField;
        
        private System.DateTime PageCreatedOnField;
        
        private string PageTitleField;
        
        private string PageURLField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseURL {
            get {
                return this.BaseURLField;
            }
            set {
                this.BaseURLField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Content.CMSPageHeaderData[] ChildPages {
            get {
                return this.ChildPagesField;
            }
            set {
                this.ChildPagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PageCreatedOn {
            get {
                return this.PageCreatedOnField;
            }
            set {
                this.PageCreatedOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageTitle {
            get {
                return this.PageTitleField;
            }
            set {
                this.PageTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageURL {
            get {
                return this.PageURLField;
            }
            set {
                this.PageURLField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.CMS.Content {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiteTreeNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.CMS.Content")]
    public partial class SiteTreeNode {
        
        private string NameField;
        
        private TorveNor.ServiceLayer.Services.CMS.Content.SiteTreeNode[] NodesField;
        
        private string PathField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Content.SiteTreeNode[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.CMS.Content {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageEditCompletedData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.CMS.Content")]
    public partial class PageEditCompletedData {
        
        private string ContentArea1Field;
        
        private string ContentArea10Field;
        
        private string ContentArea11Field;
        
        private string ContentArea12Field;
        
        private string ContentArea13Field;
        
        private string ContentArea14Field;
        
        private string ContentArea15Field;
        
        private string ContentArea16Field;
        
        private string ContentArea17Field;
        
        private string ContentArea18Field;
        
        private string ContentArea19Field;
        
        private string ContentArea2Field;
        
        private string ContentArea20Field;
        
        private string ContentArea3Field;
        
        private string ContentArea4Field;
        
        private string ContentArea5Field;
        
        private string ContentArea6Field;
        
        private string ContentArea7Field;
        
        private string ContentArea8Field;
        
        private string ContentArea9Field;
        
        private string DescriptionField;
        
        private string FileUrl1Field;
        
        private string FileUrl10Field;
        
        private string FileUrl2Field;
        
        private string FileUrl3Field;
        
        private string FileUrl4Field;
        
        private string FileUrl5Field;
        
        private string FileUrl6Field;
        
        private string FileUrl7Field;
        
        private string FileUrl8Field;
        
        private string FileUrl9Field;
        
        private string PageTitleField;
        
        private TorveNor.ServiceLayer.Services.CMS.Editing.PageProperties PropertiesField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea1 {
            get {
                return this.ContentArea1Field;
            }
            set {
                this.ContentArea1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea10 {
            get {
                return this.ContentArea10Field;
            }
            set {
                this.ContentArea10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea11 {
            get {
                return this.ContentArea11Field;
            }
            set {
                this.ContentArea11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea12 {
            get {
                return this.ContentArea12Field;
            }
            set {
                this.ContentArea12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea13 {
            get {
                return this.ContentArea13Field;
            }
            set {
                this.ContentArea13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea14 {
            get {
                return this.ContentArea14Field;
            }
            set {
                this.ContentArea14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea15 {
            get {
                return this.ContentArea15Field;
            }
            set {
                this.ContentArea15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea16 {
            get {
                return this.ContentArea16Field;
            }
            set {
                this.ContentArea16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea17 {
            get {
                return this.ContentArea17Field;
            }
            set {
                this.ContentArea17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea18 {
            get {
                return this.ContentArea18Field;
            }
            set {
                this.ContentArea18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea19 {
            get {
                return this.ContentArea19Field;
            }
            set {
                this.ContentArea19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea2 {
            get {
                return this.ContentArea2Field;
            }
            set {
                this.ContentArea2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea20 {
            get {
                return this.ContentArea20Field;
            }
            set {
                this.ContentArea20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea3 {
            get {
                return this.ContentArea3Field;
            }
            set {
                this.ContentArea3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea4 {
            get {
                return this.ContentArea4Field;
            }
            set {
                this.ContentArea4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea5 {
            get {
                return this.ContentArea5Field;
            }
            set {
                this.ContentArea5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea6 {
            get {
                return this.ContentArea6Field;
            }
            set {
                this.ContentArea6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea7 {
            get {
                return this.ContentArea7Field;
            }
            set {
                this.ContentArea7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea8 {
            get {
                return this.ContentArea8Field;
            }
            set {
                this.ContentArea8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea9 {
            get {
                return this.ContentArea9Field;
            }
            set {
                this.ContentArea9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl1 {
            get {
                return this.FileUrl1Field;
            }
            set {
                this.FileUrl1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl10 {
            get {
                return this.FileUrl10Field;
            }
            set {
                this.FileUrl10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl2 {
            get {
                return this.FileUrl2Field;
            }
            set {
                this.FileUrl2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl3 {
            get {
                return this.FileUrl3Field;
            }
            set {
                this.FileUrl3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl4 {
            get {
                return this.FileUrl4Field;
            }
            set {
                this.FileUrl4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl5 {
            get {
                return this.FileUrl5Field;
            }
            set {
                this.FileUrl5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl6 {
            get {
                return this.FileUrl6Field;
            }
            set {
                this.FileUrl6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl7 {
            get {
                return this.FileUrl7Field;
            }
            set {
                this.FileUrl7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl8 {
            get {
                return this.FileUrl8Field;
            }
            set {
                this.FileUrl8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl9 {
            get {
                return this.FileUrl9Field;
            }
            set {
                this.FileUrl9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageTitle {
            get {
                return this.PageTitleField;
            }
            set {
                this.PageTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Editing.PageProperties Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
    }
}

namespace TorveNor.ServiceLayer.Services.CMS.Snippet {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SnippetData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.CMS.Snippet")]
    public partial class SnippetData : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private byte[] ContentField;
        
        private string DataField;
        
        private string SnippetIdField;
        
        private string SnippetId1Field;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnippetId {
            get {
                return this.SnippetIdField;
            }
            set {
                this.SnippetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SnippetId1 {
            get {
                return this.SnippetId1Field;
            }
            set {
                this.SnippetId1Field = value;
            }
        }
    }
}

namespace TorveNor.Design.Flow.CoreSteps.Metro {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileCounterReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design." +
        "Flow.CoreSteps.Metro")]
    public partial class TileCounterReturn : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn {
        
        private string CounterNameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CounterName {
            get {
                return this.CounterNameField;
            }
            set {
                this.CounterNameField = value;
            }
        }
    }
}

#pragma warning restore 1591
