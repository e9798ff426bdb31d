/*
 * Declares export contracts: print exporters build an ExportElement from a folder-and-view
 * context, and PDF exporters supply PDFSettings.
 */
using TorveNor.Design.Page;
using TorveNor.Design.Page.Layouts;

namespace Torsanix.Silverlight.UI.Export
{
    public sealed class PrintExportContext
    {
        public string SelectedView { get; private set; }
        public string FolderId { get; private set; }

        /// <summary>
        /// Internal, so contexts are created only inside this assembly; private setters keep both
        /// values fixed afterwards.
        /// </summary>
        internal PrintExportContext(string folderId, string selectedView)
        {
            FolderId = folderId;
            SelectedView = selectedView;
        }
    }

    public interface IPDFExport
    {
        PDFSettings GetSettings();
    }

    public interface IPrintExport
    {
        ExportElement Export(PrintExportContext context);
    }
}
