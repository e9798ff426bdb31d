namespace Torsanix.Silverlight.UI.LocalServices
{
    /// <summary>
    /// The services that the client shell gives the controls: the shell sets each one when it
    /// starts, and controls reach them through these properties (one piece per service).
    /// </summary>
    public static partial class LocalServicesHelper
    {
        public static INavigationService NavigationService { get; set; }
    }

    public interface INavigationService
    {
        string CurrentFolderId { get; }

        string CurrentPageName { get; }

        void NavigateToUrl(string url, bool newWindow, bool replaceHistory);
    }
}
