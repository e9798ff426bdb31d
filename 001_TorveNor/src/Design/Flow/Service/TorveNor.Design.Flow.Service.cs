using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using TorveNor.Design.Flow.Annotations;

namespace TorveNor.Design.Flow.Service
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "FlowServiceNotification", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    [KnownType(typeof(FlowServiceCopyPasteDataNotification))]
    [KnownType(typeof(FlowServiceConnectionNotification))]
    [KnownType(typeof(FlowServiceStepNotification))]
    [KnownType(typeof(FlowServiceSettingsNotification))]
    [KnownType(typeof(FlowServiceRunFlowValidationNotification))]
    [KnownType(typeof(FlowPropertyChangedNotification))]
    [KnownType(typeof(FlowServiceDesignerNotification))]
    [KnownType(typeof(FlowServiceAnnotationNotification))]
    [KnownType(typeof(FlowServiceToolboxNotification))]
    public class FlowServiceNotification
    {
        [DataMember]
        public string FlowId { get; set; }

        [DataMember]
        public FlowServiceNotificationType NotificationType { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "FlowServiceDesignerNotification", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public class FlowServiceDesignerNotification : FlowServiceNotification
    {
        [DataMember]
        public FlowShapeSettings ShapeSettings { get; set; }

        [DataMember]
        public string UserMessage { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "FlowServiceStepNotification", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public class FlowServiceStepNotification : FlowServiceNotification
    {
        [DataMember]
        public string ChangedPropertyName { get; set; }

        [DataMember]
        public StepDisplayData DisplayData { get; set; }

        [DataMember]
        public string FlowStepId { get; set; }

        [DataMember]
        public ValidationIssue[] ValidationIssues { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "FlowServiceConnectionNotification", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public class FlowServiceConnectionNotification : FlowServiceNotification
    {
        [DataMember]
        public StepConnectionData DisplayData { get; set; }

        [DataMember]
        public string FlowStepConnectionId { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "FlowServiceAnnotationNotification", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public class FlowServiceAnnotationNotification : FlowServiceNotification
    {
        [DataMember]
        public FlowAnnotation[] Annotations { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "FlowServiceCopyPasteDataNotification", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public class FlowServiceCopyPasteDataNotification : FlowServiceNotification
    {
        [DataMember]
        public bool HasCopyPasteData { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RuleEditSession", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public class RuleEditSession
    {
        [DataMember]
        public string RuleSessionId { get; set; }

        [DataMember]
        public bool ShowTestActions { get; set; }

        [DataMember]
        public string UserMessage { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RuleServiceNotification", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    [KnownType(typeof(RuleServiceStepNotification))]
    [KnownType(typeof(RuleServiceDesignerNotification))]
    [KnownType(typeof(RulePropertyChangedNotification))]
    public class RuleServiceNotification
    {
        [DataMember]
        public RuleServiceNotificationType NotificationType { get; set; }

        [DataMember]
        public string RuleId { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RuleServiceDesignerNotification", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public class RuleServiceDesignerNotification : RuleServiceNotification
    {
        [DataMember]
        public string UserMessage { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RuleServiceStepNotification", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public class RuleServiceStepNotification : RuleServiceNotification
    {
        [DataMember]
        public string ChangedPropertyName { get; set; }

        [DataMember]
        public RuleStepDisplayData DisplayData { get; set; }

        [DataMember]
        public string RuleStepId { get; set; }

        [DataMember]
        public string[] RuleStepIds { get; set; }
    }
}
