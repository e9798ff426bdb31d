namespace Torsanix.Silverlight.UI.Forms
{
    /// <summary>
    /// A rule or flow that a form runs: the element it runs, the inputs mapped to it and the events
    /// that start it.
    /// </summary>
    public interface IFormRule
    {
        string RuleId { get; }

        FormCustomRuleInput[] RuleInputs { get; }

        string[] Triggers { get; }
    }
}
