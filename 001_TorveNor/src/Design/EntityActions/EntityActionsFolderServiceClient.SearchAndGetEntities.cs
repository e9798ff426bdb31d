/*
 * Forwards entity searches and folder lookups to a remote folder service over WCF, with one public
 * virtual method per remote operation. Each method picks a binding and endpoint URL from the
 * instance settings or the factory defaults, opens a profiler entry, and packs every argument into
 * a list of name, type and value records inside a call description. It hands that description to a
 * shared call helper and casts the untyped result to its declared return type. Errors are logged
 * and rethrown unchanged, and a finally block logs the elapsed time and closes the profiler entry.
 * The methods read the class's Binding, Url and log members and static profiler and factory
 * members, and keep no state of their own between calls.
 */
using System;
using System.ServiceModel;
using SMDFnInterfaces = TorveNor.Design.EntityActions;
using SMDFn= TorveNor.Design.EntityActions;
using TorveNor.Data;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Document;
using TorveNor.ServiceLayer.Services.ImportExport;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;

namespace TorveNor.Design.EntityActions
{
    public partial class EntityActionsFolderServiceClient
    {
        #region SearchEntities
        /// <summary>
        /// Passes fourteen search arguments through unchanged. A null date, tag array, folder id or
        /// search type is packed as null like any other value. The client does no filtering or
        /// validation, so what each filter means is decided by the remote operation.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.DateTime? createdBefore, System.DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, System.DateTime? updatedAfter, System.DateTime? notUpdatedAfter, string[] tags, string rootFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType? folderSearchType)
        {
	        // The profiler entry is created before the try block. If anything up to and including
	        // building the endpoint throws, the finally block below does not run and Done is not
	        // called for this id. The interface and method names are literals that identify the
	        // call in the profiler.
	        string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SearchEntities");
            // An instance Binding takes precedence over the factory default. The factory is read
            // on every call, so a change to its default affects the next call of any client whose
            // own Binding is null.
            var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            // With no instance Url, the service name is appended to BaseUrl with no separator
            // added, so a BaseUrl of "X/" gives "X/EntityActionsFolderService". A set Url is used
            // exactly as given, without the service name.
            var url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService" : this.Url;
            var serviceClient = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // The start time is taken just before the try, so the finally block can compute the
            // elapsed time even when the remote call throws.
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchEntities] calling");
	            // This sits inside the try, so an exception from the profiler here is logged as a
	            // call error and still reaches Done in the finally block.
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);

