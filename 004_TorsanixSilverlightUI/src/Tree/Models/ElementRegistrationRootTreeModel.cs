/*
 * Loads the top-level entries of an element-registration picker at most once and reports the
 * outcome through events. InitializeAsync collects, in this order, the folder holding the current
 * registration, that folder's parent and the shared folder; the first two depend on designer
 * settings and lookups. Any exception raises InitializeError and is logged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using Torsanix.Silverlight.UI.Tree.Models;
using TorveNor.SL;
using Torsanix.Silverlight.UI.LocalServices;
using TorveNor.Design;
using TorveNor.ServiceLayer;
using Torsanix.Silverlight.UI.Logging;

namespace Torsanix.Silverlight.UI.Tree.Models
{

    public sealed class ElementRegistrationRootTreeModel : ISilverTreeAsyncModel
    {

        #region Constructors 

        public ElementRegistrationRootTreeModel(ElementType elementType, string currentRegistrationId)
        {
            this.elementType = elementType;
            this.currentRegistrationId = currentRegistrationId;
        }

        #endregion

        #region Methods 

        /// <summary>
        /// initialized is null before the first call, false once a load has started and true after
        /// success. Any non-null value returns early, so a failed load stays false and calling
        /// again does not retry it.
        /// </summary>
        public void Initialize()
        {
            if (this.initialized != null)
                return;
        
            this.initialized = false;
            SilverDispatcher.StartThread(this.InitializeAsync);
    
        }

        /// <summary>
        /// Example: a registration in folder Invoices whose parent is Finance, with both picker
        /// settings on, yields Current: Invoices, Parent: Finance, Shared Folder; a blank
        /// currentRegistrationId yields only Shared Folder.
        /// </summary>
        private void InitializeAsync()
        {
            try
            {

                List<ISilverNodeModel> nodes = new List<ISilverNodeModel>();

                DesignerSettings dSettings = LocalServicesHelper.DesignerSettingsService.DesignerSettings;
                ConfigurationStorageServiceClient service = new ConfigurationStorageServiceClient();

                if (!string.IsNullOrWhiteSpace(this.currentRegistrationId))
                {

                    var elementReg = service.GetByID(SilverServices.Context, this.currentRegistrationId);

                    var folder = elementReg != null ? SilverServices.FolderService.GetByID(SilverServices.Context, elementReg.EntityFolderID) : null;

                    if (elementReg != null && dSettings.ShowCurrentFolderInPickers && folder != null)
                    {
                        nodes.Add(new ElementRegistrationFolderNodeModel(this.elementType, "Current: "+folder.EntityName, elementReg.EntityFolderID));
                    }

                    if (folder != null
                        && dSettings.ShowParentFolderInPickers
                        && !string.IsNullOrWhiteSpace(folder.EntityFolderID))
                    {
                        TorveNor.ServiceLayer.Services.Folder.Folder parentFolder = null;
                        // A failure here is swallowed, unlike the other lookups, so the current
                        // and shared entries still load and only the parent entry is left out.
                        try
                        {
                            parentFolder = SilverServices.FolderService.GetByID(SilverServices.Context, folder.EntityFolderID);
                        }
                        catch (Exception)
                        {
                            // no folder found 
                        }

                        // if the parent folder was found
                        if (parentFolder != null)
                            nodes.Add(new ElementRegistrationFolderNodeModel(this.elementType, "Parent: "+parentFolder.EntityName, parentFolder.FolderID, true));
                    }

                }

                // ElementRegistrationTreeModel resolves this empty folder ID to the system
                // Workflows folder when the entry's children load.
                nodes.Add(new ElementRegistrationFolderNodeModel(this.elementType, "Shared Folder", string.Empty));

                // Nodes is assigned before the flag and the event, so handlers reading Nodes see
                // the full list.
                this.nodes = nodes.ToArray();
                this.initialized = true;

                if (this.Initialized != null)
                    this.Initialized(this, EventArgs.Empty);

            }
            catch (Exception e)
            {
                // On failure the nodes field stays null, so Nodes keeps returning an empty array
                // and IsInitialized stays false.
                if (this.InitializeError != null)
                    this.InitializeError(this, new SilverTreeAsyncModelErrorArgs(e));
                e.LogWarning();
            }
        }

        #endregion

        #region Events 

        public event EventHandler Initialized;


        public event EventHandler<SilverTreeAsyncModelErrorArgs> InitializeError;


        #endregion
        #region Fields 

        private string currentRegistrationId;
        private ElementType elementType;
        private bool? initialized = null;
        private ISilverNodeModel[] nodes;
        #endregion
        #region Properties 

        public bool IsInitialized
        {
            get { return this.initialized ?? false; }
        }

        public ISilverNodeModel[] Nodes
        {
            get { return this.nodes ?? new ISilverNodeModel[0]; }
        }

        #endregion
    }

}
