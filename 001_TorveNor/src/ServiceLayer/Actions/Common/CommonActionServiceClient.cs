/*
 * Forwards each call on this client to a remote WCF endpoint and returns the reply, cast to the
 * type the caller expects. Every method follows one sequence. It registers the call with
 * ClientsProfiler, resolves the binding and endpoint URL from this instance or from
 * ServiceClientFactory, describes the operation in a WCFCallInfo, and hands that description to
 * WCFCallHelper.MakeWCFCall. The instance's Url and Binding are the only instance state every
 * method reads, and they are read again on each call rather than cached. Timing and profiler
 * completion sit in a finally block, so they run whether the remote call succeeds or throws.
 */
using System;
using System.Collections.Generic;
using TorveNor.SL;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Services.Account;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Debugging;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.UserTask;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Actions.Common
{
	public partial class CommonActionServiceClient
	{
		/// <summary>
		/// Endpoint override. While it is null, each call builds its address from
		/// ServiceClientFactory.BaseUrl instead.
		/// </summary>
		private string url;
		/// <summary>
		/// Binding override. While it is null, each call uses ServiceClientFactory.Binding.
		/// </summary>
		private Binding binding;
		/// <summary>
		/// Receives the start, error and elapsed-time messages of every call; each method writes to
		/// it inside its try, catch and finally blocks.
		/// </summary>
		private TorveNor.Log log;

		/// <summary>
		/// Read at the start of every call, so a new value affects only later calls; setting it
		/// back to null restores the factory-built address.
		/// </summary>
		public virtual string Url { get { return url; } set { url = value; } }
		/// <summary>
		/// Resolved per call in the same way as Url, so assigning null here makes the next call
		/// fall back to the factory binding.
		/// </summary>
		public virtual Binding Binding { get { return binding; } set { binding = value; } }
		/// <summary>
		/// Sends the user id and password to the remote GetSessionUserContext operation and returns
		/// the reply as a SessionUserContext. Any failure from the remote call or from the cast is
		/// logged and then rethrown unchanged.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			
			// The profiler handle is created first so the finally block can close it with Done;
			// the interface name and operation name passed here identify the call.
			string appId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService",
			                                             "GetSessionUserContext");
			
			Binding useBinding;
			// This resolution runs on every call, so a later change to
			// ServiceClientFactory.Binding is picked up by the next call whenever no instance
			// override is set.
			if(Binding == null)
				useBinding = ServiceClientFactory.Binding;
			else
				useBinding = Binding;

			string useUrl;
			// The service name is appended to BaseUrl with no separator added, so BaseUrl must
			// already end with any separator the address needs; a BaseUrl ending in "/services/"
			// yields an address ending in "/services/CommonActionService".
			if(Url == null)
				useUrl = ServiceClientFactory.BaseUrl + "CommonActionService";
			else
				useUrl = Url;

			// Building the EndpointAddress parses useUrl, and this happens outside the try block.
			// A URL it cannot parse throws here, before the error log entry and before the
			// profiler Done call in the finally.
			ICommonActionService client = 
	            new CommonActionServiceWCFClient(useBinding, new EndpointAddress(useUrl));
			
			// Start time for the elapsed-time entry written in the finally block.
			var callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");

				// CallingApi is inside the try, so once it has run, the matching Done in the
				// finally is reached on every path.
				ClientsProfiler.CallingApi(appId);

				// The descriptor carries everything WCFCallHelper is given: address, binding,
				// operation name, expected return type and parameters.
				WCFCallInfo _callInfo = new WCFCallInfo();
				_callInfo.ServiceUrl = useUrl;
				_callInfo.Binding = useBinding;
				// The operation is named by a literal string, so renaming this C# method does not
				// change which remote operation is called.
				_callInfo.MethodName = "GetSessionUserContext";
				_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);

				// Parameters are recorded in declaration order, userId then password, each with
				// its name, declared type and value.
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userIdParameterInfo = new WCFCallParameterInfo("userId", typeof(System.String), userId);
                _parameterInfos.Add(_userIdParameterInfo);
                WCFCallParameterInfo _passwordParameterInfo = new WCFCallParameterInfo("password", typeof(System.String), password);
                _parameterInfos.Add(_passwordParameterInfo);
				_callInfo.ParameterInfos = _parameterInfos.ToArray();
 
				// The reply is cast directly. A reply of any other type throws
				// InvalidCastException, which the catch below logs and rethrows like a remote
				// failure; a null reply comes back as null.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)WCFCallHelper.MakeWCFCall(_callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw keeps the original stack trace, so callers see where the failure
				// arose rather than this catch block.
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals, so a call lasting 1.2374 seconds is
				// logged as 1.24s. This entry is written on success and on failure.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				
				// Closes the profiler entry opened by CreateApiCall at the top of the method.
				ClientsProfiler.Done(appId);
			}
		}
		/// <summary>
		/// Runs the same pipeline as GetSessionUserContext but names GetPasswordUserContext and
		/// expects a PasswordCredentialsUserContext. The user id and password are sent in that
		/// order.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			
			// Each method registers under its own operation name, so profiler entries for the two
			// credential calls stay separate.
			string appId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService",
			                                             "GetPasswordUserContext");
			
			Binding useBinding;
			if(Binding == null)
				useBinding = ServiceClientFactory.Binding;
			else
				useBinding = Binding;

			string useUrl;
			if(Url == null)
				useUrl = ServiceClientFactory.BaseUrl + "CommonActionService";
			else
				useUrl = Url;

			ICommonActionService client = 
	            new CommonActionServiceWCFClient(useBinding, new EndpointAddress(useUrl));
			
			var callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");

				ClientsProfiler.CallingApi(appId);

				WCFCallInfo _callInfo = new WCFCallInfo();
				_callInfo.ServiceUrl = useUrl;
				_callInfo.Binding = useBinding;
				_callInfo.MethodName = "GetPasswordUserContext";
				// The parameters match GetSessionUserContext, but the expected type differs, and
				// the cast on the return line depends on it.
				_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);

				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userIdParameterInfo = new WCFCallParameterInfo("userId", typeof(System.String), userId);
                _parameterInfos.Add(_userIdParameterInfo);
                WCFCallParameterInfo _passwordParameterInfo = new WCFCallParameterInfo("password", typeof(System.String), password);
                _parameterInfos.Add(_passwordParameterInfo);
				_callInfo.ParameterInfos = _parameterInfos.ToArray();
 
				// A reply that is not a PasswordCredentialsUserContext fails this cast and is
				// handled by the catch below.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(_callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				// Logged under this method's own tag, so timings of the credential calls can be
				// told apart.
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(appId);
			}
		}
		/// <summary>
		/// Requests a GuestUserContext from the remote GetGuestUserContext operation. It takes no
		/// arguments, so no user id or password is sent.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			
			string appId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService",
			                                             "GetGuestUserContext");
			
			Binding useBinding;
			if(Binding == null)
				useBinding = ServiceClientFactory.Binding;
			else
				useBinding = Binding;

			string useUrl;
			if(Url == null)
				useUrl = ServiceClientFactory.BaseUrl + "CommonActionService";
			else
				useUrl = Url;

			ICommonActionService client = 
	            new CommonActionServiceWCFClient(useBinding, new EndpointAddress(useUrl));
			
			var callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");

				ClientsProfiler.CallingApi(appId);

				WCFCallInfo _callInfo = new WCFCallInfo();
				_callInfo.ServiceUrl = useUrl;
				_callInfo.Binding = useBinding;
				_callInfo.MethodName = "GetGuestUserContext";
				_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);

				// Nothing is added to the list, so ParameterInfos becomes a zero-length array
				// rather than null.
				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
				_callInfo.ParameterInfos = _parameterInfos.ToArray();
 
				// The reply is cast to GuestUserContext, and a null reply comes back as null.
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)WCFCallHelper.MakeWCFCall(_callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(appId);
			}
		}
		/// <summary>
		/// Fetches one Folder by id on behalf of userContext, with the context sent first and the
		/// id second.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			
			string appId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService",
			                                             "GetFolderByID");
			
			Binding useBinding;
			if(Binding == null)
				useBinding = ServiceClientFactory.Binding;
			else
				useBinding = Binding;

			string useUrl;
			if(Url == null)
				useUrl = ServiceClientFactory.BaseUrl + "CommonActionService";
			else
				useUrl = Url;

			ICommonActionService client = 
	            new CommonActionServiceWCFClient(useBinding, new EndpointAddress(useUrl));
			
			var callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderByID] calling");

				ClientsProfiler.CallingApi(appId);

				WCFCallInfo _callInfo = new WCFCallInfo();
				_callInfo.ServiceUrl = useUrl;
				_callInfo.Binding = useBinding;
				_callInfo.MethodName = "GetFolderByID";
				_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);

				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
                // The recorded type is always AbstractUserContext, the literal typeof here, even
                // when the caller passes a derived context.
                WCFCallParameterInfo _userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(_userContextParameterInfo);
                WCFCallParameterInfo _idParameterInfo = new WCFCallParameterInfo("id", typeof(System.String), id);
                _parameterInfos.Add(_idParameterInfo);
				_callInfo.ParameterInfos = _parameterInfos.ToArray();
 
				// A null reply comes back as null, so callers receive null rather than an
				// exception when no folder is returned.
				return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(_callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [GetFolderByID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderByID] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(appId);
			}
		}
		/// <summary>
		/// Takes the same two parameters as GetFolderByID but names GetFolderForTreeByID and
		/// expects a FolderForTree, the type the tree methods below also return.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			
			string appId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService",
			                                             "GetFolderForTreeByID");
			
			Binding useBinding;
			if(Binding == null)
				useBinding = ServiceClientFactory.Binding;
			else
				useBinding = Binding;

			string useUrl;
			if(Url == null)
				useUrl = ServiceClientFactory.BaseUrl + "CommonActionService";
			else
				useUrl = Url;

			ICommonActionService client = 
	            new CommonActionServiceWCFClient(useBinding, new EndpointAddress(useUrl));
			
			var callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderForTreeByID] calling");

				ClientsProfiler.CallingApi(appId);

				WCFCallInfo _callInfo = new WCFCallInfo();
				_callInfo.ServiceUrl = useUrl;
				_callInfo.Binding = useBinding;
				_callInfo.MethodName = "GetFolderForTreeByID";
				// Expected type for this operation; it must agree with the cast on the return
				// line, or a matching reply would still fail the cast.
				_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);

				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(_userContextParameterInfo);
                WCFCallParameterInfo _idParameterInfo = new WCFCallParameterInfo("id", typeof(System.String), id);
                _parameterInfos.Add(_idParameterInfo);
				_callInfo.ParameterInfos = _parameterInfos.ToArray();
 
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)WCFCallHelper.MakeWCFCall(_callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [GetFolderForTreeByID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderForTreeByID] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(appId);
			}
		}
		/// <summary>
		/// Returns the array from the remote GetMyRecentFoldersForTree operation for the given
		/// user, with userContext as the only argument.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			
			string appId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService",
			                                             "GetMyRecentFoldersForTree");
			
			Binding useBinding;
			if(Binding == null)
				useBinding = ServiceClientFactory.Binding;
			else
				useBinding = Binding;

			string useUrl;
			if(Url == null)
				useUrl = ServiceClientFactory.BaseUrl + "CommonActionService";
			else
				useUrl = Url;

			ICommonActionService client = 
	            new CommonActionServiceWCFClient(useBinding, new EndpointAddress(useUrl));
			
			var callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");

				ClientsProfiler.CallingApi(appId);

				WCFCallInfo _callInfo = new WCFCallInfo();
				_callInfo.ServiceUrl = useUrl;
				_callInfo.Binding = useBinding;
				_callInfo.MethodName = "GetMyRecentFoldersForTree";
				// The expected type is the array type FolderForTree[], not the element type,
				// matching the cast on the return line.
				_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(_userContextParameterInfo);
				_callInfo.ParameterInfos = _parameterInfos.ToArray();
 
				// A null reply is returned as null, not as an empty array.
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(_callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(appId);
			}
		}
		/// <summary>
		/// Has the same single-argument shape as GetMyRecentFoldersForTree but names
		/// GetMyFavoritesForTree.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			
			string appId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService",
			                                             "GetMyFavoritesForTree");
			
			Binding useBinding;
			if(Binding == null)
				useBinding = ServiceClientFactory.Binding;
			else
				useBinding = Binding;

			string useUrl;
			if(Url == null)
				useUrl = ServiceClientFactory.BaseUrl + "CommonActionService";
			else
				useUrl = Url;

			ICommonActionService client = 
	            new CommonActionServiceWCFClient(useBinding, new EndpointAddress(useUrl));
			
			var callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");

				ClientsProfiler.CallingApi(appId);

				WCFCallInfo _callInfo = new WCFCallInfo();
				_callInfo.ServiceUrl = useUrl;
				_callInfo.Binding = useBinding;
				_callInfo.MethodName = "GetMyFavoritesForTree";
				// Expects FolderForTree[], the same array type as the recent-folders call.
				_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(_userContextParameterInfo);
				_callInfo.ParameterInfos = _parameterInfos.ToArray();
 
				// As with the recent-folders call, a null reply is passed through as null.
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(_callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [GetMyFavoritesForTree] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(appId);
			}
		}
		/// <summary>
		/// Returns FolderForTree entries from the remote GetSubFoldersForTreeNode operation for the
		/// given node id, sent with the user context first and the id second.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTreeNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			
			string appId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService",
			                                             "GetSubFoldersForTreeNode");
			
			Binding useBinding;
			if(Binding == null)
				useBinding = ServiceClientFactory.Binding;
			else
				useBinding = Binding;

			string useUrl;
			if(Url == null)
				useUrl = ServiceClientFactory.BaseUrl + "CommonActionService";
			else
				useUrl = Url;

			ICommonActionService client = 
	            new CommonActionServiceWCFClient(useBinding, new EndpointAddress(useUrl));
			
			var callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSubFoldersForTreeNode] calling");

				ClientsProfiler.CallingApi(appId);

				WCFCallInfo _callInfo = new WCFCallInfo();
				_callInfo.ServiceUrl = useUrl;
				_callInfo.Binding = useBinding;
				_callInfo.MethodName = "GetSubFoldersForTreeNode";
				// Expects an array here, unlike GetFolderForTreeByID, which takes the same
				// parameters and returns a single FolderForTree.
				_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(_userContextParameterInfo);
                WCFCallParameterInfo _idParameterInfo = new WCFCallParameterInfo("id", typeof(System.String), id);
                _parameterInfos.Add(_idParameterInfo);
				_callInfo.ParameterInfos = _parameterInfos.ToArray();
 
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(_callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [GetSubFoldersForTreeNode] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetSubFoldersForTreeNode] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(appId);
			}
		}
		/// <summary>
		/// Sends three parameters in order: the user context, the folder id and an array of
		/// ElementType values. It expects an array of full Folder objects back.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithConfigForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes)
		{
			
			string appId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService",
			                                             "FindSubFoldersWithConfigForUser");
			
			Binding useBinding;
			if(Binding == null)
				useBinding = ServiceClientFactory.Binding;
			else
				useBinding = Binding;

			string useUrl;
			if(Url == null)
				useUrl = ServiceClientFactory.BaseUrl + "CommonActionService";
			else
				useUrl = Url;

			ICommonActionService client = 
	            new CommonActionServiceWCFClient(useBinding, new EndpointAddress(useUrl));
			
			var callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FindSubFoldersWithConfigForUser] calling");

				ClientsProfiler.CallingApi(appId);

				WCFCallInfo _callInfo = new WCFCallInfo();
				_callInfo.ServiceUrl = useUrl;
				_callInfo.Binding = useBinding;
				_callInfo.MethodName = "FindSubFoldersWithConfigForUser";
				_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(_userContextParameterInfo);
                WCFCallParameterInfo _folderIDParameterInfo = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                _parameterInfos.Add(_folderIDParameterInfo);
                // The attributes are recorded with the array type ElementType[] and passed as
                // given, not element by element.
                WCFCallParameterInfo _attributesParameterInfo = new WCFCallParameterInfo("attributes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), attributes);
                _parameterInfos.Add(_attributesParameterInfo);
				_callInfo.ParameterInfos = _parameterInfos.ToArray();
 
				// The reply is cast to Folder[], so a FolderForTree[] reply would fail the cast
				// and be logged and rethrown.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(_callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [FindSubFoldersWithConfigForUser] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [FindSubFoldersWithConfigForUser] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(appId);
			}
		}
		/// <summary>
		/// Takes the same three parameters as FindSubFoldersWithConfigForUser but names
		/// FindSubFoldersForTreeWithConfigForUser and expects FolderForTree entries.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] FindSubFoldersForTreeWithConfigForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes)
		{
			
			string appId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService",
			                                             "FindSubFoldersForTreeWithConfigForUser");
			
			Binding useBinding;
			if(Binding == null)
				useBinding = ServiceClientFactory.Binding;
			else
				useBinding = Binding;

			string useUrl;
			if(Url == null)
				useUrl = ServiceClientFactory.BaseUrl + "CommonActionService";
			else
				useUrl = Url;

			ICommonActionService client = 
	            new CommonActionServiceWCFClient(useBinding, new EndpointAddress(useUrl));
			
			var callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FindSubFoldersForTreeWithConfigForUser] calling");

				ClientsProfiler.CallingApi(appId);

				WCFCallInfo _callInfo = new WCFCallInfo();
				_callInfo.ServiceUrl = useUrl;
				_callInfo.Binding = useBinding;
				_callInfo.MethodName = "FindSubFoldersForTreeWithConfigForUser";
				// This expected type is the only difference in the descriptor from the non-tree
				// variant, apart from the operation name.
				_callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(_userContextParameterInfo);
                WCFCallParameterInfo _folderIDParameterInfo = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
                _parameterInfos.Add(_folderIDParameterInfo);
                WCFCallParameterInfo _attributesParameterInfo = new WCFCallParameterInfo("attributes", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]), attributes);
                _parameterInfos.Add(_attributesParameterInfo);
				_callInfo.ParameterInfos = _parameterInfos.ToArray();
 
				// Fails with InvalidCastException, logged and rethrown below, if the reply is not
				// a FolderForTree array.
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(_callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [FindSubFoldersForTreeWithConfigForUser] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [FindSubFoldersForTreeWithConfigForUser] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				
				ClientsProfiler.Done(appId);
			}
		}
		/// <summary>
		/// Returns EntityHeaderData entries for the given user context and id. Its return type is
		/// EntityHeaderData from TorveNor.Data.ORMapper rather than one of the service-layer types
		/// the other methods return.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
		{
			
			string appId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService",
			                                             "GetAllEntities");
			
			Binding useBinding;
			if(Binding == null)
				useBinding = ServiceClientFactory.Binding;
			else
				useBinding = Binding;

			string useUrl;
			if(Url == null)
				useUrl = ServiceClientFactory.BaseUrl + "CommonActionService";
			else
				useUrl = Url;

			ICommonActionService client = 
	            new CommonActionServiceWCFClient(useBinding, new EndpointAddress(useUrl));
			
			var callStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEntities] calling");

				ClientsProfiler.CallingApi(appId);

				WCFCallInfo _callInfo = new WCFCallInfo();
				_callInfo.ServiceUrl = useUrl;
				_callInfo.Binding = useBinding;
				_callInfo.MethodName = "GetAllEntities";
				// The expected type is recorded as the array type from the ORMapper namespace,
				// matching the cast on the return line.
				_callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);

				List<WCFCallParameterInfo> _parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _parameterInfos.Add(_userContextParameterInfo);
                WCFCallParameterInfo _idParameterInfo = new WCFCallParameterInfo("id", typeof(System.String), id);
                _parameterInfos.Add(_idParameterInfo);
				_callInfo.ParameterInfos = _parameterInfos.ToArray();
 
				// A null reply is returned as null; any other mismatched reply type throws here
				// and reaches the catch below.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(_callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [GetAllEntities] error calling");
				throw;
			}
			finally
			{
				// Written even when the call failed, so every call leaves a timing entry after a
				// successful CallingApi.
				log.Debug("[CLIENT] [GetAllEntities] [END] : " + Math.Round((DateUtilities.Now() - callStart).TotalSeconds, 2) + "s");
				
				// Runs after the timing entry, so it closes the profiler entry whether the call
				// returned or threw.
				ClientsProfiler.Done(appId);
			}
		}

	}
}
