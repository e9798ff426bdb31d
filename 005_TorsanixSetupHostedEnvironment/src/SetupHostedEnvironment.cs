/*
 * Holds the process-wide state and operations that the setup window calls. Init points
 * ServiceClientFactory at the ServiceFetcherURL setting over HTTP and builds an admin credential
 * context from the stored user settings. The folder, servers and instance clients are created on
 * first use and then reused. The remaining methods check for and create a root folder, query and
 * restart a Windows service by name, read a directory from the local machine registry, and copy a
 * module file into the install folder. Several methods wrap failures in an exception that names
 * the step; all of them except the registry read log the error first.
 */
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.ServerManagement;
using TorveNor.ServiceLayer.Utilities;
using Microsoft.Win32;
using System;
using System.IO;
using System.Reflection;
using System.ServiceProcess;

namespace Torsanix.SetupHostedEnvironment
{
    public class SetupHostedEnvironment
    {
        /// <summary>
        /// One shared logger for every method here. Debug lines mark steps, and error lines precede
        /// the wrapped rethrows.
        /// </summary>
        public readonly static Log log = new Log("registration utility");

        /// <summary>
        /// Used as the folder id both when checking and when creating, so the existence check finds
        /// the folder that CreateDefaultContractsFolder makes.
        /// </summary>
        public const string CONTRACTS_FOLDER_ID = "CONTRACTS_FOLDER_ID";
        /// <summary>
        /// Passed to ServiceController, which accepts either a service's name or its display name.
        /// </summary>
        public const string SHM_WIN32_SERVICE_NAME = "Service Host Manager";
        public const string SERVICE_HOST_MANAGER_KEY = @"Software\Torsanix\Service Host Manager";
        /// <summary>
        /// The value read under SERVICE_HOST_MANAGER_KEY in HKEY_LOCAL_MACHINE by
        /// ReadServiceHostManagerDirectory.
        /// </summary>
        public const string SERVICE_HOST_MANAGER_DIRECTORY_VALUE_NAME = "RENRONIX_DIRECTORY";

        /// <summary>
        /// Static fields shared by every caller in the process. Each client stays null until its
        /// property is first read.
        /// </summary>
        private static PasswordCredentialsUserContext adminUserContext;
        private static FolderServiceClient folderServiceClient;
        private static ServersServiceClient serversServiceClient;
        private static InstanceServiceClient instanceServiceClient;

        #region Main

        /// <summary>
        /// The getter falls back to Init when no context exists, so callers such as
        /// DefaultContractsFolderExists still get credentials if Init was never called. The setter
        /// lets a caller substitute other credentials.
        /// </summary>
        public static PasswordCredentialsUserContext AdminUserContext
        {
            get
            {
                if (adminUserContext == null)
                    Init();

                return adminUserContext;
            }
            set
            {
                adminUserContext = value;
            }

        }

        /// <summary>
        /// Calling Init again re-runs the factory setup and builds a new context from the current
        /// settings, replacing any context set earlier.
        /// </summary>
        public static void Init()
        {
            log.LogDebug(typeof(SetupHostedEnvironment), "setting up ServiceClientFactory with url {0}", Properties.Settings.Default.ServiceFetcherURL);
            try
            {
                ServiceClientFactory.Setup(Properties.Settings.Default.ServiceFetcherURL, TorveNor.ServiceLayer.Services.ServiceManagement.BindingType.HTTP);

                ServiceClientFactory client = ServiceClientFactory.GetInstance();
            }
            catch (Exception ex)
            {
                log.LogError(typeof(SetupHostedEnvironment), ex, "error setting up ServiceClientFactory. url = " + Properties.Settings.Default.ServiceFetcherURL);
                // On failure adminUserContext is left unchanged, so if it was null, the next
                // AdminUserContext read calls Init again.
                throw new Exception("error setting up ServiceClientFactory. url = " + Properties.Settings.Default.ServiceFetcherURL, ex);
            }

            adminUserContext = new PasswordCredentialsUserContext()
            {
                UserID = Properties.Settings.Default.AdminUserID,
                Password = Properties.Settings.Default.AdminPassword
            };
        }

        public static FolderServiceClient FolderService
        {
            get
            {
                // The ?? assignment creates the client on the first read and returns the same
                // instance on every read after that.
                return folderServiceClient ?? (folderServiceClient = new FolderServiceClient());
            }
        }
        public static ServersServiceClient ServersService
        {
            get
            {
                return serversServiceClient ?? (serversServiceClient = new ServersServiceClient());
            }
        }
        public static InstanceServiceClient InstanceService
        {
            get
            {
                return instanceServiceClient ?? (instanceServiceClient = new InstanceServiceClient());
            }
        }

        #endregion

        #region Logic

