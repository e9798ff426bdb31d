namespace TorveNor.Design.Flow.CoreSteps.Metro {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileStepReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.C" +
        "oreSteps.Metro")]
    public class TileStepReturn : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn {
        
        private bool HighlightedField;
        
        private string StepIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Highlighted {
            get {
                return this.HighlightedField;
            }
            set {
                this.HighlightedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepId {
            get {
                return this.StepIdField;
            }
            set {
                this.StepIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileLineReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.C" +
        "oreSteps.Metro")]
    public class TileLineReturn : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn {
        
        private int[] DashPatternField;
        
        private string FromMetricIdField;
        
        private string FromStepIdField;
        
        private bool HighlightedField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor LineBubbleColorField;
        
        private string LineBubbleTextField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor LineColorField;
        
        private System.Nullable<int> LineWidthField;
        
        private string ToMetricIdField;
        
        private string ToStepIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] DashPattern {
            get {
                return this.DashPatternField;
            }
            set {
                this.DashPatternField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromMetricId {
            get {
                return this.FromMetricIdField;
            }
            set {
                this.FromMetricIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromStepId {
            get {
                return this.FromStepIdField;
            }
            set {
                this.FromStepIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Highlighted {
            get {
                return this.HighlightedField;
            }
            set {
                this.HighlightedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor LineBubbleColor {
            get {
                return this.LineBubbleColorField;
            }
            set {
                this.LineBubbleColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LineBubbleText {
            get {
                return this.LineBubbleTextField;
            }
            set {
                this.LineBubbleTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor LineColor {
            get {
                return this.LineColorField;
            }
            set {
                this.LineColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LineWidth {
            get {
                return this.LineWidthField;
            }
            set {
                this.LineWidthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToMetricId {
            get {
                return this.ToMetricIdField;
            }
            set {
                this.ToMetricIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToStepId {
            get {
                return this.ToStepIdField;
            }
            set {
                this.ToStepIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TileFlowStepReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.C" +
        "oreSteps.Metro")]
    public class TileFlowStepReturn : TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn {
        
        private bool HighlightedField;
        
        private string StepIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Highlighted {
            get {
                return this.HighlightedField;
            }
            set {
                this.HighlightedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepId {
            get {
                return this.StepIdField;
            }
            set {
                this.StepIdField = value;
            }
        }
    }
}


namespace TorveNor.Design.Flow.CoreSteps.Google {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GoogleGeoCoordinate", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.C" +
        "oreSteps.Google")]
    public class GoogleGeoCoordinate : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FormatedAddressField;
        
        private double LatitudeField;
        
        private double LongitudeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormatedAddress {
            get {
                return this.FormatedAddressField;
            }
            set {
                this.FormatedAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Latitude {
            get {
                return this.LatitudeField;
            }
            set {
                this.LatitudeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Longitude {
            get {
                return this.LongitudeField;
            }
            set {
                this.LongitudeField = value;
            }
        }
    }
}


namespace TorveNor.Design.Flow.CoreSteps.EMail {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailHeader", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.C" +
        "oreSteps.EMail")]
    public class EmailHeader : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private EmailAddress[] CCField;
        
        private EmailDateTime DateField;
        
        private string DisplayCCField;
        
        private System.DateTime DisplayDateField;
        
        private string DisplayFromField;
        
        private string DisplayReplyToField;
        
        private string DisplaySenderField;
        
        private string DisplayToField;
        
        private EmailAddress[] FromField;
        
        private bool HasAttachmentsField;
        
        private EmailAddress[] ReplyToField;
        
        private EmailAddress SenderField;
        
        private string SubjectField;
        
        private EmailAddress[] ToField;
        
        private string UniqueIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailAddress[] CC {
            get {
                return this.CCField;
            }
            set {
                this.CCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailDateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayCC {
            get {
                return this.DisplayCCField;
            }
            set {
                this.DisplayCCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DisplayDate {
            get {
                return this.DisplayDateField;
            }
            set {
                this.DisplayDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayFrom {
            get {
                return this.DisplayFromField;
            }
            set {
                this.DisplayFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayReplyTo {
            get {
                return this.DisplayReplyToField;
            }
            set {
                this.DisplayReplyToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplaySender {
            get {
                return this.DisplaySenderField;
            }
            set {
                this.DisplaySenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayTo {
            get {
                return this.DisplayToField;
            }
            set {
                this.DisplayToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailAddress[] From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasAttachments {
            get {
                return this.HasAttachmentsField;
            }
            set {
                this.HasAttachmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailAddress[] ReplyTo {
            get {
                return this.ReplyToField;
            }
            set {
                this.ReplyToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailAddress Sender {
            get {
                return this.SenderField;
            }
            set {
                this.SenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailAddress[] To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueId {
            get {
                return this.UniqueIdField;
            }
            set {
                this.UniqueIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailDateTime", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.C" +
        "oreSteps.EMail")]
    public class EmailDateTime : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime LocalTimeField;
        
        private System.TimeSpan TimeZoneField;
        
        private System.DateTime UniversalTimeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LocalTime {
            get {
                return this.LocalTimeField;
            }
            set {
                this.LocalTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UniversalTime {
            get {
                return this.UniversalTimeField;
            }
            set {
                this.UniversalTimeField = value;
            }
        }
    }
}


namespace TorveNor.Design.Flow.Service {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowServiceNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.S" +
        "ervice")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.FlowServiceAnnotationNotification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.FlowServiceCopyPasteDataNotification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.FlowPropertyChangedNotification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.FlowServiceConnectionNotification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.FlowServiceDesignerNotification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.FlowServiceRunFlowValidationNotification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.FlowServiceSettingsNotification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.FlowServiceStepNotification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.FlowServiceToolboxNotification))]
    public class FlowServiceNotification : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FlowIdField;
        
        private TorveNor.Design.Flow.Service.FlowServiceNotificationType NotificationTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowId {
            get {
                return this.FlowIdField;
            }
            set {
                this.FlowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Service.FlowServiceNotificationType NotificationType {
            get {
                return this.NotificationTypeField;
            }
            set {
                this.NotificationTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowServiceDesignerNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.S" +
        "ervice")]
    public class FlowServiceDesignerNotification : TorveNor.Design.Flow.Service.FlowServiceNotification {
        
        private string UserMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserMessage {
            get {
                return this.UserMessageField;
            }
            set {
                this.UserMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowServiceStepNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.S" +
        "ervice")]
    public class FlowServiceStepNotification : TorveNor.Design.Flow.Service.FlowServiceNotification {
        
        private string ChangedPropertyNameField;
        
        private TorveNor.Design.Flow.StepDisplayData DisplayDataField;
        
        private string FlowStepIdField;
        
        private TorveNor.ValidationIssue[] ValidationIssuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangedPropertyName {
            get {
                return this.ChangedPropertyNameField;
            }
            set {
                this.ChangedPropertyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.StepDisplayData DisplayData {
            get {
                return this.DisplayDataField;
            }
            set {
                this.DisplayDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowStepId {
            get {
                return this.FlowStepIdField;
            }
            set {
                this.FlowStepIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ValidationIssue[] ValidationIssues {
            get {
                return this.ValidationIssuesField;
            }
            set {
                this.ValidationIssuesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowServiceConnectionNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.S" +
        "ervice")]
    public class FlowServiceConnectionNotification : TorveNor.Design.Flow.Service.FlowServiceNotification {
        
        private TorveNor.Design.Flow.StepConnectionData DisplayDataField;
        
        private string FlowStepConnectionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.StepConnectionData DisplayData {
            get {
                return this.DisplayDataField;
            }
            set {
                this.DisplayDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowStepConnectionId {
            get {
                return this.FlowStepConnectionIdField;
            }
            set {
                this.FlowStepConnectionIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowServiceAnnotationNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.S" +
        "ervice")]
    public class FlowServiceAnnotationNotification : TorveNor.Design.Flow.Service.FlowServiceNotification {
        
        private TorveNor.Design.Flow.Annotations.FlowAnnotation[] AnnotationsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Annotations.FlowAnnotation[] Annotations {
            get {
                return this.AnnotationsField;
            }
            set {
                this.AnnotationsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowServiceCopyPasteDataNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.S" +
        "ervice")]
    public class FlowServiceCopyPasteDataNotification : TorveNor.Design.Flow.Service.FlowServiceNotification {
        
        private bool HasCopyPasteDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCopyPasteData {
            get {
                return this.HasCopyPasteDataField;
            }
            set {
                this.HasCopyPasteDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowServiceSettingsNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.S" +
        "ervice")]
    public class FlowServiceSettingsNotification : TorveNor.Design.Flow.Service.FlowServiceNotification {
        
        private TorveNor.Design.Flow.FlowDisplayData DisplayDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.FlowDisplayData DisplayData {
            get {
                return this.DisplayDataField;
            }
            set {
                this.DisplayDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleEditSession", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.S" +
        "ervice")]
    public class RuleEditSession : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool HasInputDataField;
        
        private string PromptMessageField;
        
        private string RuleSessionIdField;
        
        private bool ShowPromptField;
        
        private bool ShowTestActionsField;
        
        private string UserMessageField;
        
        private string[] VisibleFeaturesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string PromptMessage {
            get {
                return this.PromptMessageField;
            }
            set {
                this.PromptMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleSessionId {
            get {
                return this.RuleSessionIdField;
            }
            set {
                this.RuleSessionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowPrompt {
            get {
                return this.ShowPromptField;
            }
            set {
                this.ShowPromptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowTestActions {
            get {
                return this.ShowTestActionsField;
            }
            set {
                this.ShowTestActionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserMessage {
            get {
                return this.UserMessageField;
            }
            set {
                this.UserMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] VisibleFeatures {
            get {
                return this.VisibleFeaturesField;
            }
            set {
                this.VisibleFeaturesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleServiceNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.S" +
        "ervice")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.RuleServiceStepNotification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.RulePropertyChangedNotification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.Design.Flow.Service.RuleServiceDesignerNotification))]
    public class RuleServiceNotification : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.Flow.Service.RuleServiceNotificationType NotificationTypeField;
        
        private string RuleIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Service.RuleServiceNotificationType NotificationType {
            get {
                return this.NotificationTypeField;
            }
            set {
                this.NotificationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleId {
            get {
                return this.RuleIdField;
            }
            set {
                this.RuleIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleServiceDesignerNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.S" +
        "ervice")]
    public class RuleServiceDesignerNotification : TorveNor.Design.Flow.Service.RuleServiceNotification {
        
        private string UserMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserMessage {
            get {
                return this.UserMessageField;
            }
            set {
                this.UserMessageField = value;
            }
        }
    }
}
