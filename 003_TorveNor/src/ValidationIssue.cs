using System.Runtime.Serialization;

namespace TorveNor
{
    /// <summary>
    /// One problem that a validated object reports: the value or object it is about, what is wrong,
    /// how bad it is and the property it concerns.
    /// </summary>
    [DataContract(Name = "ValidationIssue", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor")]
    public class ValidationIssue
    {
        public ValidationIssue(object source, string message, string details, BreakLevel breakLevel, string propertyName)
        {
            this.Source = source;
            this.Message = message;
            this.Details = details;
            this.BreakLevel = breakLevel;
            this.PropertyName = propertyName;
        }

        public object Source { get; private set; }

        [DataMember]
        public string Message { get; private set; }

        [DataMember]
        public string Details { get; private set; }

        [DataMember]
        public BreakLevel BreakLevel { get; private set; }

        [DataMember]
        public string PropertyName { get; private set; }
    }
}
