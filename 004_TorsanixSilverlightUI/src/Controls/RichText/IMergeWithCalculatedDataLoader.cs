/*
 * A merge data loader that also supplies calculated data as strings.
 */
namespace Torsanix.Silverlight.UI.Controls.RichText
{
    using TorveNor.Data.Reports;
    using TorveNor.Data.Reports.Serialization;

    public interface IMergeWithCalculatedDataLoader : IMergeDataLoader
    {
        string[] LoadCalculateData();
    }
}
