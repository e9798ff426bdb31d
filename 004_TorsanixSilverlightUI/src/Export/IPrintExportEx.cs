using TorveNor.ServiceLayer.Services.ContextData;

namespace Torsanix.Silverlight.UI.Export
{
    /// <summary>
    /// Components implement this to hand their runtime data, keyed by their id, to a print export.
    /// </summary>
    public interface IPrintExportEx
    {
        string ComponentId { get; }

        DataPair[] RuntimeData { get; }
    }
}
