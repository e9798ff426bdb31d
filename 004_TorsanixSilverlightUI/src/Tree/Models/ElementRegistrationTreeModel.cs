/*
 * Loads the children of one picker folder at most once and reports success or failure through
 * events. InitializeAsync adds, in order, an optional link to the folder above, then subfolders
 * holding configurations of the element type, then that type's registrations stored in the folder.
 * Each subfolder gets its own model, so deeper levels load only when their own Initialize is
 * called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.SL;
using Torsanix.Silverlight.UI.LocalServices;
using TorveNor.Design;
using TorveNor.ServiceLayer;
using Torsanix.Silverlight.UI.Logging;

namespace Torsanix.Silverlight.UI.Tree.Models
{
    public sealed class ElementRegistrationTreeModel : ISilverTreeAsyncModel
    {
        #region Constructors 

        public ElementRegistrationTreeModel(ElementType elementType, string folderId, bool isParentFolderLink)
        {
            this.elementType = elementType;
            this.folderId = folderId;
            this.isParentFolderLink = isParentFolderLink;

        }

        #endregion

        #region Methods 

        /// <summary>
        /// Any non-null flag returns early, so repeated calls start one load at most; a load that
        /// failed leaves the flag false and is not retried.
        /// </summary>
        public void Initialize()
        {
            if (this.initialized != null)
            {
                return;
            }

            this.initialized = false;
            SilverDispatcher.StartThread(this.InitializeAsync);

        }

        #endregion

        #region Events 

        public event EventHandler Initialized;


        public event EventHandler<SilverTreeAsyncModelErrorArgs> InitializeError;


        #endregion
        #region Fields 

        private string folderId;
        private ElementType elementType;
        private bool isParentFolderLink;
        private bool? initialized = null;
        private ISilverNodeModel[] nodes;
        #endregion
        #region Properties 


        /// <summary>
        /// Set by the owning ElementRegistrationFolderNodeModel right after construction.
        /// </summary>
        internal ElementRegistrationFolderNodeModel Parent
        {
            private get;
            set;
        }

        public bool IsInitialized
        {
            get { return this.initialized ?? false; }
        }

        public ISilverNodeModel[] Nodes
        {
            get { return this.nodes ?? new ISilverNodeModel[0]; }
        }

        #endregion

        private void InitializeAsync()
        {
            try
            {

                List<ISilverNodeModel> nodes = new List<ISilverNodeModel>();

                // An empty folder ID, as given to the Shared Folder entry, is replaced by the
                // system Workflows folder ID before any query, and the field keeps the resolved
                // value.
                if (String.IsNullOrEmpty(folderId))
                {
                    folderId = SilverServices.FolderService.GetSystemFolderID(SilverServices.Context, SystemFolder.Workflows);
                }

                // Only parent-link models prepend another parent link, so following Parent entries
                // climbs one folder per level until a folder with a blank EntityFolderID. Failures
                // in these lookups end the whole load through the outer catch.
                if (this.isParentFolderLink)
                {
                    var dSettings = LocalServicesHelper.DesignerSettingsService.DesignerSettings;

                    if (dSettings.ShowParentFolderInPickers)
                    {

                        var folder = SilverServices.FolderService.GetByID(SilverServices.Context, folderId);
                        if (folder != null && !string.IsNullOrWhiteSpace(folder.EntityFolderID))
                        {
                            var parentFolder = SilverServices.FolderService.GetByID(SilverServices.Context, folder.EntityFolderID);
                            if (parentFolder != null)
                                nodes.Add(new ElementRegistrationFolderNodeModel(this.elementType, "Parent: "+parentFolder.EntityName, parentFolder.FolderID, true));
                        }

                    }
                }

                var service = new ConfigurationStorageServiceClient();
                // The service returns only subfolders holding configurations of this element type;
                // a null or empty result adds nothing.
                Folder[] folders = service.FindSubFoldersWithConfigurations(SilverServices.Context, folderId, new ElementType[] { elementType });
                if (folders != null && folders.Length > 0)
                {
                    foreach (Folder folder in folders)
                    {
                        nodes.Add(new ElementRegistrationFolderNodeModel(this.elementType, folder.EntityName, folder.FolderID));
                    }
                }

                ElementRegistration[] registrations = service.FindConfigurationsInFolder(SilverServices.Context, folderId, new ElementType[] { elementType });
                if (registrations != null && registrations.Length > 0)
                {
                    foreach (ElementRegistration registration in registrations)
                    {
                        // Each registration becomes a leaf labelled with its Name and keyed by its
                        // ComponentRegistrationId.
                        nodes.Add(new ElementRegistrationNodeModel(registration.Name, registration.ComponentRegistrationId));
                    }
                }
                // The array is published before the flag and the Initialized event, so handlers
                // see the complete list; on failure nodes stays null and Nodes returns an empty
                // array.
                this.nodes = nodes.ToArray();
                this.initialized = true;

                if (this.Initialized != null)
                    this.Initialized(this, EventArgs.Empty);

            }
            catch (Exception e)
            {
                if (this.InitializeError != null)
                    this.InitializeError(this, new SilverTreeAsyncModelErrorArgs(e));
                e.LogWarning();
            }
        }
    }

}
