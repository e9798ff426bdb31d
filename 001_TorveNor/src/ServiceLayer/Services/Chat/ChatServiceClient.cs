/*
 * Client-side proxy for the chat service operations. Each public method packs its arguments into a
 * WCFCallInfo and passes it to WCFCallHelper.MakeWCFCall, then casts the returned object to the
 * method's declared result type. Every call works out its endpoint again from the instance's Url
 * and Binding, and uses ServiceClientFactory's base URL and binding when either is null. Around
 * the remote call, each method starts a ClientsProfiler entry and logs the start, any error and
 * the elapsed time. The profiler entry is closed in a finally block, so it ends whether the call
 * succeeds or fails. Url and Binding are the only state the class keeps between calls, so the
 * methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.ServiceLayer;
using TorveNor.Data.Messages;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using TorveNor.Utilities.Extensions;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Chat;
using TorveNor.Data.ORMapper;
using TorveNor.Utilities.Storage;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.SL;
using TorveNor;


namespace TorveNor.ServiceLayer.Services.Chat
{
public partial class ChatServiceClient 
{
	/// <summary>
	/// Explicit endpoint address. When it is null, each call builds the address from
	/// ServiceClientFactory.BaseUrl plus "ChatService".
	/// </summary>
	string url;
	/// <summary>
	/// Read at the start of every call, so a new value affects only calls that begin afterwards.
	/// Setting it back to null restores the factory default.
	/// </summary>
	public virtual string Url 
	{ 
		get 
		{
			return url;
		}
		set
		{
			url = value;
		}
	}

	/// <summary>
	/// Explicit WCF binding. When it is null, each call uses ServiceClientFactory.Binding instead.
	/// </summary>
	Binding binding;
	/// <summary>
	/// Like Url, this is read once per call, so a change does not affect a call that is already in
	/// progress.
	/// </summary>
	public virtual Binding Binding 
	{ 
		get 
		{
			return binding;
		}
		set
		{
			binding = value;
		}
	}



	/// <summary>
	/// Sends userId and password to the remote GetSessionUserContext operation and returns the
	/// result cast to SessionUserContext. Any failure is logged and rethrown unchanged.
	/// </summary>
	public virtual SessionUserContext GetSessionUserContext(System.String userId, System.String password)
	{
		// The profiler key joins the IChatService interface name with the operation name. The same
		// key string is passed to both CallingApi and Done, which pairs the start of the profiled
		// call with its end.
		string profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetSessionUserContext");
		// The fallback is chosen per call: when Binding is null, this uses the factory binding in
		// effect at this moment, not one saved when the client was created.
		Binding localBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
		// This is plain string concatenation with no separator added, so any separator has to be
		// part of BaseUrl. For example, a BaseUrl of "base/" gives "base/ChatService".
		string url = this.Url == null ? ServiceClientFactory.BaseUrl  + "ChatService" : this.Url;
		IChatService service = new ChatServiceWCFClient(localBinding, new EndpointAddress(url));
		// Start time for the elapsed-seconds figure that the finally block logs.
		DateTime start = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetSessionUserContext] calling");
			ClientsProfiler.CallingApi(profilerApiCall);
			
			// The whole call is sent as data in WCFCallInfo: the target URL, the binding, the
			// operation name, the expected return type and the parameters.
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = localBinding;
			callInfo.MethodName = "GetSessionUserContext";
			callInfo.ReturnType = typeof(SessionUserContext);
			// Parameters are listed in the same order as this method's signature. Each entry holds
			// its name, declared type and value.
			var parameterInfosList = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userIdCallParamInfo = new WCFCallParameterInfo("userId", typeof(System.String), userId);
			parameterInfosList.Add(userIdCallParamInfo);
			WCFCallParameterInfo passwordCallParamInfo = new WCFCallParameterInfo("password", typeof(System.String), password);
			parameterInfosList.Add(passwordCallParamInfo);
			callInfo.ParameterInfos = parameterInfosList.ToArray();
			
			// The cast expects MakeWCFCall to return a SessionUserContext. Any other object type
			// raises InvalidCastException here, and the catch below logs and rethrows it.
			return (SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
			// A bare throw keeps the original exception and its stack trace, so callers see the
			// underlying failure, not a wrapper.
			throw;
		}
		finally
		{
			// Runs on both success and failure. The elapsed time is rounded to two decimals, so a
			// call lasting 1.2371 seconds is logged as "1.24s".
			log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
			// Closing the profiler entry in finally means the entry is ended with Done even when
			// the remote call throws.
			ClientsProfiler.Done(profilerApiCall);
		}
	}

	/// <summary>
	/// Sends the same userId and password pair as GetSessionUserContext, but targets the
	/// GetPasswordUserContext operation and casts the result to PasswordCredentialsUserContext.
	/// </summary>
	public virtual PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password)
	{
		string profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetPasswordUserContext");
		Binding localBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
		string url = this.Url == null ? ServiceClientFactory.BaseUrl  + "ChatService" : this.Url;
		IChatService service = new ChatServiceWCFClient(localBinding, new EndpointAddress(url));
		DateTime start = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetPasswordUserContext] calling");
			ClientsProfiler.CallingApi(profilerApiCall);
			
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = localBinding;
			callInfo.MethodName = "GetPasswordUserContext";
			// Kept in step with the cast on the return line below. Both name
			// PasswordCredentialsUserContext.
			callInfo.ReturnType = typeof(PasswordCredentialsUserContext);
			var parameterInfosList = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userIdCallParamInfo = new WCFCallParameterInfo("userId", typeof(System.String), userId);
			parameterInfosList.Add(userIdCallParamInfo);
			WCFCallParameterInfo passwordCallParamInfo = new WCFCallParameterInfo("password", typeof(System.String), password);
			parameterInfosList.Add(passwordCallParamInfo);
			callInfo.ParameterInfos = parameterInfosList.ToArray();
			
			// If the result is null, the cast to this reference type passes null through to the
			// caller without an exception.
			return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(profilerApiCall);
		}
	}

	/// <summary>
	/// Takes no arguments, so the request carries only the URL, binding, operation name and return
	/// type.
	/// </summary>
	public virtual GuestUserContext GetGuestUserContext()
	{
		string profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetGuestUserContext");
		Binding localBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
		string url = this.Url == null ? ServiceClientFactory.BaseUrl  + "ChatService" : this.Url;
		IChatService service = new ChatServiceWCFClient(localBinding, new EndpointAddress(url));
		DateTime start = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetGuestUserContext] calling");
			ClientsProfiler.CallingApi(profilerApiCall);
			
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = localBinding;
			callInfo.MethodName = "GetGuestUserContext";
			callInfo.ReturnType = typeof(GuestUserContext);
			var parameterInfosList = new List<WCFCallParameterInfo>();
			// An empty list becomes a zero-length array, so ParameterInfos is set to an empty
			// array here, not left as null.
			callInfo.ParameterInfos = parameterInfosList.ToArray();
			
			return (GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(profilerApiCall);
		}
	}

	/// <summary>
	/// Asks the remote Exists operation about the given id under the supplied user context, and
	/// returns the answer as a bool.
	/// </summary>
	public virtual System.Boolean Exists(AbstractUserContext userContext, System.String id)
	{
		string profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "Exists");
		Binding localBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
		string url = this.Url == null ? ServiceClientFactory.BaseUrl  + "ChatService" : this.Url;
		IChatService service = new ChatServiceWCFClient(localBinding, new EndpointAddress(url));
		DateTime start = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [Exists] calling");
			ClientsProfiler.CallingApi(profilerApiCall);
			
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = localBinding;
			callInfo.MethodName = "Exists";
			callInfo.ReturnType = typeof(System.Boolean);
			var parameterInfosList = new List<WCFCallParameterInfo>();
			// The parameter type is declared as AbstractUserContext whatever concrete context
			// object is passed in, matching the method's signature.
			WCFCallParameterInfo userContextCallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfosList.Add(userContextCallParamInfo);
			WCFCallParameterInfo idCallParamInfo = new WCFCallParameterInfo("id", typeof(System.String), id);
			parameterInfosList.Add(idCallParamInfo);
			callInfo.ParameterInfos = parameterInfosList.ToArray();
			
			// This unboxes the result to bool. A null result would throw NullReferenceException
			// here instead of giving false, and the catch block would log and rethrow it.
			return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [Exists] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(profilerApiCall);
		}
	}

	/// <summary>
	/// Sends the user context and folderID to GetByFolderID and returns the result as an array of
	/// Folder objects.
	/// </summary>
	public virtual Folder.Folder[] GetByFolderID(AbstractUserContext userContext, System.String folderID)
	{
		string profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetByFolderID");
		Binding localBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
		string url = this.Url == null ? ServiceClientFactory.BaseUrl  + "ChatService" : this.Url;
		IChatService service = new ChatServiceWCFClient(localBinding, new EndpointAddress(url));
		DateTime start = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetByFolderID] calling");
			ClientsProfiler.CallingApi(profilerApiCall);
			
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = localBinding;
			callInfo.MethodName = "GetByFolderID";
			// The expected return type is the array type Folder.Folder[], not the element type.
			callInfo.ReturnType = typeof(Folder.Folder[]);
			var parameterInfosList = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfosList.Add(userContextCallParamInfo);
			WCFCallParameterInfo folderIDCallParamInfo = new WCFCallParameterInfo("folderID", typeof(System.String), folderID);
			parameterInfosList.Add(folderIDCallParamInfo);
			callInfo.ParameterInfos = parameterInfosList.ToArray();
			
			// A null result passes through the array cast as null, so callers may get null as well
			// as an empty array.
			return (Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetByFolderID] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(profilerApiCall);
		}
	}

	/// <summary>
	/// Looks up a single Folder by id. It uses the same call envelope as the other methods, with
	/// Folder.Folder as the expected return type.
	/// </summary>
	public virtual Folder.Folder GetByID(AbstractUserContext userContext, System.String id)
	{
		string profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetByID");
		Binding localBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
		string url = this.Url == null ? ServiceClientFactory.BaseUrl  + "ChatService" : this.Url;
		IChatService service = new ChatServiceWCFClient(localBinding, new EndpointAddress(url));
		DateTime start = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetByID] calling");
			ClientsProfiler.CallingApi(profilerApiCall);
			
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = localBinding;
			callInfo.MethodName = "GetByID";
			callInfo.ReturnType = typeof(Folder.Folder);
			var parameterInfosList = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfosList.Add(userContextCallParamInfo);
			WCFCallParameterInfo idCallParamInfo = new WCFCallParameterInfo("id", typeof(System.String), id);
			parameterInfosList.Add(idCallParamInfo);
			callInfo.ParameterInfos = parameterInfosList.ToArray();
			
			// Returns whatever Folder object the helper produced, or null if the helper produced
			// null.
			return (Folder.Folder)WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetByID] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(profilerApiCall);
		}
	}

	/// <summary>
	/// The user context is the only parameter sent to the GetAll operation.
	/// </summary>
	public virtual Folder.Folder[] GetAll(AbstractUserContext userContext)
	{
		string profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAll");
		Binding localBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
		string url = this.Url == null ? ServiceClientFactory.BaseUrl  + "ChatService" : this.Url;
		IChatService service = new ChatServiceWCFClient(localBinding, new EndpointAddress(url));
		DateTime start = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetAll] calling");
			ClientsProfiler.CallingApi(profilerApiCall);
			
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = localBinding;
			callInfo.MethodName = "GetAll";
			callInfo.ReturnType = typeof(Folder.Folder[]);
			var parameterInfosList = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfosList.Add(userContextCallParamInfo);
			callInfo.ParameterInfos = parameterInfosList.ToArray();
			
			// The result is cast to Folder.Folder[] in the same way as in GetByFolderID and
			// Search.
			return (Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetAll] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(profilerApiCall);
		}
	}

	/// <summary>
	/// Void operation: ReturnType is left unset, and whatever MakeWCFCall returns is discarded.
	/// </summary>
	public virtual void Save(AbstractUserContext userContext, Folder.Folder entity)
	{
		string profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "Save");
		Binding localBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
		string url = this.Url == null ? ServiceClientFactory.BaseUrl  + "ChatService" : this.Url;
		IChatService service = new ChatServiceWCFClient(localBinding, new EndpointAddress(url));
		DateTime start = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [Save] calling");
			ClientsProfiler.CallingApi(profilerApiCall);
			
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = localBinding;
			callInfo.MethodName = "Save";
			var parameterInfosList = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfosList.Add(userContextCallParamInfo);
			// The entity parameter is declared as Folder.Folder, the same type the read methods
			// return, so a fetched object can be passed straight back here.
			WCFCallParameterInfo entityCallParamInfo = new WCFCallParameterInfo("entity", typeof(Folder.Folder), entity);
			parameterInfosList.Add(entityCallParamInfo);
			callInfo.ParameterInfos = parameterInfosList.ToArray();
			
			WCFCallHelper.MakeWCFCall(callInfo);
			// The explicit return still runs the finally block, so void calls also log their
			// timing and close the profiler entry.
			return;
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [Save] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(profilerApiCall);
		}
	}

	/// <summary>
	/// Sends userContext and id to the remote Delete operation. Like Save, it returns nothing, and
	/// an exception is the only sign of failure.
	/// </summary>
	public virtual void Delete(AbstractUserContext userContext, System.String id)
	{
		string profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "Delete");
		Binding localBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
		string url = this.Url == null ? ServiceClientFactory.BaseUrl  + "ChatService" : this.Url;
		IChatService service = new ChatServiceWCFClient(localBinding, new EndpointAddress(url));
		DateTime start = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [Delete] calling");
			ClientsProfiler.CallingApi(profilerApiCall);
			
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = localBinding;
			// Only the operation name differs from Exists and GetByID. The parameter names and
			// types are the same (userContext, id).
			callInfo.MethodName = "Delete";
			var parameterInfosList = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfosList.Add(userContextCallParamInfo);
			WCFCallParameterInfo idCallParamInfo = new WCFCallParameterInfo("id", typeof(System.String), id);
			parameterInfosList.Add(idCallParamInfo);
			callInfo.ParameterInfos = parameterInfosList.ToArray();
			
			// The helper's return value is ignored because this method returns void.
			WCFCallHelper.MakeWCFCall(callInfo);
			return;
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [Delete] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(profilerApiCall);
		}
	}

	/// <summary>
	/// Sends the search text together with a QueryMatchType value and returns the matching Folder
	/// objects as an array.
	/// </summary>
	public virtual Folder.Folder[] Search(AbstractUserContext userContext, System.String searchFor, QueryMatchType matchType)
	{
		string profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "Search");
		Binding localBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
		string url = this.Url == null ? ServiceClientFactory.BaseUrl  + "ChatService" : this.Url;
		IChatService service = new ChatServiceWCFClient(localBinding, new EndpointAddress(url));
		DateTime start = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [Search] calling");
			ClientsProfiler.CallingApi(profilerApiCall);
			
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = localBinding;
			callInfo.MethodName = "Search";
			callInfo.ReturnType = typeof(Folder.Folder[]);
			var parameterInfosList = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfosList.Add(userContextCallParamInfo);
			WCFCallParameterInfo searchForCallParamInfo = new WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
			parameterInfosList.Add(searchForCallParamInfo);
			// The enum value is listed with its own type, QueryMatchType, after the two
			// string-typed parameters, following the signature order.
			WCFCallParameterInfo matchTypeCallParamInfo = new WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
			parameterInfosList.Add(matchTypeCallParamInfo);
			callInfo.ParameterInfos = parameterInfosList.ToArray();
			
			// As with the other array results, a null result comes back to the caller as null.
			return (Folder.Folder[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [Search] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(profilerApiCall);
		}
	}

	/// <summary>
	/// Returns FolderForTree entries, not full Folder objects, and sends only the user context.
	/// </summary>
	public virtual Folder.FolderForTree[] GetMyRecentFoldersForTree(AbstractUserContext userContext)
	{
		string profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyRecentFoldersForTree");
		Binding localBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
		string url = this.Url == null ? ServiceClientFactory.BaseUrl  + "ChatService" : this.Url;
		IChatService service = new ChatServiceWCFClient(localBinding, new EndpointAddress(url));
		DateTime start = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");
			ClientsProfiler.CallingApi(profilerApiCall);
			
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = localBinding;
			callInfo.MethodName = "GetMyRecentFoldersForTree";
			// The expected return type is the FolderForTree array type, which must agree with the
			// cast on the return line.
			callInfo.ReturnType = typeof(Folder.FolderForTree[]);
			var parameterInfosList = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfosList.Add(userContextCallParamInfo);
			callInfo.ParameterInfos = parameterInfosList.ToArray();
			
			return (Folder.FolderForTree[])WCFCallHelper.MakeWCFCall(callInfo);
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
			throw;
		}
		finally
		{
			log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(profilerApiCall);
		}
	}

	/// <summary>
	/// Void call that takes the user context and folderId. As with Save and Delete, success shows
	/// only as the absence of an exception.
	/// </summary>
	public virtual void AddFolderToFavorites(AbstractUserContext userContext, System.String folderId)
	{
		string profilerApiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "AddFolderToFavorites");
		Binding localBinding = this.Binding == null ? ServiceClientFactory.Binding : this.Binding;
		string url = this.Url == null ? ServiceClientFactory.BaseUrl  + "ChatService" : this.Url;
		IChatService service = new ChatServiceWCFClient(localBinding, new EndpointAddress(url));
		DateTime start = DateUtilities.Now();
		try
		{
			log.Debug("[CLIENT] [AddFolderToFavorites] calling");
			ClientsProfiler.CallingApi(profilerApiCall);
			
			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = localBinding;
			callInfo.MethodName = "AddFolderToFavorites";
			var parameterInfosList = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallParamInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameterInfosList.Add(userContextCallParamInfo);
			// The parameter name here is folderId, spelled as in this method's own signature,
			// unlike folderID in GetByFolderID.
			WCFCallParameterInfo folderIdCallParamInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameterInfosList.Add(folderIdCallParamInfo);
			callInfo.ParameterInfos = parameterInfosList.ToArray();
			
			// The result is discarded. Errors reach the caller through the catch block, which logs
			// and rethrows them.
			WCFCallHelper.MakeWCFCall(callInfo);
			return;
		}
		catch(Exception e)
		{
			log.Error(e, "[CLIENT] [AddFolderToFavorites] error calling");
			throw;
		}
		finally
		{
			// The timing line and the profiler Done run here whether the call succeeded or threw.
			log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
			ClientsProfiler.Done(profilerApiCall);
		}
	}
}

}
