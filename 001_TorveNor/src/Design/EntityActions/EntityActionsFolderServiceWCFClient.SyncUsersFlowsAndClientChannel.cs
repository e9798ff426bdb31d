using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Utilities;
using System;
using System.ServiceModel;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.Data.ORMapper;
using TorveNor.Design.EntityActions;

namespace TorveNor.Design.EntityActions
{
	public partial class EntityActionsFolderServiceWCFClient : ClientBase<IEntityActionsFolderService>, IEntityActionsFolderService
	{
		/// <summary>
		/// Each synchronous method below starts the asynchronous operation and then calls the
		/// matching End method, which blocks until the reply arrives. Errors from the service are
		/// raised by the End call, not by Begin. Calling through the interface cast reaches the
		/// Begin and End members even when they are implemented explicitly.
		/// </summary>
		public virtual Account[] GetAllEffectiveUsersWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			// The callback and the state are both null, so nothing is notified when the call
			// completes. The End call on the next line is the only place the result or the error
			// is collected.
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, null, null);
			// End must receive the IAsyncResult returned by its own Begin call. Passing a result
			// from a different operation does not return this operation's reply.
			return ((IEntityActionsFolderService)this).EndGetAllEffectiveUsersWithAccess(result);
		}

		/// <summary>
		/// Same Begin/End pairing as above. Only the operation and the return type differ, and the
		/// ID variants return plain strings instead of full objects.
		/// </summary>
		public virtual String[] GetAllEffectiveUsersIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllEffectiveUsersIDsWithAccess(result);
		}

		public virtual Account[] GetAllEffectiveUsers(AbstractUserContext userContext, string folderId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllEffectiveUsers(userContext, folderId, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllEffectiveUsers(result);
		}

		public virtual String[] GetAllEffectiveUsersIDs(AbstractUserContext userContext, string folderId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllEffectiveUsersIDs(userContext, folderId, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllEffectiveUsersIDs(result);
		}

		public virtual Group[] GetAllGroupsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllGroupsWithAccess(userContext, folderId, permission, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllGroupsWithAccess(result);
		}

		public virtual String[] GetAllGroupsIDsWithAccess(AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllGroupsIDsWithAccess(result);
		}

		public virtual Group[] GetAllGroups(AbstractUserContext userContext, string folderId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllGroups(userContext, folderId, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllGroups(result);
		}

		public virtual String[] GetAllGroupsIDs(AbstractUserContext userContext, string folderId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllGroupsIDs(userContext, folderId, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllGroupsIDs(result);
		}

		public virtual Account[] GetAllUsers(AbstractUserContext userContext, string folderId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllUsers(userContext, folderId, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllUsers(result);
		}

		public virtual String[] GetAllUsersIDs(AbstractUserContext userContext, string folderId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllUsersIDs(userContext, folderId, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllUsersIDs(result);
		}

		/// <summary>
		/// The ByPath variants send a path string instead of a folder id. The path is passed on
		/// unchanged, with no checks on this side.
		/// </summary>
		public virtual FolderPermission GetAccountPermissionByPath(AbstractUserContext userContext, string path, string accountId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAccountPermissionByPath(userContext, path, accountId, null, null);
			return ((IEntityActionsFolderService)this).EndGetAccountPermissionByPath(result);
		}

		public virtual FolderPermission GetAccountEffectivePermissionByPath(AbstractUserContext userContext, string path, string accountId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, null, null);
			return ((IEntityActionsFolderService)this).EndGetAccountEffectivePermissionByPath(result);
		}

		public virtual FolderPermission GetGroupPermissionByPath(AbstractUserContext userContext, string path, string groupId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetGroupPermissionByPath(userContext, path, groupId, null, null);
			return ((IEntityActionsFolderService)this).EndGetGroupPermissionByPath(result);
		}

		public virtual FolderPermission GetGroupEffectivePermissionByPath(AbstractUserContext userContext, string path, string groupId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, null, null);
			return ((IEntityActionsFolderService)this).EndGetGroupEffectivePermissionByPath(result);
		}

		public virtual Account[] GetAllUsersWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllUsersWithAccessByPath(userContext, path, permission, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllUsersWithAccessByPath(result);
		}

		public virtual String[] GetAllUsersIDsWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllUsersIDsWithAccessByPath(result);
		}

		public virtual Account[] GetAllEffectiveUsersWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllEffectiveUsersWithAccessByPath(result);
		}

		public virtual String[] GetAllEffectiveUsersIDsWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllEffectiveUsersIDsWithAccessByPath(result);
		}

		public virtual Account[] GetAllEffectiveUsersByPath(AbstractUserContext userContext, string path)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllEffectiveUsersByPath(userContext, path, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllEffectiveUsersByPath(result);
		}

		public virtual String[] GetAllEffectiveUsersIDsByPath(AbstractUserContext userContext, string path)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllEffectiveUsersIDsByPath(userContext, path, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllEffectiveUsersIDsByPath(result);
		}

		public virtual Group[] GetAllGroupsWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllGroupsWithAccessByPath(userContext, path, permission, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllGroupsWithAccessByPath(result);
		}

		public virtual String[] GetAllGroupsIDsWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllGroupsIDsWithAccessByPath(result);
		}

		public virtual Group[] GetAllGroupsByPath(AbstractUserContext userContext, string path)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllGroupsByPath(userContext, path, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllGroupsByPath(result);
		}

		public virtual String[] GetAllGroupsIDsByPath(AbstractUserContext userContext, string path)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllGroupsIDsByPath(userContext, path, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllGroupsIDsByPath(result);
		}

		public virtual Account[] GetAllUsersByPath(AbstractUserContext userContext, string path)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllUsersByPath(userContext, path, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllUsersByPath(result);
		}

		public virtual String[] GetAllUsersIDsByPath(AbstractUserContext userContext, string path)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllUsersIDsByPath(userContext, path, null, null);
			return ((IEntityActionsFolderService)this).EndGetAllUsersIDsByPath(result);
		}

		/// <summary>
		/// Four DateTime? and four bool parameters sit next to each other. A swapped pair still
		/// compiles, so keep the Begin argument order identical to this signature.
		/// </summary>
		public virtual EntityHeaderData[] SearchEntities(AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, string[] tags, string rootFolderId, FolderSearchType? folderSearchType)
		{
			// Arguments are forwarded one-to-one in signature order. Null dates, a null tags array
			// and a null folderSearchType all go to the server as null.
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, null, null);
			return ((IEntityActionsFolderService)this).EndSearchEntities(result);
		}

		/// <summary>
		/// desiredResultCount is passed as given. Zero or a negative value is not rejected here, so
		/// its meaning is decided by the server.
		/// </summary>
		public virtual PlatformEntityData[] SearchPlatformEntity(AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, string[] tags, string rootFolderId, FolderSearchType? folderSearchType, int desiredResultCount)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, null, null);
			return ((IEntityActionsFolderService)this).EndSearchPlatformEntity(result);
		}

		public virtual string GetSystemFolderID(AbstractUserContext userContext, SystemFolder systemFolder)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetSystemFolderID(userContext, systemFolder, null, null);
			return ((IEntityActionsFolderService)this).EndGetSystemFolderID(result);
		}

		public virtual FolderViewData GetFolderViewData(AbstractUserContext userContext, string folderID, EntityActionType[] actionTypes)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetFolderViewData(userContext, folderID, actionTypes, null, null);
			return ((IEntityActionsFolderService)this).EndGetFolderViewData(result);
		}

		public virtual EntityHeaderData GetEntityByID(AbstractUserContext userContext, string entityID)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetEntityByID(userContext, entityID, null, null);
			return ((IEntityActionsFolderService)this).EndGetEntityByID(result);
		}

		/// <summary>
		/// The id array is forwarded as is, so a null or empty array goes to the server unchanged.
		/// </summary>
		public virtual EntityHeaderData[] GetEntitiesEnsuringPermission(AbstractUserContext userContext, string[] entityID)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetEntitiesEnsuringPermission(userContext, entityID, null, null);
			return ((IEntityActionsFolderService)this).EndGetEntitiesEnsuringPermission(result);
		}

		/// <summary>
		/// desiredCount is not checked here. Its range is whatever the server accepts.
		/// </summary>
		public virtual EntitySearchReturn GetEntitiesForFolder(AbstractUserContext userContext, string folderid, EntityTypeInfo[] typeNames, int desiredCount)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, null, null);
			return ((IEntityActionsFolderService)this).EndGetEntitiesForFolder(result);
		}

		public virtual EntitySearchReturn GetElementRegistrationEntitiesForFolder(AbstractUserContext userContext, string folderid, EntityTypeInfo[] types, ElementType[] elementTypes, int desiredCount)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, null, null);
			return ((IEntityActionsFolderService)this).EndGetElementRegistrationEntitiesForFolder(result);
		}

		public virtual object[] GetTypeEntities(AbstractUserContext userContext, string typeName)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetTypeEntities(userContext, typeName, null, null);
			return ((IEntityActionsFolderService)this).EndGetTypeEntities(result);
		}

		public virtual bool HasSubFoldersInTree(AbstractUserContext userContext, string folderId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginHasSubFoldersInTree(userContext, folderId, null, null);
			return ((IEntityActionsFolderService)this).EndHasSubFoldersInTree(result);
		}

		public virtual BaseActionType GetActionByUniqueName(AbstractUserContext userContext, string actionUniqueName)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetActionByUniqueName(userContext, actionUniqueName, null, null);
			return ((IEntityActionsFolderService)this).EndGetActionByUniqueName(result);
		}

		public virtual Folder[] GetMyRecentFolders(AbstractUserContext userContext)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetMyRecentFolders(userContext, null, null);
			return ((IEntityActionsFolderService)this).EndGetMyRecentFolders(result);
		}


		/// <summary>
		/// This operation names its context parameter "context" rather than "userContext". The
		/// string arguments must stay in the order name, description, parentFolderID.
		/// </summary>
		public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, EntityActionsFolderExtention data)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCreate(context, name, description, parentFolderID, data, null, null);
			return ((IEntityActionsFolderService)this).EndCreate(result);
		}

		public virtual EntityActionsFolderExtention FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginFetchData(context, folderEntityID, null, null);
			return ((IEntityActionsFolderService)this).EndFetchData(result);
		}

		/// <summary>
		/// A void operation still calls End. That waits for completion and is where a service fault
		/// is raised; without it the caller would return before the server had finished.
		/// </summary>
		public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginDeleteFolderWithData(context, folderEntityID, null, null);
			((IEntityActionsFolderService)this).EndDeleteFolderWithData(result);
		}

		public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, EntityActionsFolderExtention data)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginSaveFolderWithData(context, folderEntityID, data, null, null);
			((IEntityActionsFolderService)this).EndSaveFolderWithData(result);
		}

		/// <summary>
		/// All the Create...Flow and Create...Rule methods take (userContext, folderId, name,
		/// templateId), all as strings after the context. A swapped name and templateId still
		/// compiles, so keep the order exact.
		/// </summary>
		public virtual string CreateEntityActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCreateEntityActionFlow(userContext, folderId, name, templateId, null, null);
			return ((IEntityActionsFolderService)this).EndCreateEntityActionFlow(result);
		}

		public virtual string CreateEntityGroupActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCreateEntityGroupActionFlow(userContext, folderId, name, templateId, null, null);
			return ((IEntityActionsFolderService)this).EndCreateEntityGroupActionFlow(result);
		}

		public virtual string CreateValidationEntityActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCreateValidationEntityActionFlow(userContext, folderId, name, templateId, null, null);
			return ((IEntityActionsFolderService)this).EndCreateValidationEntityActionFlow(result);
		}

		public virtual string CreateEntityBeforeSaveFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCreateEntityBeforeSaveFlow(userContext, folderId, name, templateId, null, null);
			return ((IEntityActionsFolderService)this).EndCreateEntityBeforeSaveFlow(result);
		}

		public virtual string CreateEntityAfterSaveFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCreateEntityAfterSaveFlow(userContext, folderId, name, templateId, null, null);
			return ((IEntityActionsFolderService)this).EndCreateEntityAfterSaveFlow(result);
		}

		public virtual string CreateEntityBeforeDeleteFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCreateEntityBeforeDeleteFlow(userContext, folderId, name, templateId, null, null);
			return ((IEntityActionsFolderService)this).EndCreateEntityBeforeDeleteFlow(result);
		}

		public virtual string CreateEntityAfterDeleteFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCreateEntityAfterDeleteFlow(userContext, folderId, name, templateId, null, null);
			return ((IEntityActionsFolderService)this).EndCreateEntityAfterDeleteFlow(result);
		}

		public virtual string CreateEntityValidationSimpleRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCreateEntityValidationSimpleRule(userContext, folderId, name, templateId, null, null);
			return ((IEntityActionsFolderService)this).EndCreateEntityValidationSimpleRule(result);
		}

		public virtual string CreateEntityValidationAdvanceRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCreateEntityValidationAdvanceRule(userContext, folderId, name, templateId, null, null);
			return ((IEntityActionsFolderService)this).EndCreateEntityValidationAdvanceRule(result);
		}

		/// <summary>
		/// The two GenerateDescription variants take one extra argument, forField, which is placed
		/// after templateId.
		/// </summary>
		public virtual string CreateGenerateDescriptionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, GenerateDescriptionField forField)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCreateGenerateDescriptionFlow(userContext, folderId, name, templateId, forField, null, null);
			return ((IEntityActionsFolderService)this).EndCreateGenerateDescriptionFlow(result);
		}

		public virtual string CreateGenerateDescriptionTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, GenerateDescriptionField forField)
		{
			System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCreateGenerateDescriptionTextMerge(userContext, folderId, name, templateId, forField, null, null);
			return ((IEntityActionsFolderService)this).EndCreateGenerateDescriptionTextMerge(result);
		}

		private partial class EntityActionsFolderServiceClientChannel : ChannelBase<IEntityActionsFolderService>, IEntityActionsFolderService
		{
			/// <summary>
			/// The channel is built over the given client and uses that client's endpoint and
			/// binding.
			/// </summary>
			public EntityActionsFolderServiceClientChannel(ClientBase<IEntityActionsFolderService> client) : base(client)
			{
			}

			/// <summary>
			/// The argument array has one slot per operation parameter, filled in declaration
			/// order. BeginInvoke sends the values by position under the operation named by the
			/// string, so the string and the order must both match the contract.
			/// </summary>
			public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userId;
				_args[1] = password;
				System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
				return _result;
			}

			public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
			{
				// The array passed to EndInvoke receives out and ref values. It is empty because
				// this operation has none.
				object[] _args = new object[0];
				// The reply is cast to the declared return type. A null reply gives null, and a
				// reply of another type throws InvalidCastException.
				TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userId;
				_args[1] = password;
				System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
				return _result;
			}

			public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
				return _result;
			}

			/// <summary>
			/// With no parameters the array is empty, but a non-null array is still passed to
			/// BeginInvoke.
			/// </summary>
			public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[0];
				System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
				return _result;
			}

			public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = id;
				System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
				return _result;
			}

			public bool EndExists(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// This unboxes the reply. A null reply throws NullReferenceException instead of
				// returning false.
				bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = folderID;
				System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
				return _result;
			}

			public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetByFolderID(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetByFolderID", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = id;
				System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
				return _result;
			}

			public TorveNor.ServiceLayer.Services.Folder.Folder EndGetByID(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetByID", _args, result)));
				return _result;
			}

			/// <summary>
			/// GetAll takes only the user context, so the array has a single slot.
			/// </summary>
			public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = userContext;
				System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
				return _result;
			}

			public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAll(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetAll", _args, result)));
				return _result;
			}

			public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = userContext;
				_args[1] = entity;
				System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
				return _result;
			}

			/// <summary>
			/// The reply carries no value, but EndInvoke is still called to complete the call and
			/// raise any fault.
			/// </summary>
			public void EndSave(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				base.EndInvoke("Save", _args, result);
			}
		}
	}
}
