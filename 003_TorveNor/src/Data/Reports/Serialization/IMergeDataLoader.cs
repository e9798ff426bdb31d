namespace TorveNor.Data.Reports.Serialization
{
    /// <summary>
    /// Loads the data merged into a report document; the RichText loaders extend it with
    /// calculated and dynamic data.
    /// </summary>
    public interface IMergeDataLoader
    {
    }
}
