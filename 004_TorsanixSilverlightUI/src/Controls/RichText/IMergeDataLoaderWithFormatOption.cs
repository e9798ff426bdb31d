/*
 * A merge data loader that also exposes a read-only formatting flag.
 */
namespace Torsanix.Silverlight.UI.Controls.RichText
{
    using TorveNor.Data.Reports.Serialization;

    public interface IMergeDataLoaderWithFormatOption : IMergeDataLoader
    {
         bool AllowFormatting { get; }
    }
}
