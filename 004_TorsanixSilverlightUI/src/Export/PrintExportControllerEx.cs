using System;
using System.Windows;
using System.Windows.Controls;
using TorveNor.SL;
using TorveNor.Design.Page;
using Torsanix.Silverlight.UI.LocalServices;
using Torsanix.Silverlight.UI.Dialogs;
using Torsanix.Silverlight.UI.Controls.Workers;
using TorveNor.ServiceLayer.Actions.Common;
using Torsanix.Silverlight.UI.Export;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.ContextData;
using Torsanix.Silverlight.UI.Controls;
using Torsanix.Silverlight.UI.Workers;
using Torsanix.Silverlight.UI.Themes;
using Torsanix.Silverlight.UI.Core.FormDesignerModel;
using TorveNor.Design.Report;
using TorveNor.Data.DataTypes;

namespace Torsanix.Silverlight.UI.Export
{
    /// <summary>
    /// Provide methods to initiate the export operation.
    /// </summary>
    /// <typeparam name="T">The type of the parameter for the exporter.</typeparam>
    public sealed class PrintExportControllerEx<T>
    {
        /// <summary>
        /// Passed unchanged to every exporter the dialog starts, so download, e-mail and print all
        /// see the same value.
        /// </summary>
        T exporterParam;

        /// <summary>
        /// Built on a worker thread after the dialog opens and assigned on the UI thread once the
        /// server returns its id; until then it stays null and the dialog buttons do nothing.
        /// </summary>
        PrintContextEx printContext;

        string folderId;
        string reportContextId;
        string pageId;
        FlowReference[] outputHandlers;

        string defaultTemplateId;

        ReportView[] exportViews;
        string defaultViewName;

        /// <summary>
        /// Initializes a new PrintExportControllerEx object for exporting a report.
        /// </summary>
        /// <param name="exporterParam">The parameter which will be passed to the exporter when it begins its exporting.</param>
        /// <param name="folderId">The folder Id of the report.</param>
        /// <param name="reportContextId">The runtime context Id of the report. The report should be already loaded in cache.</param>
        public PrintExportControllerEx(T exporterParam, string folderId, string reportContextId, String defaultTemplateId, FlowReference[] outputHandlers, ReportView[] exportViews, String defaultViewName = null)
        {
            // Only the report constructor checks its context id; the page constructor accepts any
            // page id, including null.
            if (string.IsNullOrWhiteSpace(reportContextId)) throw new ArgumentNullException("reportContextId");
            this.exporterParam = exporterParam;
            this.folderId = folderId;
            this.reportContextId = reportContextId;

            // The report constructor leaves pageId null, and the page constructor leaves template,
            // handlers, views and default view null; isPage decides which set is read.
            this.isPage = false;

            this.defaultTemplateId = defaultTemplateId;

            this.outputHandlers = outputHandlers;
            this.exportViews = exportViews;

            this.defaultViewName = defaultViewName;
        }

        /// <summary>
        /// Decides both which dialog constructor is used and which fields are copied into the print
        /// context.
        /// </summary>
        bool isPage = false;

        /// <summary>
        /// Initializes a new PrintExportControllerEx object for exporting a page.
        /// </summary>
        /// <param name="exporterParam">The parameter which will be passed to the exporter when it begins its exporting.</param>
        /// <param name="folderId">The folder Id of the page.</param>
        /// <param name="pageId">The page Id of the page.</param>
        public PrintExportControllerEx(T exporterParam, string folderId, string pageId)
        {
            this.exporterParam = exporterParam;
            this.folderId = folderId;
            this.pageId = pageId;
            isPage = true;
        }

        /// <summary>
        /// Shows the export dialog and builds the runtime print context for it.
        /// </summary>
        public void ShowDialog()
        {
            PrintExportDialogEx dlg = null;
            if (isPage)
                dlg = new PrintExportDialogEx(folderId, pageId, PrintExporterType.Html);
            else
                dlg = new PrintExportDialogEx(folderId, this.reportContextId, this.defaultTemplateId, this.outputHandlers, this.exportViews);

            // The handlers are attached before Show so that a button click can never find them
            // unset.
            dlg.DownloadHanlder = new Action(OnDialogDownload);
            dlg.SendEmailHandler = new Action(OnDialogSendEmail);
            dlg.PrintHandler = new Action(OnDialogPrint);
            dlg.CanResize = true;

            // The dialog is shown at once, before the server context exists; its editor stays
            // empty until ContextId is assigned further down.
            dlg.Show();

            // The server call blocks, so it runs off the UI thread to keep the dialog responsive
            // while the context is built.
            SilverDispatcher.StartThread(() =>
                {
                    var printContext = new PrintContextEx();
                    printContext.FolderId = folderId;

                    if (isPage)
                    {
                        // For a page the registration id is the page id; the report-only fields
                        // are left unset.
                        printContext.IsPage = isPage;
                        printContext.RegistrationId = pageId;
                    }
                    else
                    {
                        printContext.ReportContextId = reportContextId;
                        printContext.ViewToExport = this.defaultViewName;
                        printContext.TemplateId = this.defaultTemplateId;
                        printContext.OutputHandlers = this.outputHandlers;
                        printContext.Views = this.exportViews;
                    }

                    PrintExportServiceClient exportEngine = new PrintExportServiceClient();
                    // The server returns the id of the stored context; later exports send this id,
                    // not the local object.
                    printContext.ContextId = exportEngine.BuildRuntimePrintContext(SilverServices.Context, printContext);
                    // When no id comes back the dialog never gets a context and its editor stays
                    // empty.
                    if (!String.IsNullOrEmpty(printContext.ContextId))
                    {
                        // These assignments run on the UI thread, where the ContextId setter
                        // builds the editor context.
                        SilverDispatcher.Send(() =>
                        {
                            this.printContext = printContext;
                            dlg.ContextId = printContext.ContextId;
                        });
                    }
                });
        }

        /// <summary>
        /// Each action makes a fresh exporter from the shared context; only its mode flag differs.
        /// </summary>
        void OnDialogDownload()
        {
            if (printContext == null) return;
            var exporter = new PrintExporterEx<T>(printContext);
            exporter.ForDownload = true;
            exporter.Start(exporterParam);
        }

        void OnDialogSendEmail()
        {
            if (printContext == null) return;
            var exporter = new PrintExporterEx<T>(printContext);
            exporter.ForEmail = true;
            exporter.Start(exporterParam);
        }

        void OnDialogPrint()
        {
            if (printContext == null) return;
            var exporter = new PrintExporterEx<T>(printContext);
            exporter.ForPrint = true;
            exporter.Start(exporterParam);
        }
    }
}
