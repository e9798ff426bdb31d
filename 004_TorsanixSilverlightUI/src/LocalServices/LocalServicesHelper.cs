using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Design;
using TorveNor.Design.Flow.Service.Execution;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Portal;
using Torsanix.Silverlight.UI.Core.FormDesignerModel;

namespace Torsanix.Silverlight.UI.LocalServices
{
    /// <summary>
    /// The services that the client shell gives the controls: the shell sets each one when it
    /// starts, and controls reach them through these properties.
    /// </summary>
    public static class LocalServicesHelper
    {
        public static IDesignerService DesignerService { get; set; }

        public static IDesignerSettingsService DesignerSettingsService { get; set; }

        public static IPortalSettingsService PortalSettingsService { get; set; }

        public static INavigationService NavigationService { get; set; }

        public static ICachingService CachingService { get; set; }
    }

    /// <summary>
    /// Runs flows and reaches the page being shown.
    /// </summary>
    public interface IDesignerService
    {
        /// <summary>
        /// Shows the UI of a flow that a server call started, as its instruction says.
        /// </summary>
        void ShowRunFlowFromInstruction(FlowExecutionStateInstruction instruction, object quickAddContext);

        /// <summary>
        /// Starts the flow of the given id with the given data as its inputs.
        /// </summary>
        void RunFlowWithData(string flowId, params DataPair[] data);

        /// <summary>
        /// The root component of the page shown now; null when no page is shown.
        /// </summary>
        ISilverFormComponent GetCurrentPageRoot();
    }

    public interface IDesignerSettingsService
    {
        DesignerSettings DesignerSettings { get; }
    }

    public interface IPortalSettingsService
    {
        /// <summary>
        /// The portal settings that decide the user's culture and number format.
        /// </summary>
        PortalSettings GetCulturePortalSettings();
    }

    public interface INavigationService
    {
        string CurrentFolderId { get; }

        string CurrentPageName { get; }

        void NavigateToUrl(string url, bool newWindow, bool replaceHistory);
    }

    public interface ICachingService
    {
        FolderViewData GetFolderViewData(string folderId);
    }
}
