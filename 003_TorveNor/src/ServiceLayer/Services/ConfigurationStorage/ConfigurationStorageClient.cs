namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateRuleAction))]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateElementAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ConfigurationStorage")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateElementWithBehaviorAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateFormBackgroundAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateEndFormAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateUserControl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateDataRepeaterControl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreatePageAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTruthTableAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTextMergeAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateCellsMergeAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateFormAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateReportPageAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateReportAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreatePrintPageTemplateAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateNewRegistrationAction))]
    public class CreateElementAction : TorveNor.ServiceLayer.Actions.BaseActionType
    {
        private string BaseNameField;
        private string CreateDialogTitleField;
        private string FolderIdField;
        private string PreselectedTemplateIdField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseName
        {
            get
            {
                return this.BaseNameField;
            }
            set
            {
                this.BaseNameField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreateDialogTitle
        {
            get
            {
                return this.CreateDialogTitleField;
            }
            set
            {
                this.CreateDialogTitleField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId
        {
            get
            {
                return this.FolderIdField;
            }
            set
            {
                this.FolderIdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PreselectedTemplateId
        {
            get
            {
                return this.PreselectedTemplateIdField;
            }
            set
            {
                this.PreselectedTemplateIdField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateFormBackgroundAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateEndFormAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateRuleAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateUserControl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateDataRepeaterControl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateFlowAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTruthTableAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateTextMergeAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CreateCellsMergeAction))]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateElementWithBehaviorAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ConfigurationStorage")]
    public class CreateElementWithBehaviorAction : CreateElementAction
    {
        private string BehaviorTypeField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BehaviorType
        {
            get
            {
                return this.BehaviorTypeField;
            }
            set
            {
                this.BehaviorTypeField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateFormBackgroundAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ConfigurationStorage")]
    public class CreateFormBackgroundAction : CreateElementWithBehaviorAction
    {
    }
}
