namespace TorveNor.ServiceLayer.Services.CMS.Content {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContentData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.CMS.Content")]
    public class ContentData : TorveNor.ServiceLayer.AbstractEntityExtensionData {
        
        private string ContentData1Field;
        
        private string ContentData10Field;
        
        private string ContentData11Field;
        
        private string ContentData12Field;
        
        private string ContentData13Field;
        
        private string ContentData14Field;
        
        private string ContentData15Field;
        
        private string ContentData16Field;
        
        private string ContentData17Field;
        
        private string ContentData18Field;
        
        private string ContentData19Field;
        
        private string ContentData2Field;
        
        private string ContentData20Field;
        
        private string ContentData3Field;
        
        private string ContentData4Field;
        
        private string ContentData5Field;
        
        private string ContentData6Field;
        
        private string ContentData7Field;
        
        private string ContentData8Field;
        
        private string ContentData9Field;
        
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
        
        private bool HiddenField;
        
        private string IconNameField;
        
        private bool IsPublishedField;
        
        private string[] KeywordsField;
        
        private int OrderField;
        
        private string PublishPathField;
        
        private bool ShowRawHtmlContent1Field;
        
        private bool ShowRawHtmlContent10Field;
        
        private bool ShowRawHtmlContent11Field;
        
        private bool ShowRawHtmlContent12Field;
        
        private bool ShowRawHtmlContent13Field;
        
        private bool ShowRawHtmlContent14Field;
        
        private bool ShowRawHtmlContent15Field;
        
        private bool ShowRawHtmlContent16Field;
        
        private bool ShowRawHtmlContent17Field;
        
        private bool ShowRawHtmlContent18Field;
        
        private bool ShowRawHtmlContent19Field;
        
        private bool ShowRawHtmlContent2Field;
        
        private bool ShowRawHtmlContent20Field;
        
        private bool ShowRawHtmlContent3Field;
        
        private bool ShowRawHtmlContent4Field;
        
        private bool ShowRawHtmlContent5Field;
        
        private bool ShowRawHtmlContent6Field;
        
        private bool ShowRawHtmlContent7Field;
        
        private bool ShowRawHtmlContent8Field;
        
        private bool ShowRawHtmlContent9Field;
        
        private string TemplateIdField;
        
        private string TitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData1 {
            get {
                return this.ContentData1Field;
            }
            set {
                this.ContentData1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData10 {
            get {
                return this.ContentData10Field;
            }
            set {
                this.ContentData10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData11 {
            get {
                return this.ContentData11Field;
            }
            set {
                this.ContentData11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData12 {
            get {
                return this.ContentData12Field;
            }
            set {
                this.ContentData12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData13 {
            get {
                return this.ContentData13Field;
            }
            set {
                this.ContentData13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData14 {
            get {
                return this.ContentData14Field;
            }
            set {
                this.ContentData14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData15 {
            get {
                return this.ContentData15Field;
            }
            set {
                this.ContentData15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData16 {
            get {
                return this.ContentData16Field;
            }
            set {
                this.ContentData16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData17 {
            get {
                return this.ContentData17Field;
            }
            set {
                this.ContentData17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData18 {
            get {
                return this.ContentData18Field;
            }
            set {
                this.ContentData18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData19 {
            get {
                return this.ContentData19Field;
            }
            set {
                this.ContentData19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData2 {
            get {
                return this.ContentData2Field;
            }
            set {
                this.ContentData2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData20 {
            get {
                return this.ContentData20Field;
            }
            set {
                this.ContentData20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData3 {
            get {
                return this.ContentData3Field;
            }
            set {
                this.ContentData3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData4 {
            get {
                return this.ContentData4Field;
            }
            set {
                this.ContentData4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData5 {
            get {
                return this.ContentData5Field;
            }
            set {
                this.ContentData5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData6 {
            get {
                return this.ContentData6Field;
            }
            set {
                this.ContentData6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData7 {
            get {
                return this.ContentData7Field;
            }
            set {
                this.ContentData7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData8 {
            get {
                return this.ContentData8Field;
            }
            set {
                this.ContentData8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentData9 {
            get {
                return this.ContentData9Field;
            }
            set {
                this.ContentData9Field = value;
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
        public bool Hidden {
            get {
                return this.HiddenField;
            }
            set {
                this.HiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IconName {
            get {
                return this.IconNameField;
            }
            set {
                this.IconNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPublished {
            get {
                return this.IsPublishedField;
            }
            set {
                this.IsPublishedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Keywords {
            get {
                return this.KeywordsField;
            }
            set {
                this.KeywordsField = value;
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
        public string PublishPath {
            get {
                return this.PublishPathField;
            }
            set {
                this.PublishPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent1 {
            get {
                return this.ShowRawHtmlContent1Field;
            }
            set {
                this.ShowRawHtmlContent1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent10 {
            get {
                return this.ShowRawHtmlContent10Field;
            }
            set {
                this.ShowRawHtmlContent10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent11 {
            get {
                return this.ShowRawHtmlContent11Field;
            }
            set {
                this.ShowRawHtmlContent11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent12 {
            get {
                return this.ShowRawHtmlContent12Field;
            }
            set {
                this.ShowRawHtmlContent12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent13 {
            get {
                return this.ShowRawHtmlContent13Field;
            }
            set {
                this.ShowRawHtmlContent13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent14 {
            get {
                return this.ShowRawHtmlContent14Field;
            }
            set {
                this.ShowRawHtmlContent14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent15 {
            get {
                return this.ShowRawHtmlContent15Field;
            }
            set {
                this.ShowRawHtmlContent15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent16 {
            get {
                return this.ShowRawHtmlContent16Field;
            }
            set {
                this.ShowRawHtmlContent16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent17 {
            get {
                return this.ShowRawHtmlContent17Field;
            }
            set {
                this.ShowRawHtmlContent17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent18 {
            get {
                return this.ShowRawHtmlContent18Field;
            }
            set {
                this.ShowRawHtmlContent18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent19 {
            get {
                return this.ShowRawHtmlContent19Field;
            }
            set {
                this.ShowRawHtmlContent19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent2 {
            get {
                return this.ShowRawHtmlContent2Field;
            }
            set {
                this.ShowRawHtmlContent2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent20 {
            get {
                return this.ShowRawHtmlContent20Field;
            }
            set {
                this.ShowRawHtmlContent20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent3 {
            get {
                return this.ShowRawHtmlContent3Field;
            }
            set {
                this.ShowRawHtmlContent3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent4 {
            get {
                return this.ShowRawHtmlContent4Field;
            }
            set {
                this.ShowRawHtmlContent4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent5 {
            get {
                return this.ShowRawHtmlContent5Field;
            }
            set {
                this.ShowRawHtmlContent5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent6 {
            get {
                return this.ShowRawHtmlContent6Field;
            }
            set {
                this.ShowRawHtmlContent6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent7 {
            get {
                return this.ShowRawHtmlContent7Field;
            }
            set {
                this.ShowRawHtmlContent7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent8 {
            get {
                return this.ShowRawHtmlContent8Field;
            }
            set {
                this.ShowRawHtmlContent8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowRawHtmlContent9 {
            get {
                return this.ShowRawHtmlContent9Field;
            }
            set {
                this.ShowRawHtmlContent9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TemplateId {
            get {
                return this.TemplateIdField;
            }
            set {
                this.TemplateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
    }
}
