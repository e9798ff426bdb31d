namespace TorveNor.Design.Flow
{
    using System.Runtime.Serialization;
    using Torsanix.Silverlight.UI.Utilities;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FlowServiceGenerateNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class FlowServiceGenerateNotification
    {
        
        private string EntityIDField;
        
        [DataMemberAttribute()]
        public string EntityID
        {
            get
            {
                return this.EntityIDField;
            }
            set
            {
                this.EntityIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="RuleServiceGenerateNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class RuleServiceGenerateNotification
    {
        
        private string EntityIDField;
        
        [DataMemberAttribute()]
        public string EntityID
        {
            get
            {
                return this.EntityIDField;
            }
            set
            {
                this.EntityIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ReportServiceGenerateNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class ReportServiceGenerateNotification
    {
        
        private string EntityIDField;
        
        [DataMemberAttribute()]
        public string EntityID
        {
            get
            {
                return this.EntityIDField;
            }
            set
            {
                this.EntityIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="FlowStepToolboxInformation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    public class FlowStepToolboxInformation
    {
        
        private StepCreationInfo AdditionalDataField;
        
        private bool CanBeFavoriteField;
        
        private TorveNor.Design.Properties.HelpData HelpField;
        
        private string IconURIField;
        
        private bool IsFavoriteField;
        
        private FlowStepToolboxItemType ItemTypeField;
        
        private string LabelField;
        
        private string StepIdField;
        
        private string[] StepNodeField;
        
        [DataMemberAttribute()]
        public StepCreationInfo AdditionalData
        {
            get
            {
                return this.AdditionalDataField;
            }
            set
            {
                this.AdditionalDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool CanBeFavorite
        {
            get
            {
                return this.CanBeFavoriteField;
            }
            set
            {
                this.CanBeFavoriteField = value;
            }
        }
        
        [DataMemberAttribute()]
        public TorveNor.Design.Properties.HelpData Help
        {
            get
            {
                return this.HelpField;
            }
            set
            {
                this.HelpField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string IconURI
        {
            get
            {
                return this.IconURIField;
            }
            set
            {
                this.IconURIField = value;
            }
        }
        
        [DataMemberAttribute()]
        public bool IsFavorite
        {
            get
            {
                return this.IsFavoriteField;
            }
            set
            {
                this.IsFavoriteField = value;
            }
        }
        
        [DataMemberAttribute()]
        public FlowStepToolboxItemType ItemType
        {
            get
            {
                return this.ItemTypeField;
            }
            set
            {
                this.ItemTypeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Label
        {
            get
            {
                return this.LabelField;
            }
            set
            {
                this.LabelField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string StepId
        {
            get
            {
                return this.StepIdField;
            }
            set
            {
                this.StepIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string[] StepNode
        {
            get
            {
                return this.StepNodeField;
            }
            set
            {
                this.StepNodeField = value;
            }
        }
    }
}
