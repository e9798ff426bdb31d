using System;
using System.ServiceModel;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Flow.Service.Execution;
using TorveNor.Design.Report.Service.Comunication;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.FileReference;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.ServiceCatalog;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Actions.Common
{
	/// <summary>
	/// This is the class to used in your logic to call any of the common action operations
	/// </summary>
	[ServiceContract]
	public interface ICommonActionService
	{
		/// <summary>
		/// Given a userid and password, get access to their user context
		/// </summary>
		/// <param name="userId">the user id to get the context for</param>
		/// <param name="password">the password for the user</param>
		/// <returns>The user context with the users permissions and id information</returns>
		/// <exception cref="TorveNor.ServiceLayer.AuthenticationException">If the username or password are invalid</exception>
		[OperationContract(AsyncPattern = true, Name = "GetSessionUserContext")]
		IAsyncResult BeginGetSessionUserContext(String userId, string password, AsyncCallback callback, object asyncState);
		/// <summary>
		/// With AsyncPattern set, this End method and the Begin above form one operation,
		/// GetSessionUserContext. The End carries no OperationContract attribute of its own, and
		/// its return type defines the reply. A fault from the service, such as the authentication
		/// failure noted above, is raised when End runs, not when Begin is called. A caller that
		/// never calls End never sees it.
		/// </summary>
		SessionUserContext EndGetSessionUserContext(IAsyncResult result);

		/// <summary>
		/// This will create and authorize an pwd_ user
		/// </summary>
		/// <returns>The authorized user context</returns>
		[OperationContract(AsyncPattern = true, Name = "GetPasswordUserContext")]
		IAsyncResult BeginGetPasswordUserContext(string userId, string password, AsyncCallback callback, object asyncState);
		/// <summary>
		/// This takes the same userId and password pair as GetSessionUserContext, but the client
		/// channel casts the reply to PasswordCredentialsUserContext. A reply of any other type
		/// fails that cast when End runs.
		/// </summary>
		PasswordCredentialsUserContext EndGetPasswordUserContext(IAsyncResult result);
		
		/// <summary>
		/// This will create and authorize a guest user
		/// </summary>
		/// <returns>The authorized user context</returns>
		[OperationContract(AsyncPattern = true, Name = "GetGuestUserContext")]
		IAsyncResult BeginGetGuestUserContext(AsyncCallback callback, object asyncState);
		/// <summary>
		/// This is the only sign-in call without arguments. The channel sends an empty argument
		/// array, so the caller supplies no credentials for a guest context.
		/// </summary>
		GuestUserContext EndGetGuestUserContext(IAsyncResult result);
		
		/// <summary>
		/// For the folder service to get back a folder by the Folder ID.
		/// </summary>
		/// <param name="id">The required parameter of Folder ID.</param>
		/// <returns>The Folder with all the metadata filled in</returns>
		[OperationContract(AsyncPattern = true, Name = "GetFolderByID")]
		IAsyncResult BeginGetFolderByID(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The GetFolderByID wrapper in the client calls Begin with a null callback and then calls
		/// this End at once, so that wrapper waits for the reply before returning.
		/// </summary>
		Folder EndGetFolderByID(IAsyncResult result);

		/// <summary>
		/// For the folder to get back info needed for a tree node based on the folder id.
		/// </summary>
		/// <returns>A folder for tree object</returns>
		[OperationContract(AsyncPattern = true, Name = "GetFolderForTreeByID")]
		IAsyncResult BeginGetFolderForTreeByID(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The tree variant returns FolderForTree, not Folder. The client channel casts the reply
		/// to that type, so a change of return type here must be matched in that cast.
		/// </summary>
		FolderForTree EndGetFolderForTreeByID(IAsyncResult result);

		/// <summary>
		/// This will return all folders recently accessed by the current user.
		/// The recent folders for the user will always contain the root node.
		/// </summary>
		/// <returns>An array of folder for trees of recent folders</returns>
		[OperationContract(AsyncPattern = true, Name = "GetMyRecentFoldersForTree")]
		IAsyncResult BeginGetMyRecentFoldersForTree(AbstractUserContext userContext, AsyncCallback callback, object asyncState);
		/// <summary>
		/// Only the user context is sent, as a one-element argument array. The service has nothing
		/// but the context to decide whose recent folders to return.
		/// </summary>
		FolderForTree[] EndGetMyRecentFoldersForTree(IAsyncResult result);

		/// <summary>
		/// This will return the favorite folders for the user.
		/// The favorite folders will always contain the root node.
		/// </summary>
		/// <returns>An array of folder for trees of recent folders</returns>
		[OperationContract(AsyncPattern = true, Name = "GetMyFavoritesForTree")]
		IAsyncResult BeginGetMyFavoritesForTree(AbstractUserContext userContext, AsyncCallback callback, object asyncState);
		/// <summary>
		/// This has the same shape as GetMyRecentFoldersForTree. Each has its own Name, which is
		/// the only thing that keeps the two FolderForTree[] replies apart on the wire.
		/// </summary>
		FolderForTree[] EndGetMyFavoritesForTree(IAsyncResult result);
			
		/// <summary>
		/// Get all the ssb folders of a folder by 
		/// the folder identifier,  this will 
		/// be the root folder 
		/// </summary>
		/// <param name="id">The Folder ID to use for the search</param>
		/// <returns>An array of folders compatible with folder tree</returns>
		[OperationContract(AsyncPattern = true, Name = "GetSubFoldersForTreeNode")]
		IAsyncResult BeginGetSubFoldersForTreeNode(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The id goes as the second argument, after the user context. The channel array must keep
		/// that order, because the context and id have different types and the service reads them
		/// by position.
		/// </summary>
		FolderForTree[] EndGetSubFoldersForTreeNode(IAsyncResult result);

		/// <summary>
		/// This will return all of the subfolders within a parent folder that this user can 
		/// view based on User (or any defined group based) permissions, only those matching
		/// ElementRegistration objects with the passed in ElementType attributes are returned
		/// </summary>
		/// <param name="userContext">User context to search for actions based on</param>
		/// <param name="folderID">ID of the parent folder that we passed subfolders from</param>
		/// <param name="attributes">Element type that must match on the ElementRegistration object</param>		
		/// <returns>An array of Folders the user is allowed to view</returns>
		[OperationContract(AsyncPattern = true, Name = "FindSubFoldersWithConfigForUser")]
		IAsyncResult BeginFindSubFoldersWithConfigForUser(AbstractUserContext userContext, string folderID, ElementType[] attributes, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The arguments go out as userContext, folderID, attributes. A null attributes array is
		/// sent as null, and nothing here fixes how the service treats it.
		/// </summary>
		Folder[] EndFindSubFoldersWithConfigForUser(IAsyncResult result);

		/// <summary>
		/// This will return all of the subfolders within a parent folder that this user can 
		/// view based on User (or any defined group based) permissions, only those matching
		/// ElementRegistration objects with the passed in ElementType attributes are returned
		/// </summary>
		/// <param name="userContext">User context to search for actions based on</param>
		/// <param name="folderID">ID of the parent folder that we passed subfolders from</param>
		/// <param name="attributes">Element type that must match on the ElementRegistration object</param>		
		/// <returns>An array of Folders the user is allowed to view</returns>
		[OperationContract(AsyncPattern = true, Name = "FindSubFoldersForTreeWithConfigForUser")]
		IAsyncResult BeginFindSubFoldersForTreeWithConfigForUser(AbstractUserContext userContext, string folderID, ElementType[] attributes, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The inputs are identical to FindSubFoldersWithConfigForUser. The two differ only in
		/// operation name and in returning FolderForTree[] instead of Folder[].
		/// </summary>
		FolderForTree[] EndFindSubFoldersForTreeWithConfigForUser(IAsyncResult result);

		/// <summary>
		/// This will get all of the entities within a given folder by folder identifier.
		/// </summary>
		/// <param name="id"> Folder ID to search by</param>
		/// <returns> An array of EntityHeaderData representing the results. </returns>
		[OperationContract(AsyncPattern = true, Name = "GetAllEntities")]
		IAsyncResult BeginGetAllEntities(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState);
		/// <summary>
		/// EntityHeaderData is written fully qualified in both the contract and the client. An
		/// EntityHeaderData from another imported namespace therefore cannot be picked up in its
		/// place.
		/// </summary>
		TorveNor.Data.ORMapper.EntityHeaderData[] EndGetAllEntities(IAsyncResult result);
		
		/// <summary>
		/// This will find and return all of the available Actions at the Entity, Folder, and Global levels for a given object.
		/// This will filter the list of Actions to only contain those that the user can execute based on configured security.
		/// </summary>
		/// <param name="actionTypes">An array of Action Types to determine what Actions get searched for; Obtained from the DataProvider.</param>
		/// <param name="typeName">The full name of the type; Obtained from the DataProvider.</param>
		/// <param name="entityID">The Entity ID value for the Object (not the Entity Action Data ID); Obtained from the Object property on the Wrapper DataProvider and using the GetEntityAttributeValue method.</param>
		[OperationContract(AsyncPattern = true, Name = "GetActionHeadersForAnyEntity")]
		IAsyncResult BeginGetActionHeadersForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The arguments go out as context, action types, type name, entity id. typeName and
		/// entityID are both strings, so swapping them in the channel array compiles and still
		/// sends them wrong.
		/// </summary>
		ActionHeader[] EndGetActionHeadersForAnyEntity(IAsyncResult result);

		/// <summary>
		/// This will find and return all of the available Actions at the Global Level.
		/// This will filter the list of Actions to only contain those that the user can execute based on configured security.
		/// </summary>
		/// <param name="actionTypes">An array of Action Types to determine what Actions get searched for; Obtained from the DataProvider.</param>
		[OperationContract(AsyncPattern = true, Name = "GetGlobalActionHeaders")]
		IAsyncResult BeginGetGlobalActionHeaders(AbstractUserContext userContext, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState);
		/// <summary>
		/// Global headers need no type name or entity id. Only the context and the action types
		/// array are sent.
		/// </summary>
		ActionHeader[] EndGetGlobalActionHeaders(IAsyncResult result);

		#region EntityAction methods - TextAction
		/// <summary>
		/// This will find and execute the EntityAction requested, passing in a string value.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="text">The textbox input from the user.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessTextAction")]
		IAsyncResult BeginProcessTextAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string text, AsyncCallback callback, object asyncState);
		/// <summary>
		/// On the wire, entityID comes before text, even though the summary lists text first. Both
		/// are strings, so a mistaken order in the channel array compiles and sends the values
		/// swapped.
		/// </summary>
		void EndProcessTextAction(IAsyncResult result);
		/// <summary>
		/// This will execute the EntityAction on the selected Entities, passing in a string value.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="text">The textbox input from the user.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiTextAction")]
		IAsyncResult BeginProcessMultiTextAction(AbstractUserContext userContext, EntityAction[] entities, string text, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The multi form sends no actionUniqueName. One text value goes over once and applies to
		/// every EntityAction in the array, all in a single round trip.
		/// </summary>
		void EndProcessMultiTextAction(IAsyncResult result);
		#endregion
		
		#region EntityAction methods - NumericAction
		/// <summary>
		/// This will find and execute the EntityAction requested, passing in an int value.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="value">The value of the number box from the user.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessIntAction")]
		IAsyncResult BeginProcessIntAction(AbstractUserContext userContext, string actionUniqueName, string entityID, int value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The int is boxed into the argument array. Changing its type here also requires changing
		/// the client's explicit implementation and the channel, or the class no longer satisfies
		/// this interface.
		/// </summary>
		void EndProcessIntAction(IAsyncResult result);
		/// <summary>
		/// This will execute the EntityAction on the selected Entities, passing in an int value.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="value">The value of the number box from the user.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiIntAction")]
		IAsyncResult BeginProcessMultiIntAction(AbstractUserContext userContext, EntityAction[] entities, int value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One int goes over once and is shared by every entity in the array. There is no
		/// per-entity value.
		/// </summary>
		void EndProcessMultiIntAction(IAsyncResult result);

		/// <summary>
		/// This will find and execute the EntityAction requested, passing in an decimal value.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="value">The value of the number box from the user.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessDecimalAction")]
		IAsyncResult BeginProcessDecimalAction(AbstractUserContext userContext, string actionUniqueName, string entityID, decimal value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// decimal is serialized as a base-10 value, so an input such as 0.1 arrives as exactly 0.1
		/// rather than as a binary approximation.
		/// </summary>
		void EndProcessDecimalAction(IAsyncResult result);

		/// <summary>
		/// This will find and execute the EntityAction requested, passing in an nullable decimal value.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="value">The value of the number box from the user.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessNullableDecimalAction")]
		IAsyncResult BeginProcessNullableDecimalAction(AbstractUserContext userContext, string actionUniqueName, string entityID, decimal? value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// This is the only single-entity numeric call that can send no number. A null value is
		/// boxed as null into the argument array and sent as null, while ProcessDecimalAction
		/// cannot take null at all.
		/// </summary>
		void EndProcessNullableDecimalAction(IAsyncResult result);

		/// <summary>
		/// This will execute the EntityAction on the selected Entities, passing in a decimal value.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="value">The value of the number box from the user.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiDecimalAction")]
		IAsyncResult BeginProcessMultiDecimalAction(AbstractUserContext userContext, EntityAction[] entities, decimal value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One decimal is shared by every entity in the array. To send no number to many entities,
		/// use ProcessMultiNullableDecimalAction.
		/// </summary>
		void EndProcessMultiDecimalAction(IAsyncResult result);

		/// <summary>
		/// This will execute the EntityAction on the selected Entities, passing in a nullable decimal value.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="value">The value of the number box from the user.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiNullableDecimalAction")]
		IAsyncResult BeginProcessMultiNullableDecimalAction(AbstractUserContext userContext, EntityAction[] entities, decimal? value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// A null here goes once and applies to every entity in the array.
		/// </summary>
		void EndProcessMultiNullableDecimalAction(IAsyncResult result);
		#endregion

		#region EntityAction methods - DateTimeAction
		/// <summary>
		/// This will find and execute the EntityAction requested, passing in a DateTime object.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="value">The value of the number box from the user.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessDateTimeAction")]
		IAsyncResult BeginProcessDateTimeAction(AbstractUserContext userContext, string actionUniqueName, string entityID, DateTime value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The value is serialized together with its DateTimeKind. Local, Utc and Unspecified
		/// values with the same clock reading are therefore not interchangeable for the service.
		/// </summary>
		void EndProcessDateTimeAction(IAsyncResult result);
		/// <summary>
		/// This will execute the EntityAction on the selected Entities, passing in an DateTime object.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="value">The value of the number box from the user.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiDateTimeAction")]
		IAsyncResult BeginProcessMultiDateTimeAction(AbstractUserContext userContext, EntityAction[] entities, DateTime value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One DateTime, with its DateTimeKind, is shared by every entity in the array.
		/// </summary>
		void EndProcessMultiDateTimeAction(IAsyncResult result);
		#endregion

		#region EntityAction methods - TimespanAction
		/// <summary>
		/// This will find and execute the EntityAction requested, passing in a Timespan object.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="value">The value of the number box from the user.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessTimespanAction")]
		IAsyncResult BeginProcessTimespanAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TimeSpan value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// TimeSpan is serialized as a duration. For example, ninety minutes travels as one hour
		/// and thirty minutes, and a negative span keeps its sign.
		/// </summary>
		void EndProcessTimespanAction(IAsyncResult result);
		/// <summary>
		/// This will execute the EntityAction on the selected Entities, passing in an Timespan object.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="value">The value of the number box from the user.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiTimespanAction")]
		IAsyncResult BeginProcessMultiTimespanAction(AbstractUserContext userContext, EntityAction[] entities, TimeSpan value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One TimeSpan is shared by every entity in the array.
		/// </summary>
		void EndProcessMultiTimespanAction(IAsyncResult result);
		#endregion

		#region EntityAction methods - FileAction
		/// <summary>
		/// This will find and execute the EntityAction requested, passing in a FileData object.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="value">The value of the number box from the user.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessFileAction")]
		IAsyncResult BeginProcessFileAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.Data.DataTypes.FileData value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The whole FileData travels in the request body. Message size limits set on the binding
		/// apply to this call and grow in relevance with the file.
		/// </summary>
		void EndProcessFileAction(IAsyncResult result);
		/// <summary>
		/// This will execute the EntityAction on the selected Entities, passing in a FileData object.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="value">The value of the number box from the user.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiFileAction")]
		IAsyncResult BeginProcessMultiFileAction(AbstractUserContext userContext, EntityAction[] entities, TorveNor.Data.DataTypes.FileData value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The same FileData is sent once for the whole array rather than once per entity. Request
		/// size depends on the file, not on the number of entities.
		/// </summary>
		void EndProcessMultiFileAction(IAsyncResult result);
		/// <summary>
		/// This will find and execute the EntityAction's action as a FetchFileAction and return the FileData.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <returns>the FileData from the method action.</returns>
		[OperationContract(AsyncPattern = true, Name = "FetchFileActionFile")]
		IAsyncResult BeginFetchFileActionFile(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The file comes back inside the reply. The received-message size limit on the client
		/// binding must allow for the largest file expected.
		/// </summary>
		TorveNor.Data.DataTypes.FileData EndFetchFileActionFile(IAsyncResult result);
		#endregion

		#region EntityAction methods - BoolAction
		/// <summary>
		/// This will find and execute the EntityAction requested, passing in a bool value.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="value">The value of the number box from the user.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessBoolAction")]
		IAsyncResult BeginProcessBoolAction(AbstractUserContext userContext, string actionUniqueName, string entityID, bool value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One bool for this entity. It goes after entityID in the argument array.
		/// </summary>
		void EndProcessBoolAction(IAsyncResult result);
		/// <summary>
		/// This will execute the EntityAction on the selected Entities, passing in a bool value.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="value">The value of the number box from the user.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiBoolAction")]
		IAsyncResult BeginProcessMultiBoolAction(AbstractUserContext userContext, EntityAction[] entities, bool value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One bool is shared by every entity in the array.
		/// </summary>
		void EndProcessMultiBoolAction(IAsyncResult result);
		#endregion
		
		#region EntityAction methods - TitleAndDescriptionAction
		/// <summary>
		/// This will find and execute the EntityAction requested, passing in a TitleAndDescription object.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="value">The value of the number box from the user.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessTitleAndDescriptionAction")]
		IAsyncResult BeginProcessTitleAndDescriptionAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TitleAndDescription value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The TitleAndDescription object is sent whole as the fourth argument.
		/// </summary>
		void EndProcessTitleAndDescriptionAction(IAsyncResult result);
		/// <summary>
		/// This will execute the EntityAction on the selected Entities, passing in an TitleAndDescription object.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="value">The value of the number box from the user.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiTitleAndDescriptionAction")]
		IAsyncResult BeginProcessMultiTitleAndDescriptionAction(AbstractUserContext userContext, EntityAction[] entities, TitleAndDescription value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One TitleAndDescription object is shared by every entity in the array.
		/// </summary>
		void EndProcessMultiTitleAndDescriptionAction(IAsyncResult result);

		/// <summary>
		/// This will find and execute the EntityAction requested, passing in a TitleDescriptionAndFile object.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="value">The value of the number box from the user.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessTitleDescriptionAndFileAction")]
		IAsyncResult BeginProcessTitleDescriptionAndFileAction(AbstractUserContext userContext, string actionUniqueName, string entityID, TitleDescriptionAndFile value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// TitleDescriptionAndFile carries a file, so request size limits on the binding apply here
		/// as they do for ProcessFileAction.
		/// </summary>
		void EndProcessTitleDescriptionAndFileAction(IAsyncResult result);
		/// <summary>
		/// This will execute the EntityAction on the selected Entities, passing in an TitleDescriptionAndFile object.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="value">The value of the FileData from the user.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiTitleDescriptionAndFileAction")]
		IAsyncResult BeginProcessMultiTitleDescriptionAndFileAction(AbstractUserContext userContext, EntityAction[] entities, TitleDescriptionAndFile value, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One TitleDescriptionAndFile, file included, is sent once and shared by every entity in
		/// the array.
		/// </summary>
		void EndProcessMultiTitleDescriptionAndFileAction(IAsyncResult result);

		/// <summary>
		/// This will find and execute the EntityAction's action as a FetchTitleDescriptionAndFileAction and return the FileData.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <returns>the FileData from the method action.</returns>
		[OperationContract(AsyncPattern = true, Name = "FetchTitleDescriptionAndFileActionFile")]
		IAsyncResult BeginFetchTitleDescriptionAndFileActionFile(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The file comes back in the reply, so the client binding's received-message limit
		/// applies.
		/// </summary>
		TorveNor.Data.DataTypes.FileData EndFetchTitleDescriptionAndFileActionFile(IAsyncResult result);
		#endregion
		
		#region EntityAction methods - SimpleAction
		/// <summary>
		/// This will find and execute the EntityAction requested.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessSimpleAction")]
		IAsyncResult BeginProcessSimpleAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// Only the context, action name and entity id are sent. The End returns nothing, but it
		/// must still be called to observe a fault.
		/// </summary>
		void EndProcessSimpleAction(IAsyncResult result);
		/// <summary>
		/// This will execute the EntityAction on the selected Entities.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiSimpleAction")]
		IAsyncResult BeginProcessMultiSimpleAction(AbstractUserContext userContext, EntityAction[] entities, AsyncCallback callback, object asyncState);
		/// <summary>
		/// No action name is sent. The service works only from the EntityAction items in the array.
		/// </summary>
		void EndProcessMultiSimpleAction(IAsyncResult result);
		#endregion

		#region EntityAction methods - ConfirmAction
		/// <summary>
		/// This will find and execute the EntityAction requested.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessConfirmAction")]
		IAsyncResult BeginProcessConfirmAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// This has the same arguments as ProcessSimpleAction. Only the operation name tells the
		/// service which kind of action is meant.
		/// </summary>
		void EndProcessConfirmAction(IAsyncResult result);
		/// <summary>
		/// This will execute the EntityAction on the selected Entities.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiConfirmAction")]
		IAsyncResult BeginProcessMultiConfirmAction(AbstractUserContext userContext, EntityAction[] entities, AsyncCallback callback, object asyncState);
		/// <summary>
		/// This has the same argument list as ProcessMultiSimpleAction. Only the operation name
		/// differs.
		/// </summary>
		void EndProcessMultiConfirmAction(IAsyncResult result);
		#endregion

		#region EntityAction methods - ApproveAction
		/// <summary>
		/// This will find and execute the EntityAction requested.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessApproveAction")]
		IAsyncResult BeginProcessApproveAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string text, AsyncCallback callback, object asyncState);
		/// <summary>
		/// A text argument follows entityID even though the summary does not list it. Changing its
		/// position breaks the channel array order.
		/// </summary>
		void EndProcessApproveAction(IAsyncResult result);
		/// <summary>
		/// This will execute the EntityAction on the selected Entities.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiApproveAction")]
		IAsyncResult BeginProcessMultiApproveAction(AbstractUserContext userContext, EntityAction[] entities, string text, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One text value is shared by every entity in the array.
		/// </summary>
		void EndProcessMultiApproveAction(IAsyncResult result);
		#endregion

		#region EntityAction methods - RejectAction
		/// <summary>
		/// This will find and execute the EntityAction requested.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessRejectAction")]
		IAsyncResult BeginProcessRejectAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string text, AsyncCallback callback, object asyncState);
		/// <summary>
		/// This has the same argument list as ProcessApproveAction. Only the operation name tells
		/// the two apart, so swapping the name strings in the client channel would still compile
		/// and would approve where reject was meant.
		/// </summary>
		void EndProcessRejectAction(IAsyncResult result);
		/// <summary>
		/// This will execute the EntityAction on the selected Entities.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiRejectAction")]
		IAsyncResult BeginProcessMultiRejectAction(AbstractUserContext userContext, EntityAction[] entities, string text, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One text value is shared by every entity in the array. The argument list matches
		/// ProcessMultiApproveAction, and only the Name differs.
		/// </summary>
		void EndProcessMultiRejectAction(IAsyncResult result);
		#endregion

		#region EntityAction methods - MakeSelectionAction

		/// <summary>
		/// This will find and execute the EntityAction requested.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <param name="idOfSelection">The string ID of the selection.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMakeSelectionAction")]
		IAsyncResult BeginProcessMakeSelectionAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection, AsyncCallback callback, object asyncState);
		/// <summary>
		/// A single selection id string goes last, after entityID.
		/// </summary>
		void EndProcessMakeSelectionAction(IAsyncResult result);
		/// <summary>
		/// This will find and execute the EntityAction requested
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="idOfSelection">The string ID of the selection.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiMakeSelectionAction")]
		IAsyncResult BeginProcessMultiMakeSelectionAction(AbstractUserContext userContext, EntityAction[] entities, string idOfSelection, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One selection id is shared by every entity in the array.
		/// </summary>
		void EndProcessMultiMakeSelectionAction(IAsyncResult result);
		#endregion

		#region EntityAction methods - MakeSelectionSearchAction

		/// <summary>
		/// This will process the make selection search action
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <param name="idOfSelection">The string ID of the selection.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMakeSelectionSearchAction")]
		IAsyncResult BeginProcessMakeSelectionSearchAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection, AsyncCallback callback, object asyncState);
		/// <summary>
		/// This has the same arguments as ProcessMakeSelectionAction. Only the operation name tells
		/// them apart.
		/// </summary>
		void EndProcessMakeSelectionSearchAction(IAsyncResult result);

		/// <summary>
		/// This will find and execute the EntityAction requested
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="idOfSelection">The string ID of the selection.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiMakeSelectionSearchAction")]
		IAsyncResult BeginProcessMultiMakeSelectionSearchAction(AbstractUserContext userContext, EntityAction[] entities, string idOfSelection, AsyncCallback callback, object asyncState);
		/// <summary>
		/// This has the same arguments as ProcessMultiMakeSelectionAction. Only the operation name
		/// differs.
		/// </summary>
		void EndProcessMultiMakeSelectionSearchAction(IAsyncResult result);

		/// <summary>
		/// Retrieve's search results from the "search action items" method on the selected "Make Selection Search Action"
		/// </summary>
		/// <param name="actionUniqueName">The fully qualified name of the Action</param>
		/// <param name="entityID">The ID of the Entity this action is being executed on</param>
		/// <param name="searchText">The text to search for</param>
		/// <returns>The results</returns>		
		[OperationContract(AsyncPattern = true, Name = "SearchMakeSelectionSearchActionItems")]
		IAsyncResult BeginSearchMakeSelectionSearchActionItems(AbstractUserContext userContext, string actionUniqueName, string entityID, string searchText, AsyncCallback callback, object asyncState);
		/// <summary>
		/// searchText goes after entityID, and the client channel casts the reply to
		/// ActionSelectionItem[].
		/// </summary>
		ActionSelectionItem[] EndSearchMakeSelectionSearchActionItems(IAsyncResult result);
		
		#endregion

		#region EntityAction methods - MakeMultiSelectionAction
		
		/// <summary>
		/// This will find and execute the EntityAction requested.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <param name="idsOfSelection">The string IDs of the selection.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMakeMultiSelectionAction")]
		IAsyncResult BeginProcessMakeMultiSelectionAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string[] idsOfSelection, AsyncCallback callback, object asyncState);
		/// <summary>
		/// A null idsOfSelection array and an empty one are serialized differently, as nil versus
		/// an element with no items.
		/// </summary>
		void EndProcessMakeMultiSelectionAction(IAsyncResult result);
		/// <summary>
		/// This will find and execute the EntityAction requested
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="idsOfSelection">The string IDs of the selection.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiMakeMultiSelectionAction")]
		IAsyncResult BeginProcessMultiMakeMultiSelectionAction(AbstractUserContext userContext, EntityAction[] entities, string[] idsOfSelection, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One idsOfSelection array is shared by every entity in the array.
		/// </summary>
		void EndProcessMultiMakeMultiSelectionAction(IAsyncResult result);
		#endregion

		#region EntityAction methods - EditListAction
		/// <summary>
		/// This will find and execute the EntityAction requested.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <param name="list">The array of strings representing the selection.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessEditListAction")]
		IAsyncResult BeginProcessEditListAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string[] list, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The list is serialized in array order, so element positions reach the service unchanged.
		/// </summary>
		void EndProcessEditListAction(IAsyncResult result);
		/// <summary>
		/// This will find and execute the EntityAction requested
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="list">An array of strings representing the selection.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiEditListAction")]
		IAsyncResult BeginProcessMultiEditListAction(AbstractUserContext userContext, EntityAction[] entities, string[] list, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One list is shared by every entity in the array.
		/// </summary>
		void EndProcessMultiEditListAction(IAsyncResult result);
		#endregion

		#region EntityAction methods - DownloadFileAction
		/// <summary>
		/// This will find and execute the EntityAction requested and returns FileData of the requested action.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <returns>The FileData of the requested action.</returns>
		[OperationContract(AsyncPattern = true, Name = "ProcessDownloadFileAction")]
		IAsyncResult BeginProcessDownloadFileAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The FileData comes back in the reply, so reply size follows file size.
		/// </summary>
		TorveNor.Data.DataTypes.FileData EndProcessDownloadFileAction(IAsyncResult result);
		/// <summary>
		/// This will find and execute the EntityAction requested and returns FileData of the requested action.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <returns>The FileData of the requested action.</returns>
		[OperationContract(AsyncPattern = true, Name = "ProcessDownloadFileActionForFileReference")]
		IAsyncResult BeginProcessDownloadFileActionForFileReference(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The arguments are the same as ProcessDownloadFileAction, but the reply is cast to
		/// FileReference instead of FileData.
		/// </summary>
		TorveNor.ServiceLayer.Services.FileReference.FileReference EndProcessDownloadFileActionForFileReference(IAsyncResult result);
		/// <summary>
		/// This will find and execute the EntityAction requested and returns FileData of the requested action.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entities">The Entity ID from which the Action exists.</param>
		/// <returns>The FileData of the requested action.</returns>
		[OperationContract(AsyncPattern = true, Name = "ProcessDownloadFileMultipleAction")]
		IAsyncResult BeginProcessDownloadFileMultipleAction(AbstractUserContext userContext, string actionUniqueName, EntityAction[] entities, AsyncCallback callback, object asyncState);
		/// <summary>
		/// Unlike the other multi calls, this one sends actionUniqueName next to the entity array.
		/// It returns a single FileData for the whole array rather than one per entity.
		/// </summary>
		TorveNor.Data.DataTypes.FileData EndProcessDownloadFileMultipleAction(IAsyncResult result);
		#endregion

		#region EntityAction methods - ResultAction
		/// <summary>
		/// This will find and execute the EntityAction requested and displays the string the method returned.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <returns>The string of the requested action.</returns>
		[OperationContract(AsyncPattern = true, Name = "ProcessDisplayMethodReturnAction")]
		IAsyncResult BeginProcessDisplayMethodReturnAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The client channel casts the reply to string. The End must be called to get the text or
		/// to see a fault.
		/// </summary>
		string EndProcessDisplayMethodReturnAction(IAsyncResult result);
		#endregion
		#region EntityAction methods - EditObjectAction
		/// <summary>
		/// Registers the action's target object for edit and returns teh ID for the edit object
		/// </summary>
		/// <param name="actionUniqueName">The fully qualifeid name of the Action </param>
		/// <returns>The Entity ID for the edit object</returns>
		[OperationContract(AsyncPattern = true, Name = "RegisterEditObjectActionContextID")]
		IAsyncResult BeginRegisterEditObjectActionContextID(AbstractUserContext userContext, string actionUniqueName, AsyncCallback callback, object asyncState);
		/// <summary>
		/// No entity id is sent, only the context and the action name. The string returned is the
		/// only output.
		/// </summary>
		string EndRegisterEditObjectActionContextID(IAsyncResult result);

		/// <summary>
		/// Registers the action's target objects for edit and returns the keys for the edit objects
		/// </summary>
		/// <param name="actionUniqueName">The fully qualifeid name of the Action </param>
		/// <returns>The Entity IDs for the edit objects</returns>
		[OperationContract(AsyncPattern = true, Name = "RegisterMergeEditorsObjectActionContextID")]
		IAsyncResult BeginRegisterMergeEditorsObjectActionContextID(AbstractUserContext userContext, string actionUniqueName, bool isSwitch, AsyncCallback callback, object asyncState);
		/// <summary>
		/// isSwitch goes as the third argument, and the reply is cast to MergeEditorModel rather
		/// than to a string id.
		/// </summary>
		MergeEditorModel EndRegisterMergeEditorsObjectActionContextID(IAsyncResult result);
		#endregion

		#region EntityAction methods - EditEntityAction
		/// <summary>
		/// This will register the edit ID to the corresponding action.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <returns>The ID for the Edit Entity Action.</returns>
		[OperationContract(AsyncPattern = true, Name = "RegisterEditEntityActionContextID")]
		IAsyncResult BeginRegisterEditEntityActionContextID(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The reply is cast to string. The same action name with a different entityID is a
		/// separate request.
		/// </summary>
		string EndRegisterEditEntityActionContextID(IAsyncResult result);
		/// <summary>
		/// This will register the Entity ID from which the Action exists for an action of type Add, passing in the ID of the Folder to store the Entity.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityFolderID">The Folder ID in which the Entity should be stored in.</param>
		/// <returns>The reference ID of the Entity, represented as a string.</returns>
		[OperationContract(AsyncPattern = true, Name = "RegisterAddEntityActionContextID")]
		IAsyncResult BeginRegisterAddEntityActionContextID(AbstractUserContext userContext, string actionUniqueName, string entityFolderID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The third argument is a folder id, in the slot where the neighbouring calls take an
		/// entity id. Both are strings, so passing the wrong one is not caught at compile time.
		/// </summary>
		string EndRegisterAddEntityActionContextID(IAsyncResult result);
		#endregion

		#region EntityAction methods - EntityProviderActions
		/// <summary>
		/// This will create the edit action context id for a provider action.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <returns>The reference ID of the Entity, represented as a string.</returns>
		[OperationContract(AsyncPattern = true, Name = "RegisterEditProviderActionContextID")]
		IAsyncResult BeginRegisterEditProviderActionContextID(AbstractUserContext userContext, string actionUniqueName, AsyncCallback callback, object asyncState);
		/// <summary>
		/// Only the context and action name are sent. The reply is cast to string.
		/// </summary>
		string EndRegisterEditProviderActionContextID(IAsyncResult result);
		/// <summary>
		/// This will find and execute the EntityAction requested.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "DeleteEntityAction")]
		IAsyncResult BeginDeleteEntityAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The End returns nothing. A failed delete shows up only as a fault raised here.
		/// </summary>
		void EndDeleteEntityAction(IAsyncResult result);

		/// <summary>
		/// This will find and execute the EntityAction requested.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		[OperationContract(AsyncPattern = true, Name = "DeleteMultiEntityAction")]
		IAsyncResult BeginDeleteMultiEntityAction(AbstractUserContext userContext, EntityAction[] entities, AsyncCallback callback, object asyncState);
		/// <summary>
		/// No action name is sent. The items in the entity array are the whole input.
		/// </summary>
		void EndDeleteMultiEntityAction(IAsyncResult result);

		/// <summary>
		/// This will find and execute the EntityAction requested
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <param name="data">The FolderEntityData object containing metadata for the object selected. This object is created on the client side and given to a service reference call.</param>
		[OperationContract(AsyncPattern = true, Name = "PickEntity")]
		IAsyncResult BeginPickEntity(AbstractUserContext userContext, string actionUniqueName, string entityID, FolderEntityData data, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The FolderEntityData object is sent whole as the fourth argument.
		/// </summary>
		void EndPickEntity(IAsyncResult result);
		/// <summary>
		/// This will find and execute the EntityAction requested
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="data">The FolderEntityData object containing metadata for the object selected. This object is created on the client side and given to a service reference call.</param>
		[OperationContract(AsyncPattern = true, Name = "MultiPickEntity")]
		IAsyncResult BeginMultiPickEntity(AbstractUserContext userContext, EntityAction[] entities, FolderEntityData data, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One FolderEntityData object is shared by every entity in the array.
		/// </summary>
		void EndMultiPickEntity(IAsyncResult result);
		/// <summary>
		/// This will find and execute the EntityAction's action as a EditEntityBrowseAction and return report ResultData.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "GetEntityBrowseData")]
		IAsyncResult BeginGetEntityBrowseData(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// This file writes the return type as ResultData through the using for the report
		/// namespace, while the client writes it fully qualified. Both must resolve to the same
		/// type, or the explicit interface implementation in the client no longer compiles.
		/// </summary>
		ResultData EndGetEntityBrowseData(IAsyncResult result);
		#endregion

		#region EntityAction methods - ConfirmGoToFolderAction (FolderActions)
		/// <summary>
		/// This will go to a folder by a prompted action.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessConfirmGoToFolderAction")]
		IAsyncResult BeginProcessConfirmGoToFolderAction(AbstractUserContext userContext, string actionUniqueName, string entityID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// Only the context, action name and entity id are sent. Nothing comes back but a possible
		/// fault.
		/// </summary>
		void EndProcessConfirmGoToFolderAction(IAsyncResult result);
		/// <summary>
		/// This will go to a folder by a prompted action.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiConfirmGoToFolderAction")]
		IAsyncResult BeginProcessMultiConfirmGoToFolderAction(AbstractUserContext userContext, EntityAction[] entities, AsyncCallback callback, object asyncState);
		/// <summary>
		/// No action name is sent alongside the entity array.
		/// </summary>
		void EndProcessMultiConfirmGoToFolderAction(IAsyncResult result);
		#endregion

		#region EntityAction methods - PickFolderAction (FolderActions)
		/// <summary>
		/// This will prompt the user with a folder selection action and moves the entity to the selected folder.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <param name="folderID">The Folder ID of the entity to move to a new location.</param>
		[OperationContract(AsyncPattern = true, Name = "PickFolder")]
		IAsyncResult BeginPickFolder(AbstractUserContext userContext, string actionUniqueName, string entityID, string folderID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// folderID goes after entityID. Both are strings, so their order in the channel array is
		/// not checked by the compiler.
		/// </summary>
		void EndPickFolder(IAsyncResult result);

		/// <summary>
		/// This will prompt the user with a folder selection action and moves the entities to the selected folder.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="folderID">The Folder ID of the entity to move to a new location.</param>
		[OperationContract(AsyncPattern = true, Name = "MultiPickFolder")]
		IAsyncResult BeginMultiPickFolder(AbstractUserContext userContext, EntityAction[] entities, string folderID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One folder id is shared by every entity in the array.
		/// </summary>
		void EndMultiPickFolder(IAsyncResult result);

		/// <summary>
		/// This will prompt the user with a folder selection action and moves the entity to the selected folder.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <param name="folderID">The Folder ID of the entity to move to a new location.</param>
		[OperationContract(AsyncPattern = true, Name = "PickFolderByBehaviorType")]
		IAsyncResult BeginPickFolderByBehaviorType(AbstractUserContext userContext, string actionUniqueName, string entityID, string folderID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// This has the same arguments as PickFolder. Only the operation name tells the service
		/// which behaviour is meant.
		/// </summary>
		void EndPickFolderByBehaviorType(IAsyncResult result);

		/// <summary>
		/// This will prompt the user with a folder selection action and moves the entities to the selected folder.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="folderID">The Folder ID of the entity to move to a new location.</param>
		[OperationContract(AsyncPattern = true, Name = "MultiPickFolderByBehaviorType")]
		IAsyncResult BeginMultiPickFolderByBehaviorType(AbstractUserContext userContext, EntityAction[] entities, string folderID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// This has the same arguments as MultiPickFolder. Only the operation name differs.
		/// </summary>
		void EndMultiPickFolderByBehaviorType(IAsyncResult result);
		#endregion

		#region EntityAction methods - PickAccountsAction and PickGroupsAction
		/// <summary>
		/// This will prompt the user with an account selection action and sets the security on the entity describing the accounts.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <param name="accounts">The collection of string accounts</param>
		[OperationContract(AsyncPattern = true, Name = "PickAccounts")]
		IAsyncResult BeginPickAccounts(AbstractUserContext userContext, string actionUniqueName, string entityID, Account[] accounts, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The accounts travel as Account objects, in array order, as the fourth argument.
		/// </summary>
		void EndPickAccounts(IAsyncResult result);
		/// <summary>
		/// This will prompt the user with an account selection action and sets the security on the entity describing the accounts.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="accounts">The collection of string accounts</param>
		[OperationContract(AsyncPattern = true, Name = "MultiPickAccounts")]
		IAsyncResult BeginMultiPickAccounts(AbstractUserContext userContext, EntityAction[] entities, Account[] accounts, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One Account array is shared by every entity in the array.
		/// </summary>
		void EndMultiPickAccounts(IAsyncResult result);

		/// <summary>
		/// This will prompt the user with an group selection action and sets the security on the entity describing the accounts.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <param name="groups">The collection of string accounts</param>
		[OperationContract(AsyncPattern = true, Name = "PickGroups")]
		IAsyncResult BeginPickGroups(AbstractUserContext userContext, string actionUniqueName, string entityID, Group[] groups, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The groups travel as Group objects, in array order, as the fourth argument.
		/// </summary>
		void EndPickGroups(IAsyncResult result);
		/// <summary>
		/// This will prompt the user with an group selection action and sets the security on the entity describing the groups.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="groups">The collection of string accounts</param>
		[OperationContract(AsyncPattern = true, Name = "MultiPickGroups")]
		IAsyncResult BeginMultiPickGroups(AbstractUserContext userContext, EntityAction[] entities, Group[] groups, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One Group array is shared by every entity in the array.
		/// </summary>
		void EndMultiPickGroups(IAsyncResult result);
		#endregion

		#region EntityAction methods - ReorderItemsAction
		/// <summary>
		/// Lets the user set up explicit ordering of report's elements.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <param name="accounts">The collection of strings representing the server catalog items in their new order for this entity provider.</param>
		[OperationContract(AsyncPattern = true, Name = "ReorderItems")]
		IAsyncResult BeginReorderItems(AbstractUserContext userContext, string actionUniqueName, string entityID, ReorderItemKeyValuePair[] accounts, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The items are serialized in array order, so the position of each ReorderItemKeyValuePair
		/// reaches the service unchanged.
		/// </summary>
		void EndReorderItems(IAsyncResult result);
		/// <summary>
		/// Lets the user set up explicit ordering of report's elements.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="accounts">The collection of strings representing the server catalog items in their new order for this entity provider.</param>
		[OperationContract(AsyncPattern = true, Name = "MultiReorderItems")]
		IAsyncResult BeginMultiReorderItems(AbstractUserContext userContext, EntityAction[] entities, ReorderItemKeyValuePair[] accounts, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One ReorderItemKeyValuePair array, in its given order, is shared by every entity in the
		/// array.
		/// </summary>
		void EndMultiReorderItems(IAsyncResult result);
		#endregion
		
		#region EntityAction methods - LeasingAction
		/// <summary>
		/// Performs a leasing action which checks to see if the object can be leased by the current user.
		/// </summary>
		[OperationContract(AsyncPattern = true, Name = "TryLease")]
		IAsyncResult BeginTryLease(AbstractUserContext userContext, string actionUniqueName, AsyncCallback callback, object asyncState);
		/// <summary>
		/// No entity id is sent. The reply is cast to string.
		/// </summary>
		string EndTryLease(IAsyncResult result);

		/// <summary>
		/// Performs a leasing action which breaks the lease an object.
		/// </summary>
		[OperationContract(AsyncPattern = true, Name = "BreakLease")]
		IAsyncResult BeginBreakLease(AbstractUserContext userContext, string actionUniqueName, AsyncCallback callback, object asyncState);
		/// <summary>
		/// This has the same arguments as TryLease but returns nothing. A failure shows up only as
		/// a fault from this End.
		/// </summary>
		void EndBreakLease(IAsyncResult result);
		#endregion

		#region EntityAction methods - SendPortalUrlAction
		[OperationContract(AsyncPattern = true, Name = "SendPortalUrl")]
		IAsyncResult BeginSendPortalUrl(AbstractUserContext userContext, string actionUniqueName, SimpleEmail email, AsyncCallback callback, object asyncState);
		/// <summary>
		/// This operation has no summary, but the Name on the attribute is still its wire name. The
		/// client channel passes the literal SendPortalUrl to both BeginInvoke and EndInvoke, so
		/// those strings must stay equal to this Name. Renaming the C# methods alone changes
		/// nothing on the wire.
		/// </summary>
		void EndSendPortalUrl(IAsyncResult result);
		#endregion

		#region EntityAction methods - SendEmailAction (EmailActions)
		/// <summary>
		/// This will process email action and send email
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityId">The ID of entity being acted upon.</param>
		/// <param name="email">The SimpleEmail object which hosts additional meta data which can be used for more concrete email control.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessSendEmailAction")]
		IAsyncResult BeginProcessSendEmailAction(AbstractUserContext userContext, string actionUniqueName, string entityId, SimpleEmail email, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The SimpleEmail object is sent whole after entityId.
		/// </summary>
		void EndProcessSendEmailAction(IAsyncResult result);
		/// <summary>
		/// This will process email action for multiple entities and send emails
		/// </summary>
		/// <param name="entities">The entity selection of entities being acted upon.</param>
		/// <param name="email">The SimpleEmail object which hosts additional meta data which can be used for more concrete email control.</param>
		[OperationContract(AsyncPattern = true, Name = "ProcessMultiSendEmailAction")]
		IAsyncResult BeginProcessMultiSendEmailAction(AbstractUserContext userContext, EntityAction[] entities, SimpleEmail email, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One SimpleEmail object is shared by every entity in the array.
		/// </summary>
		void EndProcessMultiSendEmailAction(IAsyncResult result);
		#endregion

		#region EntityAction methods - RunFlowAction
		/// <summary>
		/// Runs the flow from an action and accepts instruction, 
		/// it must not be null as an instruction will be required in all all runflow actions, 
		/// which contain user input.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityId">The ID of entity being acted upon.</param>
		/// <returns>FlowExecutionStateInstruction telling the caller what to do next</returns>
		[OperationContract(AsyncPattern = true, Name = "ProcessRunFlowFromInstructionAction")]
		IAsyncResult BeginProcessRunFlowFromInstructionAction(AbstractUserContext userContext, string actionUniqueName, string entityId, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The reply is cast to FlowExecutionStateInstruction in the client channel.
		/// </summary>
		FlowExecutionStateInstruction EndProcessRunFlowFromInstructionAction(IAsyncResult result);
		#endregion EntityAction methods - ProcessRunFlowFromInstructionAction (FlowActionWithInstruction)
		#region EntityAction methods - SelectEntityAction

		/// <summary>
		/// This will find and execute the EntityAction requested.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <param name="selectedEntityID">The entity ID of the selected choice</param>
		[OperationContract(AsyncPattern = true, Name = "SelectEntityAction")]
		IAsyncResult BeginSelectEntityAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string selectedEntityID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// selectedEntityID goes after entityID. Both are strings, so their order is not checked by
		/// the compiler.
		/// </summary>
		void EndSelectEntityAction(IAsyncResult result);

		/// <summary>
		/// This will find and execute the EntityAction requested.
		/// </summary>
		/// <param name="actionUniqueName">The Action's Unique Name as a Fully Qualified Name.</param>
		/// <param name="entityID">The Entity ID from which the Action exists.</param>
		/// <param name="selectedEntityIDs">The entity IDs of the selection</param>
		[OperationContract(AsyncPattern = true, Name = "SelectMultipleEntitiesAction")]
		IAsyncResult BeginSelectMultipleEntitiesAction(AbstractUserContext userContext, string actionUniqueName, string entityID, string[] selectedEntityIDs, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The selected ids go as one string array, in array order.
		/// </summary>
		void EndSelectMultipleEntitiesAction(IAsyncResult result);
		/// <summary>
		/// This will find and exectue the EntityAction requested.
		/// </summary>
		/// <param name="entities">An array of EntityAction representing the selected entities for which the EntityAction should execute against.</param>
		/// <param name="selectedEntityID">The entity representing the selected choice</param>
		[OperationContract(AsyncPattern = true, Name = "SelectEntitiesAction")]
		IAsyncResult BeginSelectEntitiesAction(AbstractUserContext userContext, EntityAction[] entities, string selectedEntityID, AsyncCallback callback, object asyncState);
		/// <summary>
		/// One selected id is shared by every entity in the array.
		/// </summary>
		void EndSelectEntitiesAction(IAsyncResult result);

		#endregion
		
		/// <summary>
		/// This returns all Entities of a given type within a Folder.
		/// </summary>
		/// <param name="folderid">Folder Identifier</param>
		/// <param name="typeNames">The string names of types</param>
		/// <param name="desiredCount">The count desired to be fetched.</param>
		[OperationContract(AsyncPattern = true, Name = "GetEntitiesForFolder")]
		IAsyncResult BeginGetEntitiesForFolder(AbstractUserContext userContext, String folderid, EntityTypeInfo[] typeNames, Int32 desiredCount, AsyncCallback callback, object asyncState);
		/// <summary>
		/// desiredCount travels as a plain int. Nothing on this side checks it for zero or negative
		/// values.
		/// </summary>
		EntitySearchReturn EndGetEntitiesForFolder(IAsyncResult result);

		/// <summary>
		/// This returns all Element Registrations of a given type within a Folder.
		/// </summary>
		/// <param name="folderid">Folder Identifier</param>
		/// <param name="types">Entity Type</param>
		/// <param name="elementTypes">Element Type</param>
		/// <param name="desiredCount">The count desired to be fetched.</param>
		[OperationContract(AsyncPattern = true, Name = "GetElementRegistrationEntitiesForFolder")]
		IAsyncResult BeginGetElementRegistrationEntitiesForFolder(AbstractUserContext userContext, String folderid, EntityTypeInfo[] types, ElementType[] elementTypes, Int32 desiredCount, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The arguments go out as context, folder id, entity types, element types, count. Both
		/// arrays are sent as given, null included.
		/// </summary>
		EntitySearchReturn EndGetElementRegistrationEntitiesForFolder(IAsyncResult result);
		
		/// <summary>
		/// Returns a Group object for a given GroupName.
		/// </summary>
		/// <param name="groupName">The groups formal name</param>
		/// <returns>A Group with the supplied groupName</returns>
		[OperationContract(AsyncPattern = true, Name = "GetByGroupName")]
		IAsyncResult BeginGetByGroupName(string groupName, AsyncCallback callback, object asyncState);
		/// <summary>
		/// No user context is sent with this call, unlike most operations in this contract.
		/// </summary>
		Group EndGetByGroupName(IAsyncResult result);
		
		/// <summary>
		/// Returns an Account for the given Email
		/// </summary>
		/// <param name="emailAddress">The user's email.</param>
		/// <returns>An account that has the specified email address</returns>
		[OperationContract(AsyncPattern = true, Name = "GetByEmail")]
		IAsyncResult BeginGetByEmail(string emailAddress, AsyncCallback callback, object asyncState);
		/// <summary>
		/// No user context is sent. The email address string is the only argument.
		/// </summary>
		Account EndGetByEmail(IAsyncResult result);

		/// <summary>
		/// Gets the entities that match criteria for the given type
		/// </summary>
		/// <param name="userContext">The context with which to search</param>
		/// <param name="textToSearch">Text to search with</param>
		/// <param name="entityType">The types of entities to search for, null for everything</param>
		/// <param name="excludeHidden">If the search shold exclude hidden items</param>
		/// <param name="searchDescription">If the search should go into the description as well</param>
		/// <param name="createdBefore">Optional creation filter</param>
		/// <param name="createdAfter">Optional creation filter</param>
		/// <param name="createdByMe">If the results should be limited to those created by the search user</param>
		/// <param name="lastUpdatedByMe">If the results should be limited to things updated by the searching user</param>
		/// <param name="updatedAfter">If the results should be limited to things edited since teh passed in nullable datetime object</param>
		/// <param name="notUpdatedAfter">If the return results should only include things NOT updated after the passed in nullable datetime object</param>
		/// <param name="tags">The tags collection which the entities header should return</param>
		/// <param name="rootFolderId">If the results should be only for a certain root folder.</param>
		/// <param name="folderSearchType">If the root folder id should return results from that node and its children, only that node, only children or all folders</param>
		/// <returns>A collection of EntityHeaders that match the criteria</returns>
		[OperationContract(AsyncPattern = true, Name = "SearchEntities")]
		IAsyncResult BeginSearchEntities(
			AbstractUserContext userContext,
			string textToSearch,
			EntityTypeInfo[] entityType,
			bool excludeHidden,
			bool searchDescription,
			DateTime? createdBefore,
			DateTime? createdAfter,
			bool createdByMe,
			bool lastUpdatedByMe,
			DateTime? updatedAfter,
			DateTime? notUpdatedAfter,
			string[] tags,
			String rootFolderId,
			FolderSearchType? folderSearchType,
			AsyncCallback callback,
			object asyncState);
		/// <summary>
		/// The client channel packs the fourteen values into one array in the same order as the
		/// Begin parameters. Inserting or moving a parameter here without changing that array
		/// shifts every later value into the wrong slot. For example, createdByMe would arrive
		/// where lastUpdatedByMe is read, and both are bool, so nothing fails to compile. A null
		/// DateTime? or a null folderSearchType is boxed as null and sent as null.
		/// </summary>
		TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchEntities(IAsyncResult result);

		/// <summary>
		/// This will find all the configurations in a folder tree where configurations match the given attributes
		/// </summary>
		/// <param name="userContext">The context with which to search</param>
		/// <param name="searchText">Text to search with</param>
		/// <param name="attributes">The attributes which the configurations need to have to match</param>
		/// <returns>A collection of EntityHeaders that match the criteria</returns>
		[OperationContract(AsyncPattern = true, Name = "SearchConfigurations")]
		IAsyncResult BeginSearchConfigurations(AbstractUserContext userContext, string searchText, ElementType[] attributes, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The client channel casts the reply to ElementRegistration[].
		/// </summary>
		ElementRegistration[] EndSearchConfigurations(IAsyncResult result);
		
		/// <summary>
		/// For the folder service to get back an array of root folders matching the supplied element types
		/// </summary>
		/// <param name="attributes">Element Type attributes that the configurations assigned to the folders must match</param>
		/// <returns>Array of root folders matching teh element type</returns>
		[OperationContract(AsyncPattern = true, Name = "FindRootFoldersWithConfigForUser")]
		IAsyncResult BeginFindRootFoldersWithConfigForUser(AbstractUserContext userContext, ElementType[] attributes, AsyncCallback callback, object asyncState);
		/// <summary>
		/// Only the context and the attributes array are sent. There is no folder id, because the
		/// search starts at the root folders.
		/// </summary>
		Folder[] EndFindRootFoldersWithConfigForUser(IAsyncResult result);

		/// <summary>
		/// For the folder service to get back an array of root folders matching the supplied element types
		/// </summary>
		/// <param name="attributes">Element Type attributes that the configurations assigned to the folders must match</param>
		/// <returns>Array of root folders matching teh element type</returns>
		[OperationContract(AsyncPattern = true, Name = "FindRootFoldersForTreeWithConfigForUser")]
		IAsyncResult BeginFindRootFoldersForTreeWithConfigForUser(AbstractUserContext userContext, ElementType[] attributes, AsyncCallback callback, object asyncState);
		/// <summary>
		/// The inputs are the same as FindRootFoldersWithConfigForUser. The two differ only in
		/// operation name and in returning FolderForTree[].
		/// </summary>
		FolderForTree[] EndFindRootFoldersForTreeWithConfigForUser(IAsyncResult result);

		/// <summary>
		/// For the folder service to get a tree of all root folders available, i.e. non recursively
		/// </summary>
		/// <returns>Array of child folders for tree</returns>
		[OperationContract(AsyncPattern = true, Name = "GetRootFoldersForTree")]
		IAsyncResult BeginGetRootFoldersForTree(AbstractUserContext userContext, AsyncCallback callback, object asyncState);
		/// <summary>
		/// Only the user context is sent, as a one-element argument array.
		/// </summary>
		FolderForTree[] EndGetRootFoldersForTree(IAsyncResult result);
	}			
}
