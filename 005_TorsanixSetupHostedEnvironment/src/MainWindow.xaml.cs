/*
 * Drives a one-window setup. The constructor prepares the shared service access and shows the
 * stored instance database connection string template. The Install button copies the checkbox and
 * text choices into CurrentSettings on the UI thread, then runs Install on a BackgroundWorker.
 * Install performs the selected steps in a fixed order (server type, contracts folder, module
 * copy, template, service restart) through the static SetupHostedEnvironment members. It reports
 * progress through AddLog, which writes to the log box from either thread. The first exception
 * stops the remaining steps, and InstallCompleted re-enables the button afterwards.
 */
using TorveNor;
using TorveNor.ServiceLayer.Utilities;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceProcess;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace Torsanix.SetupHostedEnvironment
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Snapshot of the form, taken before the background run because WPF controls may only be
        /// read on the thread that owns them, and Install runs elsewhere.
        /// </summary>
        public class SetupSettings
        {
            public bool ChangeToHostedMode { get; set; }
            public bool CreateContractsFolder { get; set; }
            public bool InstallAppModule { get; set; }
            public string AppModulePath { get; set; }
            public bool SetConnectionStringTemplate { get; set; }
            public string ConnectionStringTemplate { get; set; }
            public bool RestartSHM { get; set; }
        }

        /// <summary>
        /// Replaced on each Install click and read by Install. The button stays disabled during a
        /// run, so no new snapshot is written while the worker reads the current one.
        /// </summary>
        public SetupSettings CurrentSettings;

        #region UI events

        public MainWindow()
        {
            InitializeComponent();
            // Init runs before the template is read. If either the factory setup or the service
            // call throws, the window still opens and the error text goes to the log box instead
            // of filling the template field.
            try
            {
                SetupHostedEnvironment.Init();
                this.txtConnStrTmpl.Text = SetupHostedEnvironment.InstanceService.GetInstanceDatabaseConnectionStringTemplate(SetupHostedEnvironment.AdminUserContext);
            }
            catch (Exception ex)
            {
                this.txtLogs.Text = "Error retrieveing current instance database connectionstring template from settings: " + ex.ToString();
            }
        }

        private void btClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void btInstall_Click(object sender, RoutedEventArgs e)
        {
            this.txtLogs.Text = string.Empty;
            // Kept disabled until InstallCompleted, so a second run cannot start while one is in
            // progress.
            this.btInstall.IsEnabled = false;
            // A null IsChecked (an indeterminate checkbox) counts as unchecked. Both text fields
            // are trimmed, so a path typed as " D:\drop\store.zip " is passed without the spaces.
            CurrentSettings = new SetupSettings()
            {
                ChangeToHostedMode = this.chHostedMode.IsChecked.HasValue && this.chHostedMode.IsChecked.Value,
                CreateContractsFolder = this.chContractsFolder.IsChecked.HasValue && this.chContractsFolder.IsChecked.Value,
                InstallAppModule = this.chAppModule.IsChecked.HasValue && this.chAppModule.IsChecked.Value,
                AppModulePath = this.txtAppModulePath.Text.Trim(),
                SetConnectionStringTemplate = this.chConnStrTmpl.IsChecked.HasValue && this.chConnStrTmpl.IsChecked.Value,
                ConnectionStringTemplate = this.txtConnStrTmpl.Text.Trim(),
                RestartSHM = this.chRestartSHM.IsChecked.HasValue && this.chRestartSHM.IsChecked.Value,
            };

            //run install logic in background mode
            BackgroundWorker backgroundWorker = new BackgroundWorker();
            // DoWork runs on a thread-pool thread, while RunWorkerCompleted is raised back on the
            // UI thread. That is why InstallCompleted can set the button directly.
            backgroundWorker.DoWork +=Install;
            backgroundWorker.RunWorkerCompleted +=InstallCompleted;
            backgroundWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Each step runs only when its flag is set. The restart comes last, so it follows the
        /// server type, module and template changes; the server type branch itself logs that a
        /// restart is required.
        /// </summary>
        private void Install(object sender, DoWorkEventArgs e)
        {
            try
            {
                //Change the current server type to hosted
                if (CurrentSettings.ChangeToHostedMode)
                {
                    // Reading the type first keeps a rerun from writing the setting again when it
                    // is already Hosted.
                    if (SetupHostedEnvironment.ServersService.GetCurrentServerType(SetupHostedEnvironment.AdminUserContext) ==
                     TorveNor.ServiceLayer.Utilities.ServerType.Hosted)
                        AddLog("The current server type is hosted. Not necessary to change");
                    else
                    {
                        AddLog("Changing settings.xml server type to Hosted..");
                        SetupHostedEnvironment.ServersService.SetCurrentServerType(SetupHostedEnvironment.AdminUserContext, ServerType.Hosted);
                        AddLog("Server type is Hosted now. Restart SHM is required.");
                    }
                }
                if(CurrentSettings.CreateContractsFolder)
                {
                    //Add a Contracts folder
                    if (SetupHostedEnvironment.DefaultContractsFolderExists())
                        AddLog("Default 'Contracts' folder exists already.");
                    else
                    {
                        SetupHostedEnvironment.CreateDefaultContractsFolder();
                        AddLog("Default 'Contracts' folder added.");
                    }
                }
                if(CurrentSettings.InstallAppModule)
                {
                    //Install the Application Module
                    AddLog("Installing Application Store module..");
                    SetupHostedEnvironment.InstallModule(CurrentSettings.AppModulePath);
                    AddLog("Application Store module installed.");
                }
                if(CurrentSettings.SetConnectionStringTemplate)
                {
                    SetupHostedEnvironment.InstanceService.SetInstanceDatabaseConnectionStringTemplate(SetupHostedEnvironment.AdminUserContext, CurrentSettings.ConnectionStringTemplate);
                    AddLog("Instance database connection string template changed in settings.");
                }
                if (CurrentSettings.RestartSHM)
                {
                    //Restart the SHM
                    AddLog("Restarting Service Host Manager..");
                    ServiceControllerStatus shmStatus = SetupHostedEnvironment.GetSHMStatus();
                    // Only settled states lead to a restart, and Stopped counts, so a stopped
                    // service is simply started. Any pending state (start, stop, pause or
                    // continue) is only reported and left alone.
                    if (shmStatus == ServiceControllerStatus.Paused || shmStatus == ServiceControllerStatus.Stopped || shmStatus == ServiceControllerStatus.Running)
                    {
                        SetupHostedEnvironment.RestartServiceHostManager();
                        AddLog("SHM restarted successfully.");
                    }
                    else
                    {
                        AddLog("SHM service is pending now.");
                    }
                }
            }
            catch (Exception ex)
            {
                // One catch covers all steps. A failure logs only the exception message and skips
                // every later step, while the earlier steps stay applied. The worker then
                // completes normally, so InstallCompleted still logs that installation finished.
                AddLog("Error: {0}", ex.Message);
            }
        }

        private void InstallCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.btInstall.IsEnabled = true;
            AddLog("Installation finished.");
        }

        /// <summary>
        /// Callable from both threads. On the UI thread it appends at once; otherwise it queues the
        /// append on the log box's dispatcher. Args fill {0}-style placeholders, as in the error
        /// line.
        /// </summary>
        private void AddLog(string log, params string[] args)
        {
            if (this.txtLogs.Dispatcher.CheckAccess())
                this.txtLogs.Text += string.Format(log, args) + Environment.NewLine;
            else
                this.txtLogs.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                {
                    this.txtLogs.Text += string.Format(log, args) + Environment.NewLine;
                }));
        }
        #endregion

        /// <summary>
        /// Checking the box while the path is empty opens the file picker right away, and
        /// cancelling the picker unchecks the box again.
        /// </summary>
        private void chAppModule_Click(object sender, RoutedEventArgs e)
        {
            if (this.chAppModule.IsChecked.Value && string.IsNullOrEmpty(this.txtAppModulePath.Text))
                this.btPath_Click(sender, e);
        }

        /// <summary>
        /// A chosen file fills the path box, and the path button and box are enabled to match the
        /// checkbox. A cancelled or empty choice unchecks chAppModule, so InstallAppModule is false
        /// on the next run.
        /// </summary>
        private void btPath_Click(object sender, RoutedEventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "ZIP Files(*.zip)|*.zip|All Files|*.*";
            openFileDialog.Title = "Select Application Module";
            //if selected, take that path
            if (openFileDialog.ShowDialog().Value
                && !string.IsNullOrEmpty(openFileDialog.FileName))
            {
                this.txtAppModulePath.Text = openFileDialog.FileName;

                this.btPath.IsEnabled = (chAppModule.IsChecked.HasValue && chAppModule.IsChecked.Value);
                this.txtAppModulePath.IsEnabled = (chAppModule.IsChecked.HasValue && chAppModule.IsChecked.Value);
            }
            else
            {
                //if canceled, chbox uncheck
                this.chAppModule.IsChecked = false;
            }
        }

        private void chConnStrTmpl_Click(object sender, RoutedEventArgs e)
        {
            // The template box is editable only while its checkbox is set. The text is still read
            // into CurrentSettings either way, but only applied when the flag is true.
            this.txtConnStrTmpl.IsEnabled = chConnStrTmpl.IsChecked.Value;
        }
    }
}
