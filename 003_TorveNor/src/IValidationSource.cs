namespace TorveNor
{
    /// <summary>
    /// An object that checks itself: it returns the issues it has, or null or none when valid.
    /// </summary>
    public interface IValidationSource
    {
        ValidationIssue[] GetValidationIssues();
    }
}
