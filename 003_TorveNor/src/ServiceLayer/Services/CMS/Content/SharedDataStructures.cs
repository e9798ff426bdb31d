namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CMSPageHeaderData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ser" +
        "vices.CMS.Content")]
    public class CMSPageHeaderData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BaseURLField;
        
        private CMSPageHeaderData[] ChildPagesField;
        
        private System.DateTime PageCreatedOnField;
        
        private string PageTitleField;
        
        private string PageURLField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseURL {
            get {
                return this.BaseURLField;
            }
            set {
                this.BaseURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CMSPageHeaderData[] ChildPages {
            get {
                return this.ChildPagesField;
            }
            set {
                this.ChildPagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PageCreatedOn {
            get {
                return this.PageCreatedOnField;
            }
            set {
                this.PageCreatedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageTitle {
            get {
                return this.PageTitleField;
            }
            set {
                this.PageTitleField = value;
            }
        }
        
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
    
    /// <summary>
    /// This element provides the a way to get site tree..
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SiteTreeNode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ser" +
        "vices.CMS.Content")]
    public class SiteTreeNode : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string NameField;
        
        private SiteTreeNode[] NodesField;
        
        private string PathField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public SiteTreeNode[] Nodes {
            get {
                return this.NodesField;
            }
            set {
                this.NodesField = value;
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageEditCompletedData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ser" +
        "vices.CMS.Content")]
    public class PageEditCompletedData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea1 {
            get {
                return this.ContentArea1Field;
            }
            set {
                this.ContentArea1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea10 {
            get {
                return this.ContentArea10Field;
            }
            set {
                this.ContentArea10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea11 {
            get {
                return this.ContentArea11Field;
            }
            set {
                this.ContentArea11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea12 {
            get {
                return this.ContentArea12Field;
            }
            set {
                this.ContentArea12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea13 {
            get {
                return this.ContentArea13Field;
            }
            set {
                this.ContentArea13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea14 {
            get {
                return this.ContentArea14Field;
            }
            set {
                this.ContentArea14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea15 {
            get {
                return this.ContentArea15Field;
            }
            set {
                this.ContentArea15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea16 {
            get {
                return this.ContentArea16Field;
            }
            set {
                this.ContentArea16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea17 {
            get {
                return this.ContentArea17Field;
            }
            set {
                this.ContentArea17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea18 {
            get {
                return this.ContentArea18Field;
            }
            set {
                this.ContentArea18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea19 {
            get {
                return this.ContentArea19Field;
            }
            set {
                this.ContentArea19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea2 {
            get {
                return this.ContentArea2Field;
            }
            set {
                this.ContentArea2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea20 {
            get {
                return this.ContentArea20Field;
            }
            set {
                this.ContentArea20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea3 {
            get {
                return this.ContentArea3Field;
            }
            set {
                this.ContentArea3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea4 {
            get {
                return this.ContentArea4Field;
            }
            set {
                this.ContentArea4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea5 {
            get {
                return this.ContentArea5Field;
            }
            set {
                this.ContentArea5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea6 {
            get {
                return this.ContentArea6Field;
            }
            set {
                this.ContentArea6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea7 {
            get {
                return this.ContentArea7Field;
            }
            set {
                this.ContentArea7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea8 {
            get {
                return this.ContentArea8Field;
            }
            set {
                this.ContentArea8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentArea9 {
            get {
                return this.ContentArea9Field;
            }
            set {
                this.ContentArea9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl1 {
            get {
                return this.FileUrl1Field;
            }
            set {
                this.FileUrl1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl10 {
            get {
                return this.FileUrl10Field;
            }
            set {
                this.FileUrl10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl2 {
            get {
                return this.FileUrl2Field;
            }
            set {
                this.FileUrl2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl3 {
            get {
                return this.FileUrl3Field;
            }
            set {
                this.FileUrl3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl4 {
            get {
                return this.FileUrl4Field;
            }
            set {
                this.FileUrl4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl5 {
            get {
                return this.FileUrl5Field;
            }
            set {
                this.FileUrl5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl6 {
            get {
                return this.FileUrl6Field;
            }
            set {
                this.FileUrl6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl7 {
            get {
                return this.FileUrl7Field;
            }
            set {
                this.FileUrl7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl8 {
            get {
                return this.FileUrl8Field;
            }
            set {
                this.FileUrl8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileUrl9 {
            get {
                return this.FileUrl9Field;
            }
            set {
                this.FileUrl9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageTitle {
            get {
                return this.PageTitleField;
            }
            set {
                this.PageTitleField = value;
            }
        }
        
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
