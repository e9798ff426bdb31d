/*
 * Dialog that hosts a property editor for a server-side print context and forwards Print, E-mail
 * and Download clicks to handler delegates set by its owner. The editor gets content only once
 * ContextId is assigned, which installs a remote context builder. After the editor reports a
 * created context, closing the dialog without a true DialogResult cancels the edits. Proceed reads
 * the stored print context back from the server and picks print, download or a named flow from its
 * distribution type.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Torsanix.Silverlight.UI.Controls;
using TorveNor.Design.Page;
using Torsanix.Silverlight.UI.Dialogs;
using Torsanix.Silverlight.UI.LocalServices;
using TorveNor.SL;
using TorveNor.ServiceLayer.Services.ContextData;
using System.ComponentModel;
using Torsanix.Silverlight.UI.Themes;
using Torsanix.Silverlight.UI.Controls.PropertyGrid;
using TorveNor.ServiceLayer.Actions.Common;
using Torsanix.Silverlight.UI.Core;
using TorveNor.Design.Report;
using TorveNor.Data.DataTypes;

namespace Torsanix.Silverlight.UI.Export
{
    public partial class PrintExportDialogEx : SilverChildWindow
    {
        private readonly ContextEditor editor;
        private string contextId;
        private string folderId;
        private string pageOrReportContextId;

        /// <summary>
        /// Handlers are plain public fields, and each button checks for null, so an unset handler
        /// makes its button do nothing.
        /// </summary>
        public Action PrintHandler;
        public Action SendEmailHandler;
        public Action DownloadHanlder;

        public PrintExportDialogEx(string folderId, string pageOrReportContextId, PrintExporterType defaultExportType = PrintExporterType.Html)
        {
            InitializeComponent();
            editorPlaceholder.Content = editor = new ContextEditor { HideFirstLevel = true, ShowOkCancelButtons = false, EditorType = PropertyEditorType.PageEditor };

            editor.ContextCreated += OnEditorContextCreated;
            this.folderId = folderId;
            this.pageOrReportContextId = pageOrReportContextId;
        }

        /// <summary>
        /// Runs only for the first created context. It detaches itself and then hooks Closing, so
        /// closing before any context exists skips the cancel step.
        /// </summary>
        void OnEditorContextCreated(object sender, ContextCreatedEventArgs args)
        {
            editor.ContextCreated -= OnEditorContextCreated;
            this.Closing += OnDialogClosing;
        }

        public PrintExportDialogEx(string folderId, string reportContextId, string defaultTemplateId, FlowReference[] outputHandlers, ReportView[] exportViews)
            : this(folderId, string.Empty, PrintExporterType.Html)
        {
            // The chained constructor receives an empty id, and the report context id replaces it
            // here.
            this.pageOrReportContextId = reportContextId;
        }

        public string ContextId
        {
            get
            {
                return contextId;
            }
            set
            {
                // Assigning the same id again does nothing; a different id replaces the editor's
                // context builder.
                if (contextId != value)
                {
                    contextId = value;
                    CreateContext();
                }
            }
        }

        void OnDialogClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // OnCloseButtonClick closes without setting DialogResult here, so that path ends the
            // context edit with Cancel.
            if (DialogResult != true)
            {
                if (editor.Context != null) editor.Context.EditComplete(TorveNor.Design.Properties.EditCompleteType.Cancel);
            }
        }

        void CreateContext()
        {
            editor.SetContextBuilder(new RemoteContextBuilder(contextId, false));
        }

        private void OnCloseButtonClick(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void OnPrintButtonClick(object sender, RoutedEventArgs e)
        {
            if (PrintHandler != null)
            {
                PrintHandler();
            }
        }

        private void OnEmailButtonClick(object sender, RoutedEventArgs e)
        {
            if (SendEmailHandler != null)
            {
                SendEmailHandler();
            }
        }

        /// <summary>
        /// Asks the server for the print context stored under ContextId, then dispatches on the UI
        /// thread by ReportDistributionTypeID.
        /// </summary>
        private void btnProceed_Click(object sender, RoutedEventArgs e)
        {
            SilverDispatcher.StartSafeThread(() =>
            {
                PrintExportServiceClient client = new PrintExportServiceClient();
                var printContext = client.GetPrintContextEx(SilverServices.Context, this.ContextId);
                // A missing context throws on the background thread, and nothing is dispatched.
                if (printContext == null) throw new System.Exception("Print Context not found");

                SilverDispatcher.Send(() =>
                {
                    // These are exact, case-sensitive matches: "Print" calls PrintHandler and
                    // "Download" calls DownloadHanlder, and both branches leave the dialog open.
                    if (printContext.ReportDistributionTypeID == "Print")
                    {
                        if (PrintHandler != null)
                        {
                            PrintHandler();
                        }
                    }
                    else
                        if (printContext.ReportDistributionTypeID == "Download")
                        {
                            if (DownloadHanlder != null)
                            {
                                DownloadHanlder();
                            }
                        }
                        else
                        {
                            // Any other value is passed as the flow to run, with the report
                            // context id supplied under the name ReportViewerContextID; only this
                            // branch closes the dialog.
                            LocalServicesHelper.DesignerService.RunFlowWithData(printContext.ReportDistributionTypeID, new DataPair { Name = "ReportViewerContextID", OutputValue = printContext.ReportContextId });
                            Close();
                        }
                });
            });
        }

        private void OnDownloadButtonClick(object sender, RoutedEventArgs e)
        {
            if (this.DownloadHanlder != null)
            {
                DownloadHanlder();
            }
        }
    }
}