        internal static bool DefaultContractsFolderExists()
        {
            try
            {
                // A failure is logged and rethrown wrapped, so Install's catch shows the wrapper's
                // message rather than the service's own error.
                return FolderService.Exists(AdminUserContext, CONTRACTS_FOLDER_ID);
            }
            catch (Exception ex)
            {
                log.LogError(typeof(SetupHostedEnvironment), ex, string.Format("Error checking if default contracts folder exists already"));
                throw new Exception(string.Format("Error checking if default contracts folder exists already"), ex);
            }
        }

        internal static void CreateDefaultContractsFolder()
        {
            try
            {
                log.LogDebug(typeof(SetupHostedEnvironment), "creating default contracts folder");

                //create the folder with id = CONTRACTS_FOLDER_ID
                FolderService.CreateRootFolder(AdminUserContext, CONTRACTS_FOLDER_ID, "Contracts", null);

            }
            catch (Exception ex)
            {
                log.LogError(typeof(SetupHostedEnvironment), ex, string.Format("Error creating default contracts folder"));
                throw new Exception(string.Format("Error creating default contracts folder"), ex);
            }
        }

        internal static ServiceControllerStatus GetSHMStatus()
        {
            //find the win32 service instance with this service name
            log.LogDebug(typeof(SetupHostedEnvironment), "getting status of win32 service '{0}'", SHM_WIN32_SERVICE_NAME);
            // A service that is not installed makes reading Status throw, and that exception
            // reaches Install's catch unwrapped.
            ServiceController serviceController = new ServiceController(SHM_WIN32_SERVICE_NAME);
            return serviceController.Status;

        }

        /// <summary>
        /// Stops the service only from Running or Paused, and starts it only once it reports
        /// Stopped. If the refreshed status is anything else, it returns without starting the
        /// service and without an error.
        /// </summary>
        internal static void RestartServiceHostManager()
        {
            //find the win32 service instance with this service name
            log.LogDebug(typeof(SetupHostedEnvironment), "stopping win32 service '{0}'", SHM_WIN32_SERVICE_NAME);
            var serviceController = new ServiceController(SHM_WIN32_SERVICE_NAME);

            //if the service isn't already stopped, stop it

            if (serviceController.Status == ServiceControllerStatus.Running
                || serviceController.Status == ServiceControllerStatus.Paused)
            {
                try
                {
                    serviceController.Stop();
                    // WaitForStatus without a timeout blocks the worker thread until the service
                    // reports Stopped.
                    serviceController.WaitForStatus(ServiceControllerStatus.Stopped);
                }
                catch (Exception ex)
                {
                    log.LogError(typeof(SetupHostedEnvironment), ex, "error stopping win32 service Service Host Manager");
                    throw new Exception("error stopping win32 service Service Host Manager", ex);
                }
            }

            //start the service
            serviceController.Refresh();
            // The Refresh call just above is needed because ServiceController caches Status;
            // without it, this check would see the value from before the stop.
            if (serviceController.Status == ServiceControllerStatus.Stopped)
            {
                log.LogDebug(typeof(SetupHostedEnvironment), "starting win32 service '{0}'", SHM_WIN32_SERVICE_NAME);
                try
                {
                    serviceController.Start();
                    // Blocks until the service reports Running, so the caller logs success only
                    // after the service is up.
                    serviceController.WaitForStatus(ServiceControllerStatus.Running);
                }
                catch (Exception ex)
                {
                    log.LogError(typeof(SetupHostedEnvironment), ex, "error starting win32 service Service Host Manager");
                    throw new Exception("error starting win32 service Service Host Manager", ex);
                }
            }
        }

        internal static string ReadServiceHostManagerDirectory()
        {
            try
            {
                RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(SERVICE_HOST_MANAGER_KEY);

                // A missing key yields null rather than an exception. A missing value also yields
                // null, because GetValue returns null for it.
                if (registryKey == null)
                    return null;

                // The cast throws if the value is stored as a non-string type, such as a DWORD,
                // and the catch below wraps that exception.
                return (string)registryKey.GetValue(SERVICE_HOST_MANAGER_DIRECTORY_VALUE_NAME);
            }
            catch (Exception ex)
            {
                throw new Exception("error fetching Service Host Manager directory from registry", ex);
            }
        }

        /// <summary>
        /// Overwrites any module of the same file name in the modules folder under
        /// TorsanixInstallPath. A file that does not exist is rejected before any copy.
        /// </summary>
        internal static void InstallModule(string moduleFileName)
        {
            FileInfo fi = new FileInfo(moduleFileName);
            if (!fi.Exists) throw new Exception("Module file does not exist");

            // For example, D:\drop\store.zip is copied to the modules subfolder of
            // TorsanixInstallPath as store.zip. Only the file name is kept, not its source
            // directory.
            string componentsPath = Path.Combine(Properties.Settings.Default.TorsanixInstallPath, "modules");

            // CopyTo throws if the modules folder does not exist, since nothing here creates it.
            fi.CopyTo(Path.Combine(componentsPath, fi.Name), true);
        }

        #endregion

    }
}
