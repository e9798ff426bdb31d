/*
 * Lets controls read the designer settings through the IDesignerSettingsService stored in the
 * static DesignerSettingsService property.
 */
using TorveNor.Design;

namespace Torsanix.Silverlight.UI.LocalServices
{
    public static partial class LocalServicesHelper
    {
        public static IDesignerSettingsService DesignerSettingsService { get; set; }
    }

    public interface IDesignerSettingsService
    {
        DesignerSettings DesignerSettings { get; }
    }
}
