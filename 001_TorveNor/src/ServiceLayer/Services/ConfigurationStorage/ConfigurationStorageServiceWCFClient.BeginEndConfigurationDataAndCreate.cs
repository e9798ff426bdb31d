/*
 * Passes asynchronous configuration-storage requests straight to a WCF channel. The requests cover
 * searching for configurations and for folders that hold them, reading and writing a
 * configuration's bytes, thumbnail and preview, saving with history, restoring backups, and adding
 * comments and checkpoints. They also list candidates for invoke-method steps and create pages,
 * forms, flows, rules, truth tables, reports and text merges. Each member forwards its arguments
 * unchanged to the same-named member of base.Channel, the one channel inherited from ClientBase
 * that every member shares. Callers start work with a Begin method, then hand its IAsyncResult to
 * the matching End method to get the result or error.
 */
namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
  
  
    public partial class ConfigurationStorageServiceWCFClient : System.ServiceModel.ClientBase<IConfigurationStorageService>, IConfigurationStorageService {
        
        #region IConfigurationStorageService Members
        
        /// <summary>
        /// Implemented explicitly, so it can be reached only through an
        /// IConfigurationStorageService reference to this client, not through a variable of the
        /// class type. folderID, name and className go to the channel exactly as given, with no
        /// null or empty check here. The channel invokes callback when the operation finishes and
        /// exposes asyncState as the AsyncState of the returned IAsyncResult.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginFindConfigurationInFolderByNameAndClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string name, string className, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindConfigurationInFolderByNameAndClassName(userContext, folderID, name, className, callback, asyncState);
        }

        /// <summary>
        /// Needs the IAsyncResult produced by BeginFindConfigurationInFolderByNameAndClassName on
        /// this client, because each End is tied to its own Begin. If the call has not finished
        /// yet, End waits for it. A fault or communication error from the call is thrown here
        /// rather than from Begin. Unlike the other lookups in this group, it yields a single
        /// ElementRegistration instead of an array.
        /// </summary>
        ElementRegistration IConfigurationStorageService.EndFindConfigurationInFolderByNameAndClassName(System.IAsyncResult result) {
            return base.Channel.EndFindConfigurationInFolderByNameAndClassName(result);
        }

        /// <summary>
        /// The user context parameter is named context here rather than userContext, but it takes
        /// the same first position on the channel. elementRegistrationId and the ElementUsageData
        /// array are forwarded as passed, so a null array reaches the channel as null.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginStoreElementUsageDatas(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string elementRegistrationId, TorveNor.Design.ElementUsageData[] elementRegistrationUsages, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStoreElementUsageDatas(context, elementRegistrationId, elementRegistrationUsages, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but it still has to be called with the matching IAsyncResult. It waits
        /// for the store to complete and is the only place a failure of that store is raised, so
        /// leaving it uncalled lets errors go unnoticed.
        /// </summary>
        void IConfigurationStorageService.EndStoreElementUsageDatas(System.IAsyncResult result) {
            base.Channel.EndStoreElementUsageDatas(result);
        }
        
        /// <summary>
        /// Free-text search taking searchText and an ElementType array. Both are passed through
        /// untouched, so how an empty string or an empty or null array affects the search is
        /// decided by the service, not by this client.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginSearchConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchConfigurations(userContext, searchText, attributes, callback, asyncState);
        }

        /// <summary>
        /// Returns the ElementRegistration array exactly as the channel delivers it; this client
        /// adds no sorting, paging or filtering on top.
        /// </summary>
        ElementRegistration[] IConfigurationStorageService.EndSearchConfigurations(System.IAsyncResult result) {
            return base.Channel.EndSearchConfigurations(result);
        }
        
        /// <summary>
        /// Query form of the search: a BaseElementRegistrationFilter object replaces the text and
        /// ElementType array of BeginSearchConfigurations. The filter is forwarded as given.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginSearchConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchConfigurationsByQuery(userContext, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSearchConfigurationsByQuery. It returns the same ElementRegistration
        /// array shape as the text search, so callers can handle both results the same way.
        /// </summary>
        ElementRegistration[] IConfigurationStorageService.EndSearchConfigurationsByQuery(System.IAsyncResult result) {
            return base.Channel.EndSearchConfigurationsByQuery(result);
        }
        
        /// <summary>
        /// Lookup by className with the same ElementType array parameter as the text search. Unlike
        /// BeginFindConfigurationInFolderByNameAndClassName, it takes no folder or name, and its
        /// End returns an array rather than one registration.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginFindConfigurationsByClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string className, ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindConfigurationsByClassName(userContext, className, attributes, callback, asyncState);
        }
        
        /// <summary>
        /// Raises any error from BeginFindConfigurationsByClassName and otherwise returns its
        /// matches unchanged.
        /// </summary>
        ElementRegistration[] IConfigurationStorageService.EndFindConfigurationsByClassName(System.IAsyncResult result) {
            return base.Channel.EndFindConfigurationsByClassName(result);
        }
        
        /// <summary>
        /// Folder lookups come in four forms: sub folders of folderID or root folders, each with
        /// either a BaseElementRegistrationFilter or an ElementType array. This is the filter form
        /// for the sub folders of folderID.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginFindSubFoldersWithConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindSubFoldersWithConfigurationsByQuery(userContext, folderID, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns Folder values from the Folder service namespace rather than ElementRegistration,
        /// so folder results and configuration results are different types.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IConfigurationStorageService.EndFindSubFoldersWithConfigurationsByQuery(System.IAsyncResult result) {
            return base.Channel.EndFindSubFoldersWithConfigurationsByQuery(result);
        }
        
        /// <summary>
        /// Attribute-array form of the sub folder lookup. It takes the same folderID position as
        /// the filter form, with an ElementType array in place of the filter.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginFindSubFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindSubFoldersWithConfigurations(userContext, folderID, attributes, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginFindSubFoldersWithConfigurations, not from the
        /// filter form, even though both Ends return Folder arrays.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IConfigurationStorageService.EndFindSubFoldersWithConfigurations(System.IAsyncResult result) {
            return base.Channel.EndFindSubFoldersWithConfigurations(result);
        }
        
        /// <summary>
        /// Root-level filter form: like the sub folder query it takes a filter, but it has no
        /// folderID argument.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginFindRootFoldersWithConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindRootFoldersWithConfigurationsByQuery(userContext, filter, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IConfigurationStorageService.EndFindRootFoldersWithConfigurationsByQuery(System.IAsyncResult result) {
            return base.Channel.EndFindRootFoldersWithConfigurationsByQuery(result);
        }
        
        /// <summary>
        /// Root-level attribute form, taking only the user context and the ElementType array, with
        /// neither folder nor filter.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginFindRootFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementType[] attributes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindRootFoldersWithConfigurations(userContext, attributes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IConfigurationStorageService.EndFindRootFoldersWithConfigurations(System.IAsyncResult result) {
            return base.Channel.EndFindRootFoldersWithConfigurations(result);
        }
        
        /// <summary>
        /// GetConfigurationData, GetAnyConfigurationData, HasConfigurationData and
        /// SetConfigurationData all key on a registration id string. GetConfigurationData and
        /// GetAnyConfigurationData forward identical arguments, so what separates them is decided
        /// by the service.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginGetConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConfigurationData(userContext, registrationID, callback, asyncState);
        }
        
        /// <summary>
        /// The configuration data arrives as a raw byte array that this client never inspects. Any
        /// decoding happens elsewhere, and a null or empty array is handed to the caller as
        /// received.
        /// </summary>
        byte[] IConfigurationStorageService.EndGetConfigurationData(System.IAsyncResult result) {
            return base.Channel.EndGetConfigurationData(result);
        }
        
        /// <summary>
        /// Same argument list as BeginGetConfigurationData but a separate channel operation. Each
        /// must be finished with its own End method.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginGetAnyConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAnyConfigurationData(userContext, registrationID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bytes of the GetAny call; errors from that call surface here.
        /// </summary>
        byte[] IConfigurationStorageService.EndGetAnyConfigurationData(System.IAsyncResult result) {
            return base.Channel.EndGetAnyConfigurationData(result);
        }
        
        /// <summary>
        /// Asks about data for registrationID without fetching it; its End yields a bool instead of
        /// a byte array.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginHasConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasConfigurationData(userContext, registrationID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's bool unchanged; a failed call throws here rather than returning
        /// false.
        /// </summary>
        bool IConfigurationStorageService.EndHasConfigurationData(System.IAsyncResult result) {
            return base.Channel.EndHasConfigurationData(result);
        }
        
        /// <summary>
        /// Writes bytes for an existing registration id. BeginSaveWithConfigurationData instead
        /// takes a whole ElementRegistration together with the bytes.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginSetConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID, byte[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetConfigurationData(userContext, registrationID, data, callback, asyncState);
        }
        
        /// <summary>
        /// Void End. Calling it both waits for the write and reports any failure of it.
        /// </summary>
        void IConfigurationStorageService.EndSetConfigurationData(System.IAsyncResult result) {
            base.Channel.EndSetConfigurationData(result);
        }
        
        /// <summary>
        /// Sends an ElementRegistration object and its byte data in one request. This differs from
        /// SetConfigurationData, which identifies the target by id only.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginSaveWithConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementRegistration configuration, byte[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveWithConfigurationData(userContext, configuration, data, callback, asyncState);
        }
        
        void IConfigurationStorageService.EndSaveWithConfigurationData(System.IAsyncResult result) {
            base.Channel.EndSaveWithConfigurationData(result);
        }
        
        /// <summary>
        /// Takes three byte arrays in the order data, thumbnail, preview. Because all three are
        /// byte[], swapping two of them still compiles but sends the wrong bytes, so the argument
        /// order must match the channel's signature.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginSaveWithHistory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementRegistration configuration, byte[] data, byte[] thumbnail, byte[] preview, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveWithHistory(userContext, configuration, data, thumbnail, preview, callback, asyncState);
        }
        
        /// <summary>
        /// Void End; a failure of the history save appears only when this is called.
        /// </summary>
        void IConfigurationStorageService.EndSaveWithHistory(System.IAsyncResult result) {
            base.Channel.EndSaveWithHistory(result);
        }
        
        /// <summary>
        /// Fetches the thumbnail by registrationId as a raw byte array. This is the counterpart of
        /// the thumbnail argument of BeginSaveWithHistory.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginGetThumbnail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetThumbnail(userContext, registrationId, callback, asyncState);
        }
        
        byte[] IConfigurationStorageService.EndGetThumbnail(System.IAsyncResult result) {
            return base.Channel.EndGetThumbnail(result);
        }
        
        /// <summary>
        /// A separate operation from the thumbnail fetch, so getting both images takes two
        /// Begin/End pairs. Its End returns the bytes of the preview argument of
        /// BeginSaveWithHistory.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginGetPreviewImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPreviewImage(userContext, registrationId, callback, asyncState);
        }
        
        byte[] IConfigurationStorageService.EndGetPreviewImage(System.IAsyncResult result) {
            return base.Channel.EndGetPreviewImage(result);
        }
        
        /// <summary>
        /// Takes only the registrationId, so which backup is restored is decided entirely on the
        /// service side.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginRestoreBackup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRestoreBackup(userContext, registrationId, callback, asyncState);
        }
        
        /// <summary>
        /// Void End; a restore that fails is reported only through this call.
        /// </summary>
        void IConfigurationStorageService.EndRestoreBackup(System.IAsyncResult result) {
            base.Channel.EndRestoreBackup(result);
        }
        
        /// <summary>
        /// The comment string goes to the channel unchanged, after registrationId.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginAddComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddComment(userContext, registrationId, comment, callback, asyncState);
        }
        
        void IConfigurationStorageService.EndAddComment(System.IAsyncResult result) {
            base.Channel.EndAddComment(result);
        }
        
        /// <summary>
        /// checkpointName and description are both strings following registrationId. Passing them
        /// in the wrong order compiles but sends swapped values.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateCheckpoint(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string checkpointName, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCheckpoint(userContext, registrationId, checkpointName, description, callback, asyncState);
        }
        
        void IConfigurationStorageService.EndCreateCheckpoint(System.IAsyncResult result) {
            base.Channel.EndCreateCheckpoint(result);
        }
        
        /// <summary>
        /// The invoke-method step helpers are string lookups of growing detail. The namespace list
        /// needs only the user context, the class list takes a Namespace string, and the method
        /// list takes a className.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginGetAvailableNamespacesForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableNamespacesForInvokeMethodStep(userContext, callback, asyncState);
        }
        
        string[] IConfigurationStorageService.EndGetAvailableNamespacesForInvokeMethodStep(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableNamespacesForInvokeMethodStep(result);
        }
        
        /// <summary>
        /// The Namespace argument is sent as a plain string; no type or reflection object crosses
        /// the channel.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginGetAvailableClassesForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Namespace, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableClassesForInvokeMethodStep(userContext, Namespace, callback, asyncState);
        }
        
        string[] IConfigurationStorageService.EndGetAvailableClassesForInvokeMethodStep(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableClassesForInvokeMethodStep(result);
        }
        
        /// <summary>
        /// Takes className and, at End, yields method names as strings. BeginCreateInvokeMethodStep
        /// and BeginUpdateInvokeMethodStep take class and method names in the same string form.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginGetAvailableMethodsForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string className, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAvailableMethodsForInvokeMethodStep(userContext, className, callback, asyncState);
        }
        
        string[] IConfigurationStorageService.EndGetAvailableMethodsForInvokeMethodStep(System.IAsyncResult result) {
            return base.Channel.EndGetAvailableMethodsForInvokeMethodStep(result);
        }
        
        /// <summary>
        /// Builds an invoke-method step from name, invokeClassName, invokeMethodName, the
        /// registerForAgentFlows flag and parentFolderID, in that order. The four string arguments
        /// are positional, so mixing them up compiles silently.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string name, string invokeClassName, string invokeMethodName, bool registerForAgentFlows, string parentFolderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInvokeMethodStep(userContext, name, invokeClassName, invokeMethodName, registerForAgentFlows, parentFolderID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string the service produces for the created step. The update form also
        /// returns a string.
        /// </summary>
        string IConfigurationStorageService.EndCreateInvokeMethodStep(System.IAsyncResult result) {
            return base.Channel.EndCreateInvokeMethodStep(result);
        }
        
        /// <summary>
        /// The update form is keyed on stepElementId and takes no name or parent folder. The class
        /// name, method name and flag are sent again in full with each update.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginUpdateInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stepElementId, string invokeClassName, string invokeMethodName, bool registerForAgentFlows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInvokeMethodStep(userContext, stepElementId, invokeClassName, invokeMethodName, registerForAgentFlows, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndUpdateInvokeMethodStep(System.IAsyncResult result) {
            return base.Channel.EndUpdateInvokeMethodStep(result);
        }
        
        /// <summary>
        /// Takes only the user context and returns a string array at End, like the namespace
        /// listing.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginGetClassesForStepRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClassesForStepRegistration(userContext, callback, asyncState);
        }
        
        string[] IConfigurationStorageService.EndGetClassesForStepRegistration(System.IAsyncResult result) {
            return base.Channel.EndGetClassesForStepRegistration(result);
        }
        
        /// <summary>
        /// The create calls that follow share one shape: folderId, then name, then optional extras
        /// such as subElementType, templateId or a behavior string. Each of their End methods
        /// returns a string.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePage(userContext, folderId, name, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreatePage(System.IAsyncResult result) {
            return base.Channel.EndCreatePage(result);
        }
        
        /// <summary>
        /// Adds subElementType after name; otherwise it is the same as BeginCreatePage.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreatePageWithSubType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePageWithSubType(userContext, folderId, name, subElementType, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreatePageWithSubType(System.IAsyncResult result) {
            return base.Channel.EndCreatePageWithSubType(result);
        }
        
        /// <summary>
        /// Adds templateId after name.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreatePageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePageFromTemplate(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreatePageFromTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreatePageFromTemplate(result);
        }
        
        /// <summary>
        /// Carries both extras, subElementType first and templateId second. Since all arguments are
        /// strings, a swap compiles and sends mismatched values.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreatePageWithSubTypeFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePageWithSubTypeFromTemplate(userContext, folderId, name, subElementType, templateId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreatePageWithSubTypeFromTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreatePageWithSubTypeFromTemplate(result);
        }
        
        /// <summary>
        /// Form creation follows the same folderId-then-name order as page creation.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateForm(userContext, folderId, name, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateForm(System.IAsyncResult result) {
            return base.Channel.EndCreateForm(result);
        }
        
        /// <summary>
        /// formId is the last argument, after folderId and name. BeginCreateFlowWithId and
        /// BeginCreateRuleWithId instead put their id first, so these orders must not be copied
        /// between the two.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateFormWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string formId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFormWithId(userContext, folderId, name, formId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateFormWithId(System.IAsyncResult result) {
            return base.Channel.EndCreateFormWithId(result);
        }
        
        /// <summary>
        /// Template form of form creation, with templateId after name.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateFormFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFormFromTemplate(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateFormFromTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateFormFromTemplate(result);
        }
        
        /// <summary>
        /// Background forms use the same folderId and name pair as ordinary forms, but through a
        /// distinct channel operation.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateFormBackground(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFormBackground(userContext, folderId, name, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateFormBackground(System.IAsyncResult result) {
            return base.Channel.EndCreateFormBackground(result);
        }
        
        /// <summary>
        /// Template variant of the background form, with templateId in the third string position.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateFormBackgroundFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFormBackgroundFromTemplate(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateFormBackgroundFromTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateFormBackgroundFromTemplate(result);
        }
        
        /// <summary>
        /// End forms have their own operation with the same folderId and name arguments.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateEndForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEndForm(userContext, folderId, name, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateEndForm(System.IAsyncResult result) {
            return base.Channel.EndCreateEndForm(result);
        }
        
        /// <summary>
        /// Template variant for end forms.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateEndFormFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEndFormFromTemplate(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateEndFormFromTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateEndFormFromTemplate(result);
        }
        
        /// <summary>
        /// Plain flow creation with folderId and name.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFlow(userContext, folderId, name, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateFlow(System.IAsyncResult result) {
            return base.Channel.EndCreateFlow(result);
        }
        
        /// <summary>
        /// Here flowId comes first, before folderId and name, unlike formId in
        /// BeginCreateFormWithId. Because all three are strings, using the form order compiles and
        /// sends the id as the folder.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateFlowWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string folderId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFlowWithId(userContext, flowId, folderId, name, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateFlowWithId(System.IAsyncResult result) {
            return base.Channel.EndCreateFlowWithId(result);
        }
        
        /// <summary>
        /// Flow from a template, with templateId after name.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateFlowFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFlowFromTemplate(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateFlowFromTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateFlowFromTemplate(result);
        }
        
        /// <summary>
        /// Adds flowBehaviorType after templateId. The rule, truth table and text merge variants
        /// put their behavior string in the same position but call it behavior.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateFlowFromTemplateAndBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string flowBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFlowFromTemplateAndBehaviorType(userContext, folderId, name, templateId, flowBehaviorType, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateFlowFromTemplateAndBehaviorType(System.IAsyncResult result) {
            return base.Channel.EndCreateFlowFromTemplateAndBehaviorType(result);
        }
        
        /// <summary>
        /// Creates a flow without a template, carrying a FlowInputDataDescription array as inputs,
        /// then storeFlowExecutionsInFolderId and flowRunIdPrefix. All are forwarded as given,
        /// including null.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateFlowWithExtraSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, TorveNor.Design.Flow.FlowInputDataDescription[] inputs, string storeFlowExecutionsInFolderId, string flowRunIdPrefix, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFlowWithExtraSettings(userContext, folderId, name, inputs, storeFlowExecutionsInFolderId, flowRunIdPrefix, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateFlowWithExtraSettings(System.IAsyncResult result) {
            return base.Channel.EndCreateFlowWithExtraSettings(result);
        }
        
        /// <summary>
        /// Agent flows are created through their own operation, using the same folderId and name
        /// order as ordinary flows.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateAgentFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAgentFlow(userContext, folderId, name, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateAgentFlow(System.IAsyncResult result) {
            return base.Channel.EndCreateAgentFlow(result);
        }
        
        /// <summary>
        /// Template variant for agent flows.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateAgentFlowFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAgentFlowFromTemplate(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateAgentFlowFromTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateAgentFlowFromTemplate(result);
        }
        
        /// <summary>
        /// Like BeginCreateFlowWithId, ruleId precedes folderId and name.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateRuleWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string folderId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRuleWithId(userContext, ruleId, folderId, name, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateRuleWithId(System.IAsyncResult result) {
            return base.Channel.EndCreateRuleWithId(result);
        }
        
        /// <summary>
        /// Plain rule creation with folderId and name.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRule(userContext, folderId, name, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateRule(System.IAsyncResult result) {
            return base.Channel.EndCreateRule(result);
        }
        
        /// <summary>
        /// Rule from a template, with templateId after name.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateRuleFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRuleFromTemplate(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateRuleFromTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateRuleFromTemplate(result);
        }
        
        /// <summary>
        /// Adds the behavior string after templateId.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateRuleFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRuleFromTemplateAndBehavior(userContext, folderId, name, templateId, behavior, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateRuleFromTemplateAndBehavior(System.IAsyncResult result) {
            return base.Channel.EndCreateRuleFromTemplateAndBehavior(result);
        }
        
        /// <summary>
        /// Truth tables follow the same plain, template and template-plus-behavior pattern as
        /// rules.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateTruthTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTruthTable(userContext, folderId, name, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateTruthTable(System.IAsyncResult result) {
            return base.Channel.EndCreateTruthTable(result);
        }
        
        /// <summary>
        /// Template variant for truth tables.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateTruthTableFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTruthTableFromTemplate(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateTruthTableFromTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateTruthTableFromTemplate(result);
        }
        
        /// <summary>
        /// Behavior string after templateId, as in the rule variant.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateTruthTableFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTruthTableFromTemplateAndBehavior(userContext, folderId, name, templateId, behavior, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateTruthTableFromTemplateAndBehavior(System.IAsyncResult result) {
            return base.Channel.EndCreateTruthTableFromTemplateAndBehavior(result);
        }
        
        /// <summary>
        /// Reports offer only the plain and template forms, with no behavior variant.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateReport(userContext, folderId, name, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateReport(System.IAsyncResult result) {
            return base.Channel.EndCreateReport(result);
        }
        
        /// <summary>
        /// Template variant for reports.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateReportFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateReportFromTemplate(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateReportFromTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateReportFromTemplate(result);
        }
        
        /// <summary>
        /// Plain text merge creation with folderId and name.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTextMerge(userContext, folderId, name, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateTextMerge(System.IAsyncResult result) {
            return base.Channel.EndCreateTextMerge(result);
        }
        
        /// <summary>
        /// Template variant for text merges.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateTextMergeFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTextMergeFromTemplate(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateTextMergeFromTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateTextMergeFromTemplate(result);
        }
        
        /// <summary>
        /// Behavior string after templateId.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateTextMergeFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTextMergeFromTemplateAndBehavior(userContext, folderId, name, templateId, behavior, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateTextMergeFromTemplateAndBehavior(System.IAsyncResult result) {
            return base.Channel.EndCreateTextMergeFromTemplateAndBehavior(result);
        }
        
        /// <summary>
        /// Despite the WithSubType name alone, this also takes templateId, after subElementType.
        /// This is the same order as BeginCreatePageWithSubTypeFromTemplate.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateTextMergeWithSubType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTextMergeWithSubType(userContext, folderId, name, subElementType, templateId, callback, asyncState);
        }
        
        string IConfigurationStorageService.EndCreateTextMergeWithSubType(System.IAsyncResult result) {
            return base.Channel.EndCreateTextMergeWithSubType(result);
        }
        
        /// <summary>
        /// Puts behaviorType after subElementType where the previous method has templateId. Both
        /// are strings, so choosing the wrong one of these two methods still compiles.
        /// </summary>
        System.IAsyncResult IConfigurationStorageService.BeginCreateTextMergeWithSubTypeFromBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string behaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTextMergeWithSubTypeFromBehavior(userContext, folderId, name, subElementType, behaviorType, callback, asyncState);
        }
        #endregion
    }
}