				// The call description pairs the resolved url and binding with the operation name
				// and the expected result type. The name is a literal and the type a typeof, so
				// both must be edited by hand if the signature changes.
				var callInfo = new TorveNor.SL.WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "SearchEntities",
					ReturnType = typeof (TorveNor.Data.ORMapper.EntityHeaderData[])
				};

			    // Arguments are added in the same order as the method signature, each with its
			    // parameter name as a literal string, its declared type and its value.
			    var paramList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// The declared type is passed explicitly rather than read from the value. A null
				// argument has no runtime type, and for userContext the value's runtime type would
				// be a subclass of the abstract declared type.
				var paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				var paramTextToSearch = new TorveNor.SL.WCFCallParameterInfo("textToSearch", typeof (string), textToSearch);
				paramList.Add(paramTextToSearch);
				var paramEntityType = new TorveNor.SL.WCFCallParameterInfo("entityType", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
				paramList.Add(paramEntityType);
				var paramExcludeHidden = new TorveNor.SL.WCFCallParameterInfo("excludeHidden", typeof (bool), excludeHidden);
				paramList.Add(paramExcludeHidden);
				var paramSearchDescription = new TorveNor.SL.WCFCallParameterInfo("searchDescription", typeof (bool), searchDescription);
				paramList.Add(paramSearchDescription);
				// Both a null createdBefore and one holding a date are declared here as
				// Nullable<DateTime>. The boxed value is then either null or a plain DateTime,
				// because a boxed nullable carries only its underlying type.
				var paramCreatedBefore = new TorveNor.SL.WCFCallParameterInfo("createdBefore", typeof (System.Nullable<System.DateTime>), createdBefore);
				paramList.Add(paramCreatedBefore);
				var paramCreatedAfter = new TorveNor.SL.WCFCallParameterInfo("createdAfter", typeof (System.Nullable<System.DateTime>), createdAfter);
				paramList.Add(paramCreatedAfter);
				var paramCreatedByMe = new TorveNor.SL.WCFCallParameterInfo("createdByMe", typeof (bool), createdByMe);
				paramList.Add(paramCreatedByMe);
				var paramLastUpdatedByMe = new TorveNor.SL.WCFCallParameterInfo("lastUpdatedByMe", typeof (bool), lastUpdatedByMe);
				paramList.Add(paramLastUpdatedByMe);
				var paramUpdatedAfter = new TorveNor.SL.WCFCallParameterInfo("updatedAfter", typeof (System.Nullable<System.DateTime>), updatedAfter);
				paramList.Add(paramUpdatedAfter);
				var paramNotUpdatedAfter = new TorveNor.SL.WCFCallParameterInfo("notUpdatedAfter", typeof (System.Nullable<System.DateTime>), notUpdatedAfter);
				paramList.Add(paramNotUpdatedAfter);
				// The tags array reference is passed as it is. A null array and an empty array
				// stay distinct values and are not normalized.
				var paramTags = new TorveNor.SL.WCFCallParameterInfo("tags", typeof (string[]), tags);
				paramList.Add(paramTags);
				var paramRootFolderId = new TorveNor.SL.WCFCallParameterInfo("rootFolderId", typeof (string), rootFolderId);
				paramList.Add(paramRootFolderId);
				var paramFolderSearchType = new TorveNor.SL.WCFCallParameterInfo("folderSearchType", typeof (System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
				paramList.Add(paramFolderSearchType);
				// ParameterInfos is set only once the list is complete. ToArray copies the list
				// into a new array holding the same fourteen entries.
				callInfo.ParameterInfos = paramList.ToArray();

				// MakeWCFCall returns an object that is cast to the declared array type. A null
				// result comes back as null, and a result of any other type raises
				// InvalidCastException, which the catch below logs and rethrows.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                // The bare throw rethrows the same exception with its original stack trace.
                // Callers see the remote or cast failure itself, while it is logged once here
                // under the method name.
                log.Error(ex, "[CLIENT] [SearchEntities] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals with Math.Round's default
                // round-half-to-even rule, so 1.2349 s logs as 1.23 and 0.125 s logs as 0.12.
                log.Debug(string.Concat("[CLIENT] [SearchEntities] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				// Done runs after the timing log on both success and failure, closing the entry
				// opened by CreateApiCall.
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        #endregion


        #region SearchPlatformEntity
        /// <summary>
        /// Follows the same flow as SearchEntities, with the same fourteen arguments in the same
        /// order plus desiredResultCount appended last. The result is a PlatformEntityData array.
        /// The count is sent as given, with no check for zero or negative values.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.DateTime? createdBefore, System.DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, System.DateTime? updatedAfter, System.DateTime? notUpdatedAfter, string[] tags, string rootFolderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType? folderSearchType, int desiredResultCount)
        {
	        // The profiler id names SearchPlatformEntity, so timings for the two search variants
	        // are recorded apart.
	        string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SearchPlatformEntity");
            var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService" : this.Url;
            var serviceClient = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchPlatformEntity] calling");
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);

				// Only the operation name and the result type differ from the SearchEntities
				// description.
				var callInfo = new TorveNor.SL.WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "SearchPlatformEntity",
					ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])
				};

			    var paramList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				var paramTextToSearch = new TorveNor.SL.WCFCallParameterInfo("textToSearch", typeof (string), textToSearch);
				paramList.Add(paramTextToSearch);
				var paramEntityType = new TorveNor.SL.WCFCallParameterInfo("entityType", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
				paramList.Add(paramEntityType);
				var paramExcludeHidden = new TorveNor.SL.WCFCallParameterInfo("excludeHidden", typeof (bool), excludeHidden);
				paramList.Add(paramExcludeHidden);
				var paramSearchDescription = new TorveNor.SL.WCFCallParameterInfo("searchDescription", typeof (bool), searchDescription);
				paramList.Add(paramSearchDescription);
				var paramCreatedBefore = new TorveNor.SL.WCFCallParameterInfo("createdBefore", typeof (System.Nullable<System.DateTime>), createdBefore);
				paramList.Add(paramCreatedBefore);
				var paramCreatedAfter = new TorveNor.SL.WCFCallParameterInfo("createdAfter", typeof (System.Nullable<System.DateTime>), createdAfter);
				paramList.Add(paramCreatedAfter);
				var paramCreatedByMe = new TorveNor.SL.WCFCallParameterInfo("createdByMe", typeof (bool), createdByMe);
				paramList.Add(paramCreatedByMe);
				var paramLastUpdatedByMe = new TorveNor.SL.WCFCallParameterInfo("lastUpdatedByMe", typeof (bool), lastUpdatedByMe);
				paramList.Add(paramLastUpdatedByMe);
				var paramUpdatedAfter = new TorveNor.SL.WCFCallParameterInfo("updatedAfter", typeof (System.Nullable<System.DateTime>), updatedAfter);
				paramList.Add(paramUpdatedAfter);
				var paramNotUpdatedAfter = new TorveNor.SL.WCFCallParameterInfo("notUpdatedAfter", typeof (System.Nullable<System.DateTime>), notUpdatedAfter);
				paramList.Add(paramNotUpdatedAfter);
				var paramTags = new TorveNor.SL.WCFCallParameterInfo("tags", typeof (string[]), tags);
				paramList.Add(paramTags);
				var paramRootFolderId = new TorveNor.SL.WCFCallParameterInfo("rootFolderId", typeof (string), rootFolderId);
				paramList.Add(paramRootFolderId);
				var paramFolderSearchType = new TorveNor.SL.WCFCallParameterInfo("folderSearchType", typeof (System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
				paramList.Add(paramFolderSearchType);
				// desiredResultCount is declared as int, so it is boxed as Int32 and is never
				// null.
				var paramDesiredResultCount = new TorveNor.SL.WCFCallParameterInfo("desiredResultCount", typeof (int), desiredResultCount);
				paramList.Add(paramDesiredResultCount);
				// The array now holds fifteen entries, one more than SearchEntities sends.
				callInfo.ParameterInfos = paramList.ToArray();

				// A null array from the helper reaches the caller as null, not as an empty array.
				return (TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchPlatformEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [SearchPlatformEntity] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        #endregion


        #region GetSystemFolderID
        /// <summary>
        /// Sends only the user context and a SystemFolder value and returns the folder id as a
        /// string. Because the cast passes null through, the caller may receive null.
        /// </summary>
        public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder)
        {
	        string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetSystemFolderID");
            var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService" : this.Url;
            var serviceClient = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSystemFolderID] calling");
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);

				var callInfo = new TorveNor.SL.WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetSystemFolderID",
					ReturnType = typeof (string)
				};

			    var paramList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				// Only two arguments are sent, in signature order: the context first, then
				// systemFolder with its declared SystemFolder type.
				var paramSystemFolder = new TorveNor.SL.WCFCallParameterInfo("systemFolder", typeof (TorveNor.ServiceLayer.Services.Folder.SystemFolder), systemFolder);
				paramList.Add(paramSystemFolder);
				callInfo.ParameterInfos = paramList.ToArray();

				// The cast to string is a reference cast. A non-string result throws
				// InvalidCastException rather than being converted to text.
				return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetSystemFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetSystemFolderID] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        #endregion


        #region GetFolderViewData
        /// <summary>
        /// Sends a folder id and an array of action types and returns one FolderViewData. The
        /// action type array is forwarded as given, whether null, empty or holding duplicates.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
	        string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetFolderViewData");
            var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService" : this.Url;
            var serviceClient = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderViewData] calling");
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);

				var callInfo = new TorveNor.SL.WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetFolderViewData",
					ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderViewData)
				};

			    var paramList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				var paramFolderID = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof (string), folderID);
				paramList.Add(paramFolderID);
				// The array type EntityActionType[] is declared explicitly, so a null actionTypes
				// still travels with that type.
				var paramActionTypes = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof (TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				paramList.Add(paramActionTypes);
				callInfo.ParameterInfos = paramList.ToArray();

				// The helper's result is cast to FolderViewData, so null passes through and any
				// other type throws before reaching the caller.
				return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderViewData] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetFolderViewData] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        #endregion


        #region GetEntityByID
        /// <summary>
        /// Returns a single EntityHeaderData for one id. The client adds no handling for a missing
        /// entity, so any null or fault from the call reaches the caller as it is.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID)
        {
	        string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetEntityByID");
            var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService" : this.Url;
            var serviceClient = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntityByID] calling");
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);

				var callInfo = new TorveNor.SL.WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetEntityByID",
					ReturnType = typeof (TorveNor.Data.ORMapper.EntityHeaderData)
				};

			    var paramList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				// The id is packed as a string under the name entityID, whatever its content,
				// including null or empty.
				var paramEntityID = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof (string), entityID);
				paramList.Add(paramEntityID);
				callInfo.ParameterInfos = paramList.ToArray();

				return (TorveNor.Data.ORMapper.EntityHeaderData)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEntityByID] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetEntityByID] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        #endregion


        #region GetEntitiesEnsuringPermission
        /// <summary>
        /// Takes an array of ids under the parameter name entityID. Although the name is singular,
        /// the parameter is declared string[] and is packed with that array type.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID)
        {
	        string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetEntitiesEnsuringPermission");
            var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService" : this.Url;
            var serviceClient = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntitiesEnsuringPermission] calling");
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);

				var callInfo = new TorveNor.SL.WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetEntitiesEnsuringPermission",
					ReturnType = typeof (TorveNor.Data.ORMapper.EntityHeaderData[])
				};

			    var paramList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				// The literal name here is the same entityID used by GetEntityByID, but the
				// declared type differs, so the two records are not interchangeable.
				var paramEntityID = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof (string[]), entityID);
				paramList.Add(paramEntityID);
				callInfo.ParameterInfos = paramList.ToArray();

				// The result array is returned exactly as the helper produced it. Its length and
				// its order relative to the requested ids are not checked on the client.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEntitiesEnsuringPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetEntitiesEnsuringPermission] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        #endregion


        #region GetEntitiesForFolder
        /// <summary>
        /// Returns an EntitySearchReturn for one folder, filtered by typeNames and limited by
        /// desiredCount as the remote operation interprets them.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount)
        {
	        string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetEntitiesForFolder");
            var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService" : this.Url;
            var serviceClient = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);

				var callInfo = new TorveNor.SL.WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetEntitiesForFolder",
					ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)
				};

			    var paramList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				// The literal name is "folderid" with a lower-case i, matching this method's
				// parameter spelling rather than the "folderID" used by GetFolderViewData.
				var paramFolderid = new TorveNor.SL.WCFCallParameterInfo("folderid", typeof (string), folderid);
				paramList.Add(paramFolderid);
				var paramTypeNames = new TorveNor.SL.WCFCallParameterInfo("typeNames", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), typeNames);
				paramList.Add(paramTypeNames);
				// desiredCount goes as a boxed Int32; zero and negative values are forwarded
				// unchanged.
				var paramDesiredCount = new TorveNor.SL.WCFCallParameterInfo("desiredCount", typeof (int), desiredCount);
				paramList.Add(paramDesiredCount);
				callInfo.ParameterInfos = paramList.ToArray();

				// The single EntitySearchReturn result is cast directly; null passes through and
				// any other type throws InvalidCastException.
				return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetEntitiesForFolder] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        #endregion


        #region GetElementRegistrationEntitiesForFolder
        /// <summary>
        /// Works like GetEntitiesForFolder, but adds an elementTypes array between the entity types
        /// and desiredCount. Its entity type array is named types rather than typeNames, and each
        /// method sends its literal names as written.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
        {
	        string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetElementRegistrationEntitiesForFolder");
            var binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
            var url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService" : this.Url;
            var serviceClient = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
	            TorveNor.ClientsProfiler.CallingApi(apiCallId);

				var callInfo = new TorveNor.SL.WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetElementRegistrationEntitiesForFolder",
					ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)
				};

			    var paramList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var paramUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(paramUserContext);
				var paramFolderid = new TorveNor.SL.WCFCallParameterInfo("folderid", typeof (string), folderid);
				paramList.Add(paramFolderid);
				var paramTypes = new TorveNor.SL.WCFCallParameterInfo("types", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				paramList.Add(paramTypes);
				// elementTypes is declared as ElementType[] and forwarded as given, so null and
				// empty arrays stay distinct.
				var paramElementTypes = new TorveNor.SL.WCFCallParameterInfo("elementTypes", typeof (TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), elementTypes);
				paramList.Add(paramElementTypes);
				var paramDesiredCount = new TorveNor.SL.WCFCallParameterInfo("desiredCount", typeof (int), desiredCount);
				paramList.Add(paramDesiredCount);
				// The five entries keep signature order: context, folder id, entity types, element
				// types, count.
				callInfo.ParameterInfos = paramList.ToArray();

				// The result type matches GetEntitiesForFolder, so both folder queries hand back
				// the same EntitySearchReturn shape.
				return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
				// As in every method here, closing the profiler entry is the last step and runs
				// whether the call returned or threw.
				TorveNor.ClientsProfiler.Done(apiCallId);
            }
        }
        #endregion


	}
}
