/*
 * Runs one server export job for a print context and delivers the result as a print page, an
 * e-mail dialog or a downloadable file, depending on flags set before Start. Start shows a
 * progress window on the UI thread and runs DoWork on another thread. DoWork collects component
 * runtime data, starts the job, polls until it completes and then hands each delivery step back to
 * the UI thread. The progress window's Close button sets a flag that turns the download step into
 * a server notification.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using TorveNor.Design.Page;
using Torsanix.Silverlight.UI.Workers;
using Torsanix.Silverlight.UI.Controls.Workers;
using Torsanix.Silverlight.UI.Controls;
using TorveNor.SL;
using Torsanix.Silverlight.UI.LocalServices;
using TorveNor.Utilities.Messaging;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Actions.Common;
using Torsanix.Silverlight.UI.Dialogs;
using TorveNor.ServiceLayer.Services.ContextData;
using Torsanix.Silverlight.UI.Themes;
using System.IO;
using TorveNor.Design.Report;
using Torsanix.Silverlight.UI.Core.FormDesignerModel;

namespace Torsanix.Silverlight.UI.Export
{
    /// <summary>
    /// Represents an exporter that runs a print export job for printing, e-mailing or downloading.
    /// </summary>
    public sealed class PrintExporterEx<T>
    {
        /// <summary>
        /// Supplied by the constructor; DoWork reads IsPage, FolderId, RegistrationId and ContextId
        /// from it.
        /// </summary>
        PrintContextEx printContext = null;

        /// <summary>
        /// The three flags are independent, and each drives its own step in DoWork; ForEmail also
        /// picks the progress window title.
        /// </summary>
        public bool ForEmail { get; set; }

        public bool ForPrint { get; set; }

        public bool ForDownload { get; set; }

        /// <summary>
        /// Initializes a new PrintExporterEx object
        /// </summary>
        /// <param name="printContext">The print context instructs the server to create an exporter with appropriate settings. </param>
        public PrintExporterEx(PrintContextEx printContext)
        {
            this.printContext = printContext;
        }

        /// <summary>
        /// Reset at the start of each DoWork and set by the progress window's Close button. When
        /// Download later finds it true, it sends a completion notification instead of showing the
        /// save link.
        /// </summary>
        bool isNeedToSendNotification = false;

        /// <summary>
        /// Created in DoWork before the job starts and reused by SendNotification, so
        /// SendNotification depends on DoWork having run.
        /// </summary>
        PrintExportServiceClient printExportServiceClient = null;

        /// <summary>
        /// Initiates a thread to do the work.
        /// </summary>
        /// <param name="param">The parameter to pass to the worker thread.</param>
        public void Start(T param)
        {
            // Calls from other threads are re-sent to the UI thread, because the progress window
            // is created here.
            if (!SilverDispatcher.IsOnUIThread)
            {
                SilverDispatcher.Send<T>(Start, param);
                return;
            }

            BackgroundWorker worker = new BackgroundWorker(false);
            worker.SetWindowTitle(!this.ForEmail ? "Preparing Print View" : "Preparing Email View");
            worker.Show();

            SilverDispatcher.StartThread<BackgroundWorker, T>(DoWork, worker, param);
        }

        /// <summary>
        /// Adds a right-aligned Close button under the progress output so the user can dismiss the
        /// window while the job runs.
        /// </summary>
        private void ShowCloseButton(IInteractiveBackgroundWorker worker)
        {
            Grid appendix = new Grid();
            appendix.HorizontalAlignment = HorizontalAlignment.Stretch;
            appendix.Margin = new Thickness(0, 10, 0, 10);

            Button closeButton = new Button();
            ThemeManager.SetStyleKey(closeButton, "Button");
            closeButton.Content = "Close";
            closeButton.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            closeButton.HorizontalAlignment = System.Windows.HorizontalAlignment.Right;
            closeButton.Click += (s, a) =>
                {
                    // The flag is set before closing, so a download that completes afterwards is
                    // reported by notification.
                    this.isNeedToSendNotification = true;
                    ((BackgroundWorker)worker).Close();
                };
            appendix.Children.Add(closeButton);

            worker.ShowControl(appendix, true);
        }

        /// <summary>
        /// Closes the progress window when it is a BackgroundWorker, then shows the exception
        /// message in an error popup.
        /// </summary>
        private void ShowError(IBackgroundWorker worker, Exception ex)
        {
            var backgroundWorker = worker as BackgroundWorker;
            if (backgroundWorker != null) backgroundWorker.Close();
            SilverErrorPopup.ShowException("Error Exporting", ex.Message, ex);
        }

        private void DoWork(IInteractiveBackgroundWorker worker, T param)
        {
            try
            {
                // The Close button is added before any server call, so the window can be dismissed
                // during the later steps.
                SilverDispatcher.Send(ShowCloseButton, worker);

                this.isNeedToSendNotification = false;

                worker.ShowMessage("exporting...");

                Dictionary<string, DataPair[]> runtimeData = null;

                // Reports take runtime data only from param, when it implements IPrintExportEx,
                // keyed by its ComponentId. Pages gather it from the live page tree. Otherwise
                // runtimeData stays null.
                if (!printContext.IsPage)
                {
                    if (typeof(IPrintExportEx).IsInstanceOfType(param))
                    {
                        var printExport = (IPrintExportEx)param;
                        runtimeData = new Dictionary<string, DataPair[]>();
                        runtimeData.Add(printExport.ComponentId, printExport.RuntimeData);
                    }
                }
                else
                {
                    // Page data is collected only when the exported page is the one on screen: the
                    // same folder as the navigation service, and a current page whose
                    // ConfigurationStorageID equals RegistrationId.
                    if (printContext.FolderId == LocalServicesHelper.NavigationService.CurrentFolderId)
                    {
                        FolderViewData folderViewData = LocalServicesHelper.CachingService.GetFolderViewData(printContext.FolderId);

                        // Null-conditional access means missing view data or pages leave page null
                        // and skip collection.
                        SilverlightPortalPage page = folderViewData?.Pages?.OfType<SilverlightPortalPage>().FirstOrDefault(v => v.ViewPageName == LocalServicesHelper.NavigationService.CurrentPageName);
                        if (page != null && page.ConfigurationStorageID == printContext.RegistrationId)
                        {
                            // GetRuntimeData reads UI components, so it runs through the UI
                            // dispatcher while this thread waits on the event until runtimeData
                            // has been filled.
                            using (System.Threading.ManualResetEvent mre = new System.Threading.ManualResetEvent(false))
                            {
                                SilverDispatcher.Send(() =>
                                {
                                    runtimeData = GetRuntimeData();
                                    mre.Set();
                                });

                                mre.WaitOne();
                            }
                        }
                    }
                }

                printExportServiceClient = new PrintExportServiceClient();
                // runtimeData may be null here, for a report param without IPrintExportEx or for a
                // page that is not on screen.
                string jobId = printExportServiceClient.StartExportJobEx(SilverServices.Context, printContext.ContextId, runtimeData);
                PrintExportJobResult jobResult = null;
                // Polls with no limit. It sleeps 500 ms before every check, so even an instant job
                // takes about half a second, and it leaves through the break once the server
                // reports completion.
                do
                {
                    System.Threading.Thread.Sleep(500);

                    if (printExportServiceClient.IsJobCompleted(SilverServices.Context, jobId))
                    {
                        jobResult = printExportServiceClient.GetJobResultEx(SilverServices.Context, jobId, ForDownload);
                        break;
                    }
                } while (jobResult == null);

                worker.ShowMessage(String.Format("exported: {0}", jobResult.FolderId));
                worker.ShowMessage(String.Empty);
                if (this.ForDownload)
                {
                    // The download offer or notification is set up before the window is marked
                    // finished.
                    SilverDispatcher.Send(() => Download(worker, jobResult));
                }

                SilverDispatcher.Send(() =>
                {
                    ((BackgroundWorker)worker).IsRunning = false;
                    ((BackgroundWorker)worker).CanClose = true;
                });
                worker.ShowMessage("done.");
                // For e-mail, the progress window closes and a send dialog opens with the exported
                // file's folder id, name and size.
                if (this.ForEmail)
                {
                    SilverDispatcher.Send(() =>
                    {
                        ((BackgroundWorker)worker).Close();
                        new SendPrintExportAsEmailDialog(jobResult.FolderId, jobResult.FileName, jobResult.FileSize).Show();
                    });
                }

                // For print, the progress window closes and the URL built with mode print is
                // opened through the navigation service.
                if (this.ForPrint)
                {
                    SilverDispatcher.Send(() =>
                    {
                        ((BackgroundWorker)worker).Close();
                        LocalServicesHelper.NavigationService.NavigateToUrl(GetReportPrintUri(jobResult, "print").ToString(), true, false);

                    });
                }

            }
            catch (Exception ex)
            {
                // Any failure in the steps above closes the progress window and shows the error,
                // on the UI thread.
                SilverDispatcher.Send(ShowError, worker, ex);
            }
        }

        /// <summary>
        /// Offers the exported file once it arrives. If the user already closed the progress
        /// window, a notification carrying the download URL is sent; otherwise a Download... link
        /// is added to the window.
        /// </summary>
        private void Download(IInteractiveBackgroundWorker worker, PrintExportJobResult jobResult)
        {
            if (!SilverDispatcher.IsOnUIThread)
            {
                SilverDispatcher.Send(Download, worker, jobResult);
                return;
            }
            // Without file data, nothing is offered and no notification is sent.
            if (jobResult.FileData == null) return;

            if (isNeedToSendNotification)
            {
                SendNotification(GetReportPrintUri(jobResult, "download"));
            }
            else
            {
                StackPanel appendix = new StackPanel();
                appendix.Orientation = Orientation.Vertical;
                appendix.HorizontalAlignment = HorizontalAlignment.Center;
                appendix.Margin = new Thickness(0, 10, 0, 0);

                Button saveToLocal = new Button();
                TranslationHelper.SetTranslationKey(saveToLocal, "Download...");
                ThemeManager.SetStyleKey(saveToLocal, "ButtonAsLink");
                // Clicking saves through a file dialog and then closes the progress window,
                // whether or not a file was saved.
                saveToLocal.Click += (s, a) =>
                    {
                        SaveFileDialog dialog = new SaveFileDialog();
                        dialog.Filter = "All Files (*.*)|*.*";

                        // A non-empty extension narrows the filter: for FileExtension pdf the
                        // filter becomes pdf File|*.pdf; otherwise All Files is kept.
                        if (!string.IsNullOrEmpty(jobResult.FileExtension))
                        {
                            dialog.DefaultExt = jobResult.FileExtension;
                            dialog.Filter = string.Format("{0} File|*.{1}", dialog.DefaultExt, dialog.DefaultExt);
                        }

                        dialog.DefaultFileName = jobResult.FileName;
                        if (dialog.ShowDialog() == true)
                        {
                            using (var stream = dialog.OpenFile())
                            {
                                stream.Write(jobResult.FileData.Contents, 0, jobResult.FileData.Contents.Length);
                            }

                            MessageDialog.Show(string.Format("File {0} saved.", dialog.SafeFileName));
                        }

                        ((BackgroundWorker)worker).Close();
                    };
                saveToLocal.VerticalAlignment = System.Windows.VerticalAlignment.Center;

                appendix.Children.Add(saveToLocal);

                worker.ShowControl(appendix, true);
            }
        }

        /// <summary>
        /// Builds the report page URL from the application's host address. For a host path
        /// .../TorsanixWeb/silverbin/App.xap, the base is .../TorsanixWeb/, which becomes
        /// .../Torsanix/../. With folder F, extension .pdf and mode print, the query
        /// ?reportfolderId=F&amp;type=pdf&amp;mode=print is appended.
        /// </summary>
        private Uri GetReportPrintUri(PrintExportJobResult jobResult, string mode)
        {
            var curHost = new UriBuilder(Application.Current.Host.Source);

            var hostPath = string.Empty;
            // Without /silverbin/ in the host path, hostPath stays empty and the result starts at
            // ../.
            if (curHost.Path.IndexOf("/silverbin/", StringComparison.OrdinalIgnoreCase) > -1)
            {
                hostPath = Application.Current.Host.Source.AbsoluteUri.Substring(0, Application.Current.Host.Source.AbsoluteUri.IndexOf("silverbin/", StringComparison.OrdinalIgnoreCase));
            }

            // Swaps "TorsanixWeb" for "Torsanix" in the base and adds "../" to move up one
            // folder level.
            var reportDesignerPath = Path.Combine(hostPath.Replace("TorsanixWeb", "Torsanix"), "../");
            // Every dot is removed, so .pdf gives pdf.
            var extensionType = jobResult.FileExtension.Replace(".", string.Empty);
            reportDesignerPath = string.Format("{0}?reportfolderId={1}&type={2}&mode={3}", reportDesignerPath, jobResult.FolderId, extensionType, mode);
            return new Uri(reportDesignerPath);
        }

        private void SendNotification(Uri uri)
        {
            SilverDispatcher.StartSafeThread(() =>
            {
                this.printExportServiceClient.SendExportCompletedNotification(SilverServices.Context, uri.ToString());
            });
        }

        /// <summary>
        /// Walks the current page's component tree and collects runtime data per component id. It
        /// returns an empty dictionary, never null, when there is no page root or nothing
        /// qualifies.
        /// </summary>
        private Dictionary<string, DataPair[]> GetRuntimeData()
        {
            var pageRuntimeData = new Dictionary<string, DataPair[]>(); //The key is component id.

            var pageRoot = LocalServicesHelper.DesignerService.GetCurrentPageRoot();
            if (pageRoot != null)
            {
                //We use a depth-first search over the page tree.
                var stack = new Stack<ISilverFormComponent>();
                stack.Push(pageRoot);

                while (stack.Count > 0)
                {
                    var component = stack.Pop();
                    //Take out the runtime data from the component.
                    if (component is IPrintExportEx)
                    {
                        var componentId = (component as IPrintExportEx).ComponentId;
                        // Components with a blank id or empty data are skipped.
                        if (!string.IsNullOrWhiteSpace(componentId))
                        {
                            var runtimeData = (component as IPrintExportEx).RuntimeData;
                            // Indexer assignment lets a repeated id overwrite the earlier entry
                            // instead of throwing. Children are popped in the reverse of push
                            // order, which decides which duplicate wins.
                            if (runtimeData != null && runtimeData.Length > 0)
                                pageRuntimeData[componentId] = runtimeData;
                        }
                    }

                    //Go deeper if the component is a container.
                    if (component is ISilverFormContainer)
                    {
                        var container = component as ISilverFormContainer;
                        // A null Children list is treated as empty.
                        foreach (var child in container.Children ?? new ISilverFormComponent[0])
                        {
                            stack.Push(child);
                        }
                    }
                }
            }

            return pageRuntimeData;
        }
    }
}
