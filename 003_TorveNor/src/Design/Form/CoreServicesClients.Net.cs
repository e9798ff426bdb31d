namespace TorveNor.Design.Form {
    [System.Runtime.Serialization.DataContractAttribute(Name="FormComponentMoveInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class FormComponentMoveInfo : FormComponentInfo {
        
        private string NewParentIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewParentId {
            get {
                return this.NewParentIdField;
            }
            set {
                this.NewParentIdField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponsiveFormComponentInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ResponsiveFormComponentInfo : FormComponentInfo {
        
        private bool IsFullWidthField;
        
        private double SectionHeightField;
        
        private double SectionMinWidthField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFullWidth {
            get {
                return this.IsFullWidthField;
            }
            set {
                this.IsFullWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SectionHeight {
            get {
                return this.SectionHeightField;
            }
            set {
                this.SectionHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SectionMinWidth {
            get {
                return this.SectionMinWidthField;
            }
            set {
                this.SectionMinWidthField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ControlReplacementInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ControlReplacementInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool CanGenerateLabelField;
        
        private TorveNor.Design.Flow.Mapping.DataDescription DataDescriptionField;
        
        private string NameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanGenerateLabel {
            get {
                return this.CanGenerateLabelField;
            }
            set {
                this.CanGenerateLabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Mapping.DataDescription DataDescription {
            get {
                return this.DataDescriptionField;
            }
            set {
                this.DataDescriptionField = value;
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
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormDesignInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    public class FormDesignInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] ControlDataField;
        
        private FormElementInfo[] FormElementsField;
        
        private string FormSessionInfoIdField;
        
        private bool HasFlowDataField;
        
        private bool HasInputDataField;
        
        private string SessionIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] ControlData {
            get {
                return this.ControlDataField;
            }
            set {
                this.ControlDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormElementInfo[] FormElements {
            get {
                return this.FormElementsField;
            }
            set {
                this.FormElementsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormSessionInfoId {
            get {
                return this.FormSessionInfoIdField;
            }
            set {
                this.FormSessionInfoIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasFlowData {
            get {
                return this.HasFlowDataField;
            }
            set {
                this.HasFlowDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasInputData {
            get {
                return this.HasInputDataField;
            }
            set {
                this.HasInputDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="FormElementInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class FormElementInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private FormElementInfo[] ChildrenField;
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] ConfigurationDataField;
        
        private double DesignerHeightField;
        
        private double DesignerWidthField;
        
        private bool HasChildrenField;
        
        private bool HasValidationErrorsField;
        
        private bool HasValidationWarningsField;
        
        private string IdField;
        
        private ElementInteractionInfo InteractionInfoField;
        
        private bool IsCanvasField;
        
        private bool IsContainerField;
        
        private bool IsNonRemovableField;
        
        private bool IsRootContainerField;
        
        private string NameField;
        
        private string ParentIdField;
        
        private bool RespectTabbingField;
        
        private int TabOrderField;
        
        private string TypeNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormElementInfo[] Children {
            get {
                return this.ChildrenField;
            }
            set {
                this.ChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] ConfigurationData {
            get {
                return this.ConfigurationDataField;
            }
            set {
                this.ConfigurationDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DesignerHeight {
            get {
                return this.DesignerHeightField;
            }
            set {
                this.DesignerHeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double DesignerWidth {
            get {
                return this.DesignerWidthField;
            }
            set {
                this.DesignerWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasChildren {
            get {
                return this.HasChildrenField;
            }
            set {
                this.HasChildrenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasValidationErrors {
            get {
                return this.HasValidationErrorsField;
            }
            set {
                this.HasValidationErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasValidationWarnings {
            get {
                return this.HasValidationWarningsField;
            }
            set {
                this.HasValidationWarningsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElementInteractionInfo InteractionInfo {
            get {
                return this.InteractionInfoField;
            }
            set {
                this.InteractionInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsCanvas {
            get {
                return this.IsCanvasField;
            }
            set {
                this.IsCanvasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsContainer {
            get {
                return this.IsContainerField;
            }
            set {
                this.IsContainerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNonRemovable {
            get {
                return this.IsNonRemovableField;
            }
            set {
                this.IsNonRemovableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRootContainer {
            get {
                return this.IsRootContainerField;
            }
            set {
                this.IsRootContainerField = value;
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
        public string ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RespectTabbing {
            get {
                return this.RespectTabbingField;
            }
            set {
                this.RespectTabbingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TabOrder {
            get {
                return this.TabOrderField;
            }
            set {
                this.TabOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementInteractionInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ElementInteractionInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ResizeDirection ResizeDirectionField;
        
        private ResizeInfo[] ResizeInfoField;
        
        private ResizeType ResizeTypeField;
        
        private bool UseCornersField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResizeDirection ResizeDirection {
            get {
                return this.ResizeDirectionField;
            }
            set {
                this.ResizeDirectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResizeInfo[] ResizeInfo {
            get {
                return this.ResizeInfoField;
            }
            set {
                this.ResizeInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResizeType ResizeType {
            get {
                return this.ResizeTypeField;
            }
            set {
                this.ResizeTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseCorners {
            get {
                return this.UseCornersField;
            }
            set {
                this.UseCornersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResizeInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ResizeInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ExpandType ExpandTypeField;
        
        private ResizeDirection ResizeDirectionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExpandType ExpandType {
            get {
                return this.ExpandTypeField;
            }
            set {
                this.ExpandTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResizeDirection ResizeDirection {
            get {
                return this.ResizeDirectionField;
            }
            set {
                this.ResizeDirectionField = value;
            }
        }
    }
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.VisibiltyEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.ClearValidationIssuesEvent))]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.NewFormDataWithHideLoadingIndicatorEvent))]
    [System.Runtime.Serialization.DataContractAttribute(Name="TorsanixFormInfoServerEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.DranoFenControlEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.ValidationChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.EnabledEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.OutcomeRuleEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.NextInstructionEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.CustomValidationChangedEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.NextFormInstructionEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.NewFormDataEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.RefreshEvent))]
    public class TorsanixFormInfoServerEvent : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ParentComponentIdField;
        
        private string SurfaceIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentComponentId {
            get {
                return this.ParentComponentIdField;
            }
            set {
                this.ParentComponentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SurfaceId {
            get {
                return this.SurfaceIdField;
            }
            set {
                this.SurfaceIdField = value;
            }
        }
    }
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.VisibiltyEvent))]
    [System.Runtime.Serialization.DataContractAttribute(Name="DranoFenControlEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.ClearValidationIssuesEvent))]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.EnabledEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.RefreshEvent))]
    public class DranoFenControlEvent : TorsanixFormInfoServerEvent {
        
        private string ComponentIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentID {
            get {
                return this.ComponentIDField;
            }
            set {
                this.ComponentIDField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormInfoValidationIssue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    public class FormInfoValidationIssue : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ComponentIDField;
        
        private TorsanixValidationIssue[] ValidationIssuesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentID {
            get {
                return this.ComponentIDField;
            }
            set {
                this.ComponentIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsanixValidationIssue[] ValidationIssues {
            get {
                return this.ValidationIssuesField;
            }
            set {
                this.ValidationIssuesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TorsanixValidationIssue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class TorsanixValidationIssue : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.BreakLevel BreakLevelField;
        
        private string ForDataField;
        
        private string MessageField;
        
        private string RuleIDField;

        private TorsanixValidationIssueType ValidationTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.BreakLevel BreakLevel {
            get {
                return this.BreakLevelField;
            }
            set {
                this.BreakLevelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ForData {
            get {
                return this.ForDataField;
            }
            set {
                this.ForDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleID {
            get {
                return this.RuleIDField;
            }
            set {
                this.RuleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorsanixValidationIssueType ValidationType {
            get {
                return this.ValidationTypeField;
            }
            set {
                this.ValidationTypeField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ClearValidationIssuesEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ClearValidationIssuesEvent : TorveNor.Design.Form.DranoFenControlEvent {
        
        private string RuleIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleID {
            get {
                return this.RuleIDField;
            }
            set {
                this.RuleIDField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NextInstructionEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    public class NextInstructionEvent : TorveNor.Design.Form.TorsanixFormInfoServerEvent {
        
        private TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction NextInstructionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction NextInstruction {
            get {
                return this.NextInstructionField;
            }
            set {
                this.NextInstructionField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NextFormInstructionEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class NextFormInstructionEvent : TorveNor.Design.Form.TorsanixFormInfoServerEvent {
        
        private string FlowTrackingIdField;
        
        private string StepTrackingIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowTrackingId {
            get {
                return this.FlowTrackingIdField;
            }
            set {
                this.FlowTrackingIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepTrackingId {
            get {
                return this.StepTrackingIdField;
            }
            set {
                this.StepTrackingIdField = value;
            }
        }
    }
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Form.NewFormDataWithHideLoadingIndicatorEvent))]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NewFormDataEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    public class NewFormDataEvent : TorveNor.Design.Form.TorsanixFormInfoServerEvent {
        
        private TorveNor.ServiceLayer.Services.ContextData.DataPair[] DataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="VisibiltyEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class VisibiltyEvent : TorveNor.Design.Form.DranoFenControlEvent {
        
        private bool IsVisibleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVisible {
            get {
                return this.IsVisibleField;
            }
            set {
                this.IsVisibleField = value;
            }
        }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="EnabledEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Form")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EnabledEvent : TorveNor.Design.Form.DranoFenControlEvent {
        
        private bool IsEnabledField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
    }
}
