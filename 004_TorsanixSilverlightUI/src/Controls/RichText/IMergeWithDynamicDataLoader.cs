/*
 * A merge data loader that also returns dynamic categories and data as strings for a path.
 */
namespace Torsanix.Silverlight.UI.Controls.RichText
{
    using TorveNor.Data.Reports.Serialization;

    public interface IMergeWithDynamicDataLoader : IMergeDataLoader
    {
        string[] LoadDynamicCategories(string path);

        string[] LoadDynamicData(string path);
    }
}
