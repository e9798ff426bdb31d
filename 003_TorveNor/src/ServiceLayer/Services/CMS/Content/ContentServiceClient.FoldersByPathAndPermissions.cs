/*
 * Forwards folder lookups, folder creation and per-account or per-group folder permission calls to
 * the remote IContentService over a WCF channel. Every method runs the same sequence. It builds a
 * profiler call name and resolves the binding and address, using this instance's Binding and Url
 * or, when those are null, ServiceClientFactory. It then opens a fresh ContentServiceWCFClient,
 * calls the matching operation with the same arguments and returns the result unchanged. Logging,
 * ClientsProfiler bookkeeping and channel closing wrap the call, so they happen on success and on
 * failure. No channel is cached. The state that calls share is the instance's Binding and Url, the
 * factory settings, the log and ClientsProfiler.
 */
using System;
using TorveNor.Utilities;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor;


namespace TorveNor.ServiceLayer.Services.CMS.Content
{
	public partial class ContentServiceClient
	{
		/// <summary>
		/// Returns the Folder that the service resolves for folderPath in the given user context.
		/// Every method below repeats this pattern line for line, so a change to the pattern
		/// belongs in all of them. The method is virtual, so a derived class can replace the remote
		/// call.
		/// </summary>
		virtual public Folder.Folder GetFolderByPath (AbstractUserContext userContext, string folderPath)
		{
			// The profiler key is built from the service interface's full name and the operation
			// name. The same string goes to CallingApi and to Done, so the two stay paired for
			// each call.
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderByPath");
			// Binding and Url are read on every call, so setting either on this instance takes
			// effect from the next call on. A null value falls back to the factory-wide setting.
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			// The fallback address is BaseUrl with "ContentService" appended directly, so BaseUrl
			// must already end with whatever separator the address needs.
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			// A new channel is created for each call. This line and the lines above sit outside
			// the try, so a failure here is thrown without the error log, without Done and without
			// CloseClient.
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			// Taken before the try so that the elapsed time in the finally block covers the
			// logging, profiler call and remote call together.
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [GetFolderByPath] calling");
				// CallingApi marks the start of the remote call for the profiler, and Done in the
				// finally block marks its end.
				ClientsProfiler.CallingApi (callingMethod);
				// The result is evaluated before the finally block runs, so the channel is closed
				// only after the reply has been received.
				return channel.GetFolderByPath (userContext, folderPath);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [GetFolderByPath] error calling");
				// A bare throw rethrows the same exception with its stack trace intact, so the
				// caller still sees the original service or communication error.
				throw;
			}
			finally {
				// Elapsed time is rounded to two decimals, so 1.2349 seconds logs as 1.23s. This
				// line runs whether the call returned or threw.
				log.LogDebug (null, "[CLIENT] [GetFolderByPath] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				// Done and CloseClient come after the log line on every path out of the try, so
				// profiling ends and the channel is released even after an error.
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Same pattern as GetFolderByPath, but asks the service for a FolderForTree by folderPath.
		/// The channel, profiling and logging steps are unchanged.
		/// </summary>
		virtual public Folder.FolderForTree GetFolderForTreeByPath (AbstractUserContext userContext, string folderPath)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderForTreeByPath");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [GetFolderForTreeByPath] calling");
				ClientsProfiler.CallingApi (callingMethod);
				return channel.GetFolderForTreeByPath (userContext, folderPath);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [GetFolderForTreeByPath] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [GetFolderForTreeByPath] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Looks a FolderForTree up by folderId rather than by path. Apart from the argument and
		/// the operation name, the steps match GetFolderByPath.
		/// </summary>
		virtual public Folder.FolderForTree GetFolderForTreeById (AbstractUserContext userContext, string folderId)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderForTreeById");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [GetFolderForTreeById] calling");
				ClientsProfiler.CallingApi (callingMethod);
				return channel.GetFolderForTreeById (userContext, folderId);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [GetFolderForTreeById] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [GetFolderForTreeById] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Returns whatever Folder the service's GetFolderByPathIfHaveAccess operation yields for
		/// folderPath. No access check is made on this side; the user context is simply forwarded.
		/// </summary>
		virtual public Folder.Folder GetFolderByPathIfHaveAccess (AbstractUserContext userContext, string folderPath)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderByPathIfHaveAccess");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [GetFolderByPathIfHaveAccess] calling");
				ClientsProfiler.CallingApi (callingMethod);
				return channel.GetFolderByPathIfHaveAccess (userContext, folderPath);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Returns the service's boolean answer for folderPath unchanged. A service or transport
		/// failure is rethrown rather than turned into false, so callers must handle exceptions as
		/// well as a false result.
		/// </summary>
		virtual public bool VerifyFolderPathExistsAndHaveAccess (AbstractUserContext userContext, string folderPath)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "VerifyFolderPathExistsAndHaveAccess");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
				ClientsProfiler.CallingApi (callingMethod);
				return channel.VerifyFolderPathExistsAndHaveAccess (userContext, folderPath);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Passes folderId and the FolderPermission value through to the service and returns its
		/// boolean result. As with the other checks, errors surface as exceptions, not as false.
		/// </summary>
		virtual public bool VerifyIHavePermissionToFolder (AbstractUserContext userContext, string folderId, FolderPermission permission)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "VerifyIHavePermissionToFolder");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [VerifyIHavePermissionToFolder] calling");
				ClientsProfiler.CallingApi (callingMethod);
				return channel.VerifyIHavePermissionToFolder (userContext, folderId, permission);
			}
			catch (Exception ex) {
				// The error is logged here before it is rethrown, so the failure is recorded even
				// if the caller swallows the exception.
				log.LogError(null, ex, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [VerifyIHavePermissionToFolder] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Returns the SubFolderData array from the service as received. This client does not
		/// filter the array or replace a null reply with an empty one.
		/// </summary>
		virtual public SubFolderData[] GetFoldersByPath (AbstractUserContext userContext, string path)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFoldersByPath");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [GetFoldersByPath] calling");
				ClientsProfiler.CallingApi (callingMethod);
				return channel.GetFoldersByPath (userContext, path);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [GetFoldersByPath] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [GetFoldersByPath] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Forwards folderId, name and folderBehaviorType and returns the string the service gives
		/// back. The caller supplies the folderId, and no argument is validated here.
		/// </summary>
		virtual public string CreateRootFolder (AbstractUserContext userContext, string folderId, string name, string folderBehaviorType)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CreateRootFolder");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [CreateRootFolder] calling");
				ClientsProfiler.CallingApi (callingMethod);
				// Whatever string the service returns is handed back as is; a null or empty result
				// is not checked by this client.
				return channel.CreateRootFolder (userContext, folderId, name, folderBehaviorType);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [CreateRootFolder] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [CreateRootFolder] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Same as CreateRootFolder plus parentFolderId, which is passed last to match the service
		/// operation's parameter order.
		/// </summary>
		virtual public string CreateSubFolder (AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CreateSubFolder");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [CreateSubFolder] calling");
				ClientsProfiler.CallingApi (callingMethod);
				return channel.CreateSubFolder (userContext, folderId, name, folderBehaviorType, parentFolderId);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [CreateSubFolder] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [CreateSubFolder] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// This is a void operation, so the try block has no return and success is signalled only
		/// by the absence of an exception. The finally block still logs, ends profiling and closes
		/// the channel.
		/// </summary>
		virtual public void AddAccountPermission (AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddAccountPermission");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [AddAccountPermission] calling");
				ClientsProfiler.CallingApi (callingMethod);
				channel.AddAccountPermission (userContext, folderId, accountId, permissionType);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [AddAccountPermission] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [AddAccountPermission] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Group counterpart of AddAccountPermission. It sends groupId in place of accountId, with
		/// the same permissionType argument.
		/// </summary>
		virtual public void AddGroupPermission (AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddGroupPermission");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [AddGroupPermission] calling");
				ClientsProfiler.CallingApi (callingMethod);
				channel.AddGroupPermission (userContext, folderId, groupId, permissionType);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [AddGroupPermission] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [AddGroupPermission] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Takes no permission value, only the folder and the account to revoke for. Like the other
		/// void methods, it reports failure only by rethrowing.
		/// </summary>
		virtual public void RevokeAccountPermission (AbstractUserContext userContext, string folderId, string accountId)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "RevokeAccountPermission");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [RevokeAccountPermission] calling");
				ClientsProfiler.CallingApi (callingMethod);
				channel.RevokeAccountPermission (userContext, folderId, accountId);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [RevokeAccountPermission] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [RevokeAccountPermission] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Group counterpart of RevokeAccountPermission, forwarding groupId instead of accountId.
		/// </summary>
		virtual public void RevokeGroupPermission (AbstractUserContext userContext, string folderId, string groupId)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "RevokeGroupPermission");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [RevokeGroupPermission] calling");
				ClientsProfiler.CallingApi (callingMethod);
				channel.RevokeGroupPermission (userContext, folderId, groupId);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [RevokeGroupPermission] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [RevokeGroupPermission] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Sends permissionType for accountId on folderId through the service's
		/// SetAccountPermission operation. How this differs from AddAccountPermission is decided by
		/// the service, not by this client.
		/// </summary>
		virtual public void SetAccountPermission (AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetAccountPermission");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [SetAccountPermission] calling");
				ClientsProfiler.CallingApi (callingMethod);
				channel.SetAccountPermission (userContext, folderId, accountId, permissionType);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [SetAccountPermission] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [SetAccountPermission] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Group counterpart of SetAccountPermission, forwarding groupId with the same folderId and
		/// permissionType arguments.
		/// </summary>
		virtual public void SetGroupPermission (AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetGroupPermission");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [SetGroupPermission] calling");
				ClientsProfiler.CallingApi (callingMethod);
				channel.SetGroupPermission (userContext, folderId, groupId, permissionType);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [SetGroupPermission] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [SetGroupPermission] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Returns the FolderPermission that the service reports for accountId on folderId,
		/// unchanged.
		/// </summary>
		virtual public FolderPermission GetAccountPermission (AbstractUserContext userContext, string folderId, string accountId)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAccountPermission");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [GetAccountPermission] calling");
				ClientsProfiler.CallingApi (callingMethod);
				return channel.GetAccountPermission (userContext, folderId, accountId);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [GetAccountPermission] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [GetAccountPermission] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Calls the separate GetAccountEffectivePermission operation with the same arguments as
		/// GetAccountPermission. Any difference between the two results comes from the service.
		/// </summary>
		virtual public FolderPermission GetAccountEffectivePermission (AbstractUserContext userContext, string folderId, string accountId)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAccountEffectivePermission");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [GetAccountEffectivePermission] calling");
				ClientsProfiler.CallingApi (callingMethod);
				return channel.GetAccountEffectivePermission (userContext, folderId, accountId);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [GetAccountEffectivePermission] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [GetAccountEffectivePermission] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

		/// <summary>
		/// Returns the service's FolderPermission for groupId on folderId. This last wrapper
		/// follows the same channel-per-call pattern as the others, so a change to that pattern
		/// should be made in every method.
		/// </summary>
		virtual public FolderPermission GetGroupPermission (AbstractUserContext userContext, string folderId, string groupId)
		{
			string callingMethod = ClientsProfiler.CreateApiCall ("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetGroupPermission");
			Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string url = Url == null ? ServiceClientFactory.BaseUrl + "ContentService" : Url;
			IContentService channel = new ContentServiceWCFClient (binding, new EndpointAddress (url));
			DateTime start = DateUtilities.Now ();

			try {
				log.LogDebug (null, "[CLIENT] [GetGroupPermission] calling");
				ClientsProfiler.CallingApi (callingMethod);
				return channel.GetGroupPermission (userContext, folderId, groupId);
			}
			catch (Exception ex) {
				log.LogError(null, ex, "[CLIENT] [GetGroupPermission] error calling");
				throw;
			}
			finally {
				log.LogDebug (null, "[CLIENT] [GetGroupPermission] [END] : " + Math.Round((DateUtilities.Now () - start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done (callingMethod);
				TorveNor.ServiceClientFactory.CloseClient (channel);
			}
		}

	}
}
