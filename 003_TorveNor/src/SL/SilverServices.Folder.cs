/*
 * Gives SilverServices one folder service client, made on first read of FolderService and reused
 * afterwards.
 */
using TorveNor.ServiceLayer.Services.Folder;

namespace TorveNor.SL
{
    public static partial class SilverServices
    {
        private static FolderServiceClient folderService;

        public static FolderServiceClient FolderService
        {
            get { return folderService ?? (folderService = new FolderServiceClient()); }
        }
    }
}
