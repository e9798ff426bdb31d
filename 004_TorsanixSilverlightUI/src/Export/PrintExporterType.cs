namespace Torsanix.Silverlight.UI.Export
{
    /// <summary>
    /// The output an export dialog starts with.
    /// </summary>
    public enum PrintExporterType
    {
        Html,
    }
}
