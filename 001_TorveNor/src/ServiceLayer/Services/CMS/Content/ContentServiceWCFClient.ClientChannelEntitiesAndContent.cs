/*
 * Packs every asynchronous call of the content service into WCF's generic channel invocation. Each
 * Begin method copies its parameters, in declared order, into an object array and passes it with
 * an operation name to ChannelBase.BeginInvoke. Each End method passes the IAsyncResult back to
 * EndInvoke under the same name and casts the returned object to that operation's result type. The
 * nested channel class keeps no fields of its own; the inherited channel base holds the
 * connection. A caller must pair each Begin with the End of the same operation, using the
 * IAsyncResult that Begin returned, because only End yields the reply or raises the service's
 * error.
 */
namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    using System;
    using TorveNor.Data.ORMapper;
    using TorveNor.Data.DataTypes;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.ServiceModel.Channels;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Services.CMS.Editing;
    using TorveNor.ServiceLayer.Services.CMS.Templates;
    using TorveNor.ServiceLayer.Services.ConfigurationStorage;
    using TorveNor.ServiceLayer.Services.Document;
    using TorveNor.ServiceLayer.Services.Accounts;

    public partial class ContentServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.CMS.Content.IContentService>, IContentService
    {
        
        private partial class ContentServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.CMS.Content.IContentService>.ChannelBase<TorveNor.ServiceLayer.Services.CMS.Content.IContentService>, TorveNor.ServiceLayer.Services.CMS.Content.IContentService
        {
            
            /// <summary>
            /// Completes the by-path group lookup with access by casting the object from EndInvoke
            /// to Group[]. A null reply comes back as null, and a reply of any other runtime type
            /// makes the cast throw InvalidCastException.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsWithAccessByPath(System.IAsyncResult result)
            {
                // EndInvoke writes the operation's out and ref parameters into this array. It is
                // empty because the operation declares none, and the same holds for every End
                // method in this channel.
                object[] _args = new object[0];
                // The operation name must be the one given to BeginInvoke, so that the channel
                // resolves the same contract operation and reads this result as its reply.
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroupsWithAccessByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the ID-only form of the access lookup. The three values go into slots 0 to 2
            /// below, and that slot order must follow the parameter order of the contract
            /// operation, or the service receives them under the wrong parameters.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
            {
                // The array length equals the operation's parameter count. The callback and
                // asyncState are not part of it; they go to BeginInvoke as separate arguments.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                // FolderPermission is an enum, so this assignment boxes it into the object slot;
                // the value itself, not a reference to a caller variable, is what gets sent.
                _args[2] = permission;
                // BeginInvoke returns without waiting for the reply. The callback, when given,
                // runs once the reply arrives, and asyncState comes back through the
                // IAsyncResult's AsyncState for the caller's own bookkeeping.
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsWithAccessByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Yields the matching groups as a string array of IDs rather than the Group objects of
            /// the access lookup. Any fault the service raised for this request surfaces from this
            /// call.
            /// </summary>
            public string[] EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsWithAccessByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Gets all groups that contained within at specified path
            /// </summary>
            /// <param name="userContext"></param>
            /// <param name="path"></param>
            /// <returns></returns>
            public System.IAsyncResult BeginGetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
            {
                // Only the caller's context and the path are sent; this request carries no
                // permission value, unlike the ID lookup with access above.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                // The operation name here decides which contract operation runs;
                // EndGetAllGroupsByPath must use this same name to collect the reply.
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to Group[]. It must be given the IAsyncResult from
            /// BeginGetAllGroupsByPath; a result from a different Begin call does not belong to
            /// this operation name.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Group[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Group[])(base.EndInvoke("GetAllGroupsByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Gets all groups that contained within at specified path
            /// </summary>
            /// <param name="userContext"></param>
            /// <param name="path"></param>
            /// <returns></returns>
            public System.IAsyncResult BeginGetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
            {
                // Sends the same two arguments as BeginGetAllGroupsByPath to a different
                // operation; the matching End method returns a string array rather than Group
                // objects.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsIDsByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to string[]; a null reply passes through as null, so callers should
            /// expect either an array or null.
            /// </summary>
            public string[] EndGetAllGroupsIDsByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllGroupsIDsByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns all users contained in the specified path
            /// </summary>
            /// <param name="userContext"></param>
            /// <param name="path"></param>
            /// <returns></returns>
            public System.IAsyncResult BeginGetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
            {
                // Context goes in slot 0 and the path in slot 1, the same layout as the group
                // lookups; the matching End method casts the reply to Account[].
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to Account[]; as with every reference-typed End here, null passes
            /// through the cast unchanged.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account[] _result = ((TorveNor.ServiceLayer.Services.Accounts.Account[])(base.EndInvoke("GetAllUsersByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns all users contained in the specified path
            /// </summary>
            /// <param name="userContext"></param>
            /// <param name="path"></param>
            /// <returns></returns>
            public System.IAsyncResult BeginGetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
            {
                // The ID-only form of the user lookup: identical arguments, but the operation
                // named below returns strings instead of Account objects.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetAllUsersIDsByPath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the user IDs as a string array; any fault raised by the service is rethrown
            /// from EndInvoke here.
            /// </summary>
            public string[] EndGetAllUsersIDsByPath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllUsersIDsByPath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts the entity search. Fourteen filter values travel in one argument array, so
            /// adding, removing or reordering a parameter means changing the array length and every
            /// index below to match the contract.
            /// </summary>
            public System.IAsyncResult BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState)
            {
                // Slots 0 to 13 follow the method's parameter list one to one; callback and
                // asyncState are excluded.
                object[] _args = new object[14];
                _args[0] = userContext;
                _args[1] = textToSearch;
                _args[2] = entityType;
                _args[3] = excludeHidden;
                _args[4] = searchDescription;
                // The nullable date bounds box to a null reference when they have no value and to
                // a plain DateTime when they do, so an unset bound reaches the service as null
                // rather than as a default date.
                _args[5] = createdBefore;
                _args[6] = createdAfter;
                // createdByMe and lastUpdatedByMe are plain bools, so they always carry true or
                // false, unlike the nullable date bounds around them.
                _args[7] = createdByMe;
                _args[8] = lastUpdatedByMe;
                _args[9] = updatedAfter;
                _args[10] = notUpdatedAfter;
                // tags and rootFolderId are reference values and go through exactly as given, null
                // included; this channel does no checking of its own.
                _args[11] = tags;
                _args[12] = rootFolderId;
                // The nullable FolderSearchType boxes to null when unset and to the enum value
                // otherwise, the same rule as the nullable dates.
                _args[13] = folderSearchType;
                // The reply to this operation is read by EndSearchEntities under the same name.
                System.IAsyncResult _result = base.BeginInvoke("SearchEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the search reply to EntityHeaderData[]; the service's own filtering decides
            /// its contents, and null passes through the cast.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchEntities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("SearchEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the same fourteen filters as BeginSearchEntities in the same slots, adds
            /// desiredResultCount as slot 14, and targets a different operation whose reply is
            /// PlatformEntityData[].
            /// </summary>
            public System.IAsyncResult BeginSearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, System.AsyncCallback callback, object asyncState)
            {
                // Fifteen slots: indices 0 to 13 mirror BeginSearchEntities, so a change to that
                // shared part of the contract has to be made in both methods to keep the slots
                // aligned.
                object[] _args = new object[15];
                _args[0] = userContext;
                _args[1] = textToSearch;
                _args[2] = entityType;
                _args[3] = excludeHidden;
                _args[4] = searchDescription;
                _args[5] = createdBefore;
                _args[6] = createdAfter;
                _args[7] = createdByMe;
                _args[8] = lastUpdatedByMe;
                _args[9] = updatedAfter;
                _args[10] = notUpdatedAfter;
                _args[11] = tags;
                _args[12] = rootFolderId;
                _args[13] = folderSearchType;
                // The int count is boxed as an Int32; this channel passes it on without any range
                // check, so zero or a negative number reaches the service unchanged.
                _args[14] = desiredResultCount;
                System.IAsyncResult _result = base.BeginInvoke("SearchPlatformEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to PlatformEntityData[], a different element type from EndSearchEntities even
            /// though the filters sent were largely the same.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] EndSearchPlatformEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] _result = ((TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[])(base.EndInvoke("SearchPlatformEntity", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns the ID of the requested system folder's root folder
            /// </summary>
            /// <param name="userContext"></param>
            /// <param name="systemFolder"></param>
            /// <returns></returns>
            public System.IAsyncResult BeginGetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder, System.AsyncCallback callback, object asyncState)
            {
                // The SystemFolder enum value is boxed into slot 1; the matching End method
                // returns the folder's ID as a string.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = systemFolder;
                System.IAsyncResult _result = base.BeginInvoke("GetSystemFolderID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to string; a null reply yields null rather than an empty string.
            /// </summary>
            public string EndGetSystemFolderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetSystemFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
            {
                // The folder ID and the array of action types travel as given; a null array
                // reaches the service as null and an empty array as empty.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = actionTypes;
                // The reply to this call is a single FolderViewData, collected by
                // EndGetFolderViewData.
                System.IAsyncResult _result = base.BeginInvoke("GetFolderViewData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to FolderViewData; a null reply passes through unchanged.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetFolderViewData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderViewData _result = ((TorveNor.ServiceLayer.Services.Folder.FolderViewData)(base.EndInvoke("GetFolderViewData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, System.AsyncCallback callback, object asyncState)
            {
                // A single entity ID goes in slot 1; for several IDs at once there is
                // BeginGetEntitiesEnsuringPermission below.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entityID;
                System.IAsyncResult _result = base.BeginInvoke("GetEntityByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to a single EntityHeaderData; a null reply yields null.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData EndGetEntityByID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData _result = ((TorveNor.Data.ORMapper.EntityHeaderData)(base.EndInvoke("GetEntityByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID, System.AsyncCallback callback, object asyncState)
            {
                // The whole ID array occupies slot 1, so the request is one round trip however
                // many IDs it contains.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entityID;
                System.IAsyncResult _result = base.BeginInvoke("GetEntitiesEnsuringPermission", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns an EntityHeaderData array; this channel does not relate its length or order
            /// to the IDs sent.
            /// </summary>
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetEntitiesEnsuringPermission(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetEntitiesEnsuringPermission", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState)
            {
                // Four slots: context, folder ID, type filters and the desired count, in the
                // contract's parameter order.
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderid;
                _args[2] = typeNames;
                // desiredCount is boxed as an Int32 and sent without checks; the reply type
                // EntitySearchReturn is shared with the element-registration variant below.
                _args[3] = desiredCount;
                System.IAsyncResult _result = base.BeginInvoke("GetEntitiesForFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to EntitySearchReturn rather than an array, so the result is one
            /// object wrapping whatever the service returns.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetEntitiesForFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn _result = ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(base.EndInvoke("GetEntitiesForFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState)
            {
                // Five slots: the same folder, type and count values as BeginGetEntitiesForFolder
                // plus an ElementType array in slot 3, which shifts desiredCount to slot 4.
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderid;
                _args[2] = types;
                // The element type filter array goes as given; null and empty arrays both reach
                // the service unchanged.
                _args[3] = elementTypes;
                _args[4] = desiredCount;
                System.IAsyncResult _result = base.BeginInvoke("GetElementRegistrationEntitiesForFolder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to the same EntitySearchReturn type as EndGetEntitiesForFolder, so callers can
            /// handle both replies with one code path.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn _result = ((TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)(base.EndInvoke("GetElementRegistrationEntitiesForFolder", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Performs a type search for all definitions of the given type
            /// </summary>
            /// <param name="userContext"></param>
            /// <param name="typeName"></param>
            /// <returns></returns>
            public System.IAsyncResult BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState)
            {
                // The type name travels as a plain string in slot 1; no lookup of the type happens
                // on this side.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = typeName;
                System.IAsyncResult _result = base.BeginInvoke("GetTypeEntities", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast only to object[]; each element keeps whatever runtime type the
            /// channel deserialised, so callers must cast every element themselves.
            /// </summary>
            public object[] EndGetTypeEntities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                object[] _result = ((object[])(base.EndInvoke("GetTypeEntities", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns whether or not a given folder has sub-folders
            /// </summary>
            /// <param name="userContext"></param>
            /// <param name="folderId"></param>
            /// <returns></returns>
            public System.IAsyncResult BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                // Sends the caller's context and the folder ID; the reply is a single bool.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("HasSubFoldersInTree", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxes the reply to bool, which requires a boxed Boolean; unlike the
            /// reference-typed End methods here, a null reply does not pass through but makes the
            /// unboxing throw NullReferenceException.
            /// </summary>
            public bool EndHasSubFoldersInTree(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("HasSubFoldersInTree", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns the action specified
            /// </summary>
            /// <param name="userContext"></param>
            /// <param name="actionUniqueName"></param>
            /// <returns></returns>
            public System.IAsyncResult BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState)
            {
                // The action is identified by a unique name string in slot 1, not by an ID.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = actionUniqueName;
                System.IAsyncResult _result = base.BeginInvoke("GetActionByUniqueName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to BaseActionType; a reply whose runtime type derives from it passes the cast
            /// and keeps its derived type.
            /// </summary>
            public TorveNor.ServiceLayer.Actions.BaseActionType EndGetActionByUniqueName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.BaseActionType _result = ((TorveNor.ServiceLayer.Actions.BaseActionType)(base.EndInvoke("GetActionByUniqueName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                // One slot only: the caller's context is the sole argument, as in
                // BeginGetAllTemplates.
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRecentFolders", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to Folder[]; its contents depend entirely on the service.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyRecentFolders(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetMyRecentFolders", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.ServiceLayer.Services.CMS.Content.ContentData data, System.AsyncCallback callback, object asyncState)
            {
                // The parameter here is named context rather than userContext, but it still fills
                // slot 0 as in the other operations, followed by name, description, parent folder
                // ID and data.
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = name;
                _args[2] = description;
                _args[3] = parentFolderID;
                // The ContentData object is serialised whole into the request from slot 4.
                _args[4] = data;
                System.IAsyncResult _result = base.BeginInvoke("Create", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string the service produces for the created item, or null when the reply
            /// is null.
            /// </summary>
            public string EndCreate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Create", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState)
            {
                // Context in slot 0 and the folder entity ID in slot 1; the matching End method
                // casts the reply to ContentData.
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = folderEntityID;
                System.IAsyncResult _result = base.BeginInvoke("FetchData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to ContentData; null passes through.
            /// </summary>
            public TorveNor.ServiceLayer.Services.CMS.Content.ContentData EndFetchData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.CMS.Content.ContentData _result = ((TorveNor.ServiceLayer.Services.CMS.Content.ContentData)(base.EndInvoke("FetchData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState)
            {
                // Same two-slot layout as BeginFetchData, but the operation named below returns
                // nothing.
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = folderEntityID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFolderWithData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Has no return value, yet it must still be called: EndInvoke finishes the call and
            /// rethrows any fault or communication error the operation produced.
            /// </summary>
            public void EndDeleteFolderWithData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderWithData", _args, result);
            }
            
            public System.IAsyncResult BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.ServiceLayer.Services.CMS.Content.ContentData data, System.AsyncCallback callback, object asyncState)
            {
                // Three slots: context, folder entity ID and the ContentData to store, the same
                // data type that EndFetchData returns.
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = folderEntityID;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("SaveFolderWithData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; calling it is how the caller learns whether the save failed,
            /// because errors are rethrown from EndInvoke.
            /// </summary>
            public void EndSaveFolderWithData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SaveFolderWithData", _args, result);
            }
            
            public System.IAsyncResult BeginAddFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, TorveNor.Data.DataTypes.FileData file, System.AsyncCallback callback, object asyncState)
            {
                // The FileData object in slot 2 is serialised whole into the request, so the
                // file's contents travel in this single call.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageId;
                _args[2] = file;
                System.IAsyncResult _result = base.BeginInvoke("AddFile", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string the service produces for the added file, or null.
            /// </summary>
            public string EndAddFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddFile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetTemplateContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string templateId, System.AsyncCallback callback, object asyncState)
            {
                // Only the context and template ID are sent; the reply is the template's content
                // as one string.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = templateId;
                System.IAsyncResult _result = base.BeginInvoke("GetTemplateContent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to string; it is the counterpart of EndSetTemplateContent below,
            /// which writes such content back.
            /// </summary>
            public string EndGetTemplateContent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetTemplateContent", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetSnippetContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string snippetId, string content, System.AsyncCallback callback, object asyncState)
            {
                // The content string in slot 2 is sent as given; null and empty strings are passed
                // through unchanged.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = snippetId;
                _args[2] = content;
                System.IAsyncResult _result = base.BeginInvoke("SetSnippetContent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing, but it must be called so that any error from storing the snippet
            /// surfaces.
            /// </summary>
            public void EndSetSnippetContent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetSnippetContent", _args, result);
            }
            
            public System.IAsyncResult BeginSetTemplateContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string templateId, string content, System.AsyncCallback callback, object asyncState)
            {
                // Same three-slot layout as BeginSetSnippetContent, with a template ID in place of
                // the snippet ID.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = templateId;
                _args[2] = content;
                System.IAsyncResult _result = base.BeginInvoke("SetTemplateContent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the template write; errors from the service surface only here.
            /// </summary>
            public void EndSetTemplateContent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetTemplateContent", _args, result);
            }
            
            public System.IAsyncResult BeginGetFileContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string filename, System.AsyncCallback callback, object asyncState)
            {
                // Folder ID and file name together identify the file; the same pair is sent by
                // BeginGetFile below.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = filename;
                System.IAsyncResult _result = base.BeginInvoke("GetFileContent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Gets the file data from the named file in the given folder
            /// </summary>
            /// <param name="result"></param>
            /// <returns></returns>
            public TorveNor.Data.DataTypes.FileData EndGetFileContent(System.IAsyncResult result)
            {
                // Casts the reply to FileData, whereas EndGetFile returns a Document for the same
                // inputs.
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("GetFileContent", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string filename, System.AsyncCallback callback, object asyncState)
            {
                // Sends the same three values as BeginGetFileContent, to a different operation.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = filename;
                System.IAsyncResult _result = base.BeginInvoke("GetFile", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Document.Document EndGetFile(System.IAsyncResult result)
            {
                // Casts the reply to Document; null passes through unchanged.
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Document.Document _result = ((TorveNor.ServiceLayer.Services.Document.Document)(base.EndInvoke("GetFile", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns the data for the page with the specified id.
            /// </summary>
            /// <param name="userContext">The callers user context</param>
            /// <param name="pageId">The id of the desired page</param>
            public System.IAsyncResult BeginGetContentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, System.AsyncCallback callback, object asyncState)
            {
                // Context in slot 0 and the page ID in slot 1; the matching End method reads the
                // reply as a single string.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = pageId;
                System.IAsyncResult _result = base.BeginInvoke("GetContentData", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The page data comes back as one string, not as a ContentData object.
            /// </summary>
            public string EndGetContentData(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetContentData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetContentTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, System.AsyncCallback callback, object asyncState)
            {
                // The title request carries only the context and the page ID.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = pageId;
                System.IAsyncResult _result = base.BeginInvoke("GetContentTitle", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to string; null passes through.
            /// </summary>
            public string EndGetContentTitle(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetContentTitle", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetContentTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string title, System.AsyncCallback callback, object asyncState)
            {
                // The new title travels in slot 2 and is sent as given.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageId;
                _args[2] = title;
                System.IAsyncResult _result = base.BeginInvoke("SetContentTitle", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; calling it surfaces any error from the title change.
            /// </summary>
            public void EndSetContentTitle(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetContentTitle", _args, result);
            }
            
            /// <summary>
            /// Returns all of the necessary supplemental data that is required to edit a content page.
            /// </summary>
            /// <param name="userContext">The callers user context.</param>
            /// <param name="pageId">The id of the page that is being edited.</param>
            public System.IAsyncResult BeginGetEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, System.AsyncCallback callback, object asyncState)
            {
                // Context in slot 0, page ID in slot 1; the matching End method casts the reply to
                // PageEditContext.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = pageId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to PageEditContext; null passes through.
            /// </summary>
            public TorveNor.ServiceLayer.Services.CMS.Editing.PageEditContext EndGetEditContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.CMS.Editing.PageEditContext _result = ((TorveNor.ServiceLayer.Services.CMS.Editing.PageEditContext)(base.EndInvoke("GetEditContext", _args, result)));
                return _result;
            }

            /// <summary>
            /// Notifies the backend that editing has been completed on a page.
            /// </summary>
            /// <param name="userContext">The callers user context.</param>
            /// <param name="pageId">The id of the page that has been completed.</param>
            /// <param name="pageEditCompletedData"></param>
            public System.IAsyncResult BeginPageEditCompleted(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, TorveNor.ServiceLayer.Services.CMS.Content.PageEditCompletedData pageEditCompletedData, System.AsyncCallback callback, object asyncState)
            {
                // The PageEditCompletedData object in slot 2 is serialised whole with the request.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageId;
                _args[2] = pageEditCompletedData;
                System.IAsyncResult _result = base.BeginInvoke("PageEditCompleted", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; any error the service raised for the completion notice is rethrown
            /// here.
            /// </summary>
            public void EndPageEditCompleted(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("PageEditCompleted", _args, result);
            }
            
            /// <summary>
            /// Returns a site tree for a given page
            /// </summary>
            /// <param name="userContext"></param>
            /// <param name="pageId"></param>
            /// <returns></returns>
            public System.IAsyncResult BeginGetSiteTreeForPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, System.AsyncCallback callback, object asyncState)
            {
                // The page ID in slot 1 selects the page; the matching End method casts the reply
                // to SiteTreeNode.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = pageId;
                System.IAsyncResult _result = base.BeginInvoke("GetSiteTreeForPage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to SiteTreeNode, which this file names without a namespace, unlike the other
            /// result types here.
            /// </summary>
            public SiteTreeNode EndGetSiteTreeForPage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SiteTreeNode _result = ((SiteTreeNode)(base.EndInvoke("GetSiteTreeForPage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSitePathFromPageID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, System.AsyncCallback callback, object asyncState)
            {
                // Turns a page ID into a site path; BeginGetPageIDFromSitePath below goes the
                // other way.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = pageId;
                System.IAsyncResult _result = base.BeginInvoke("GetSitePathFromPageID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the site path as a string, or null when the reply is null.
            /// </summary>
            public string EndGetSitePathFromPageID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetSitePathFromPageID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPageIDFromSitePath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sitePath, System.AsyncCallback callback, object asyncState)
            {
                // The site path string in slot 1 is sent as given.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sitePath;
                System.IAsyncResult _result = base.BeginInvoke("GetPageIDFromSitePath", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the page ID as a string, or null when the reply is null.
            /// </summary>
            public string EndGetPageIDFromSitePath(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetPageIDFromSitePath", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns the content of the css file for a given css file name
            /// </summary>
            /// <param name="userContext"></param>
            /// <param name="cssName"></param>
            /// <returns></returns>
            public System.IAsyncResult BeginGetCssContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cssName, System.AsyncCallback callback, object asyncState)
            {
                // The CSS file is named by a string in slot 1; the reply is its content as one
                // string.
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = cssName;
                System.IAsyncResult _result = base.BeginInvoke("GetCssContent", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to string; null passes through.
            /// </summary>
            public string EndGetCssContent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetCssContent", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Creates a page.
            /// </summary>
            /// <param name="folderId">Where to create the page.</param>
            /// <param name="name">The name of the page.</param>
            /// <param name="description">The description of the page.</param>
            /// <param name="keywords">The keywords of the page.</param>
            public System.IAsyncResult BeginCreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, string templateId, string[] keywords, System.AsyncCallback callback, object asyncState)
            {
                // Six slots in contract order: context, folder ID, name, description, template ID
                // and keywords, so templateId sits between description and keywords.
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = description;
                _args[4] = templateId;
                // The keywords array goes as given; null and empty arrays reach the service
                // unchanged.
                _args[5] = keywords;
                System.IAsyncResult _result = base.BeginInvoke("CreatePage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the string the service produces for the new page, or null.
            /// </summary>
            public string EndCreatePage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreatePage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Gets all of the page templates.
            /// </summary>
            /// <param name="userContext">The user context of the caller.</param>
            public System.IAsyncResult BeginGetAllTemplates(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                // The context in slot 0 is the only argument to this operation.
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllTemplates", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to PageTemplate[]; null passes through.
            /// </summary>
            public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplate[] EndGetAllTemplates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplate[] _result = ((TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplate[])(base.EndInvoke("GetAllTemplates", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginMovePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string newParentId, System.AsyncCallback callback, object asyncState)
            {
                // Page ID in slot 1 and the new parent ID in slot 2; this channel does not check
                // that the two differ.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageId;
                _args[2] = newParentId;
                System.IAsyncResult _result = base.BeginInvoke("MovePage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; any error from the move surfaces only here.
            /// </summary>
            public void EndMovePage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("MovePage", _args, result);
            }
            
            public System.IAsyncResult BeginRenamePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string newPageName, System.AsyncCallback callback, object asyncState)
            {
                // The new page name is sent as given in slot 2.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageId;
                _args[2] = newPageName;
                System.IAsyncResult _result = base.BeginInvoke("RenamePage", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes the rename; the caller sees failure only through an exception from this
            /// call.
            /// </summary>
            public void EndRenamePage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RenamePage", _args, result);
            }
            
            public System.IAsyncResult BeginSetPageOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, int order, System.AsyncCallback callback, object asyncState)
            {
                // The order value is boxed as an Int32 into slot 2 and sent without range checks.
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageId;
                _args[2] = order;
                System.IAsyncResult _result = base.BeginInvoke("SetPageOrder", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns nothing; calling it completes the call and rethrows any error the service
            /// raised.
            /// </summary>
            public void EndSetPageOrder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetPageOrder", _args, result);
            }
        }
    }
}
