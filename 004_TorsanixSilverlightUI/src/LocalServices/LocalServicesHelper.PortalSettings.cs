using TorveNor.ServiceLayer.Services.Portal;

namespace Torsanix.Silverlight.UI.LocalServices
{
    public static partial class LocalServicesHelper
    {
        public static IPortalSettingsService PortalSettingsService { get; set; }
    }

    public interface IPortalSettingsService
    {
        /// <summary>
        /// The portal settings that decide the user's culture and number format.
        /// </summary>
        PortalSettings GetCulturePortalSettings();
    }
}
