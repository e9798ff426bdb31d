/*
 * Lets controls read a folder's view data, by folder id, through the ICachingService stored in
 * CachingService.
 */
using TorveNor.ServiceLayer.Services.Folder;

namespace Torsanix.Silverlight.UI.LocalServices
{
    public static partial class LocalServicesHelper
    {
        public static ICachingService CachingService { get; set; }
    }

    public interface ICachingService
    {
        FolderViewData GetFolderViewData(string folderId);
    }
}
