using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using TorveNor.Design.Flow.Annotations;

namespace TorveNor.Design.Flow.Service
{

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RuleActionDisplayData", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public class RuleActionDisplayData
    {
        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public bool HasFlow { get; set; }

        [DataMember]
        public string RuleActionId { get; set; }

        [DataMember]
        public ValidationIssue[] ValidationIssues { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RuleResultDisplayData", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public class RuleResultDisplayData
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Value { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RuleStepDisplayData", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public class RuleStepDisplayData
    {
        [DataMember]
        public string AnchorInfo { get; set; }

        [DataMember]
        public bool CanSetRuleResultInfo { get; set; }

        [DataMember]
        public bool EvaluateWithNot { get; set; }

        [DataMember]
        public RuleActionDisplayData[] FalseActions { get; set; }

        [DataMember]
        public bool HasActions { get; set; }

        [DataMember]
        public bool HasAnchor { get; set; }

        [DataMember]
        public bool HasConverterFlow { get; set; }

        [DataMember]
        public bool HasMultipleResultData { get; set; }

        [DataMember]
        public bool HasRuleResultInfo { get; set; }

        [DataMember]
        public bool HasValue { get; set; }

        [DataMember]
        public bool HasVerb { get; set; }

        [DataMember]
        public string Id { get; set; }

        [DataMember]
        public bool IsEnumeratorChild { get; set; }

        [DataMember]
        public bool IsIgnored { get; set; }

        [DataMember]
        public bool IsListStep { get; set; }

        [DataMember]
        public string ListAllGroupId { get; set; }

        [DataMember]
        public RuleResultDisplayData[] MultipleResultData { get; set; }

        [DataMember]
        public string ParentGroupId { get; set; }

        [DataMember]
        public string RuleFalseResultInfo { get; set; }

        [DataMember]
        public string RuleResultInfo { get; set; }

        [DataMember]
        public RuleStepType StepType { get; set; }

        [DataMember]
        public RuleActionDisplayData[] TrueActions { get; set; }

        [DataMember]
        public ValidationIssue[] ValidationIssues { get; set; }

        [DataMember]
        public string ValueInfo { get; set; }

        [DataMember]
        public string VerbInfo { get; set; }
    }
}
