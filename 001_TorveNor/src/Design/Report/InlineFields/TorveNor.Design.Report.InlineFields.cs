using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using TorveNor.Design.Flow.Mapping;

namespace TorveNor.Design.Report.InlineFields
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "MergeTextInlineField", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.InlineFields")]
    public class MergeTextInlineField : InlineField
    {
        [DataMember]
        public DataDescription[] InputData { get; set; }

        [DataMember]
        public string MergeText { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "OpenURLInlineField", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.InlineFields")]
    public class OpenURLInlineField : InlineField
    {
        [DataMember]
        public string DisplayText { get; set; }

        [DataMember]
        public string URLText { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RunFlowInlineField", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.InlineFields")]
    public class RunFlowInlineField : InlineField
    {
        [DataMember]
        public string DisplayText { get; set; }

        [DataMember]
        public string Flow { get; set; }

        [DataMember]
        public bool ShowUI { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "YesNoInlineField", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.InlineFields")]
    public class YesNoInlineField : InlineField
    {
        [DataMember]
        public string Column { get; set; }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "IntervalDescription", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.InlineFields")]
    public class IntervalDescription
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public TimeSpan From { get; set; }

        [DataMember]
        public bool SpecifyTo { get; set; }

        [DataMember]
        public TimeSpan To { get; set; }
    }
}
