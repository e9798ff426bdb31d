namespace Torsanix.Silverlight.UI.Controls.RichText
{
    using TorveNor.Data.Reports.Serialization;
    using C1.Silverlight.RichTextBox.Document;

    /// <summary>
    /// Merge data loader that also tells whether merged values may carry formatting.
    /// </summary>
    public interface IMergeDataLoaderWithFormatOption : IMergeDataLoader
    {
         bool AllowFormatting { get; }
    }
}
