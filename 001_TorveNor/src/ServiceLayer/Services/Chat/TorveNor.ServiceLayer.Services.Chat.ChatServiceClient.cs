/*
 * Forwards calls for a chat folder and tagging service to a remote WCF endpoint, one public method
 * per remote operation. Each method resolves a binding and address, describes the call as a
 * WCFCallInfo holding the operation name, an optional return type and an ordered list of named,
 * typed arguments, and hands it to WCFCallHelper.MakeWCFCall. Every call is bracketed by
 * ClientsProfiler (CreateApiCall, then CallingApi, then Done in finally) and by debug logging of
 * start and elapsed time. Failures are logged and rethrown unchanged, so callers see the original
 * exception. The only instance state is the optional Url and Binding overrides, which all methods
 * read the same way.
 */
using System;
using System.Diagnostics;

using System.Collections.Generic;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel.Channels;
using TorveNor.Utilities.ObjectComparison;
using TorveNor.SL;

namespace TorveNor.ServiceLayer.Services.Chat
{
    /// <summary>
    /// Holds no connection between calls: each method resolves its endpoint afresh from Url and
    /// Binding, so changing either property takes effect on the next call.
    /// </summary>
    public class ChatServiceClient
    {
	private Log log;
	/// <summary>
	/// When set, this overrides the endpoint address for every method. When null, each call uses
	/// ServiceClientFactory.BaseUrl followed by "ChatService".
	/// </summary>
	public virtual string Url    {   get; set;    }
	/// <summary>
	/// When set, this overrides the binding for every method. When null, each call falls back to
	/// ServiceClientFactory.Binding.
	/// </summary>
	public virtual Binding Binding    {   get; set;    }

	/// <summary>
	/// Returns whatever array the remote GetCreateSubFolderActions produces for the given action
	/// types and folder. A null reply comes back as null, because casting null to an array type
	/// succeeds.
	/// </summary>
	public virtual BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId)

	{
	// The profiler key pairs the service contract name with the operation name. It is created
	// before the try block, so it exists when finally calls Done.
	string profilerApi = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","GetCreateSubFolderActions");
	Binding binding;
	// The binding and URL are resolved before the try. A failure here is not caught by the catch
	// below, is not logged as a call error, and the profiler is never marked done.
	if(this.Binding == null) binding= ServiceClientFactory.Binding; else binding= this.Binding;
	string url;
	// The two strings are joined with no separator added, so the base URL must already end with
	// one for "ChatService" to form a valid path.
	if(this.Url == null) url= ServiceClientFactory.BaseUrl + "ChatService"; else url= this.Url;
	IChatService proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	// The start time is captured just before the try, so the elapsed time logged in finally covers
	// the whole remote call, including failures.
	var start = TorveNor.Utilities.DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");

		// CallingApi is called inside the try and Done in finally. Any call that reaches
		// CallingApi is therefore always paired with Done, even when the call throws.
		ClientsProfiler.CallingApi(profilerApi);
            var callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "GetCreateSubFolderActions";
            // The return type tells the call helper what to produce for this operation. The cast
            // below expects the result to be this array type.
            callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
            // Arguments are listed in the same order as the method's own parameters. Each entry
            // carries the name, declared type and value, so a null value still travels with its
            // type.
            List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
		WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo(
		    "userContext",
		    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
		    userContext);
		parameterInfos.Add(userContextParameter);
		WCFCallParameterInfo actionTypesParameter = new WCFCallParameterInfo(
		    "actionTypes",
		    typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]),
		    actionTypes);
		parameterInfos.Add(actionTypesParameter);
		WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo(
		    "folderId",
		    typeof(string),
		    folderId);
		parameterInfos.Add(folderIdParameter);
            // The argument list is fixed into an array only after all entries are added. Adding a
            // parameter to the signature also needs a matching entry above this line.
            callInfo.ParameterInfos = parameterInfos.ToArray();
            // This is the single point where the remote call happens. Everything before it only
            // builds the call description.
            var callResult = WCFCallHelper.MakeWCFCall(callInfo);
            // An exception from this cast is raised inside the try, so it is also logged and
            // rethrown.
            return (TorveNor.ServiceLayer.Actions.BaseActionType[]) callResult;
	}
	catch (System.Exception ex)
	{
		// The exception is logged with the operation name before it leaves the method. Since every
		// method uses the same tag format, log lines can be matched to operations.
		log.Error(ex, "[CLIENT] [GetCreateSubFolderActions] error calling");
		// A bare throw rethrows the same exception with its original stack trace, rather than
		// wrapping it.
		throw;
	}
	finally
	{
		// Elapsed time is in seconds, rounded to two decimals. For example, a call taking 1.2345 s
		// logs "[END] : 1.23s". This runs on success and on failure alike.
		log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
		// Done comes last, after the end log line, so the profiler closes the same key opened by
		// CreateApiCall.
		ClientsProfiler.Done(profilerApi);
	}
}

	/// <summary>
	/// Sends folder data pairs for one folder and returns nothing. Success means only that the
	/// helper returned without throwing.
	/// </summary>
	public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)

	{
	string profilerApi = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","CommitAdditionalFolderData");
	Binding binding;
	if(this.Binding == null) binding= ServiceClientFactory.Binding; else binding= this.Binding;
	string url;
	if(this.Url == null) url= ServiceClientFactory.BaseUrl + "ChatService"; else url= this.Url;
	IChatService proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var start = TorveNor.Utilities.DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");

		ClientsProfiler.CallingApi(profilerApi);
            var callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "CommitAdditionalFolderData";
            // No ReturnType is set for this void operation, unlike the methods that return values.
            // The helper's result is not used.
            List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
		WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo(
		    "userContext",
		    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
		    userContext);
		parameterInfos.Add(userContextParameter);
		WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo(
		    "folderId",
		    typeof(string),
		    folderId);
		parameterInfos.Add(folderIdParameter);
		WCFCallParameterInfo dataParameter = new WCFCallParameterInfo(
		    "data",
		    typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]),
		    data);
		parameterInfos.Add(dataParameter);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            // The result of the helper is discarded. The explicit return below leaves the try, so
            // finally still logs and closes the profiler.
            WCFCallHelper.MakeWCFCall(callInfo);
            return;
	}
	catch (System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [CommitAdditionalFolderData] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(profilerApi);
	}
}

	/// <summary>
	/// Looks up entities by an exact tag name and returns the reply as an array of
	/// EntityHeaderData, or null if the reply is null.
	/// </summary>
	public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)

	{
	string profilerApi = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","GetTaggedEntities");
	Binding binding;
	if(this.Binding == null) binding= ServiceClientFactory.Binding; else binding= this.Binding;
	string url;
	if(this.Url == null) url= ServiceClientFactory.BaseUrl + "ChatService"; else url= this.Url;
	IChatService proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var start = TorveNor.Utilities.DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [GetTaggedEntities] calling");

		ClientsProfiler.CallingApi(profilerApi);
            var callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "GetTaggedEntities";
            // The same return type is declared here and in SearchTaggedEntities. The two differ
            // only in operation name and argument name.
            callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
            List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
		WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo(
		    "userContext",
		    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
		    userContext);
		parameterInfos.Add(userContextParameter);
		WCFCallParameterInfo tagNameParameter = new WCFCallParameterInfo(
		    "tagName",
		    typeof(string),
		    tagName);
		parameterInfos.Add(tagNameParameter);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            var callResult = WCFCallHelper.MakeWCFCall(callInfo);
            // The cast must match the ReturnType declared above. If the two ever differ, the
            // resulting cast failure is logged and rethrown by the catch.
            return (TorveNor.Data.ORMapper.EntityHeaderData[]) callResult;
	}
	catch (System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [GetTaggedEntities] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(profilerApi);
	}
}

	/// <summary>
	/// Same call shape as GetTaggedEntities, but it sends the string as "tagToSearch" to the
	/// SearchTaggedEntities operation.
	/// </summary>
	public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch)

	{
	string profilerApi = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","SearchTaggedEntities");
	Binding binding;
	if(this.Binding == null) binding= ServiceClientFactory.Binding; else binding= this.Binding;
	string url;
	if(this.Url == null) url= ServiceClientFactory.BaseUrl + "ChatService"; else url= this.Url;
	IChatService proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var start = TorveNor.Utilities.DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [SearchTaggedEntities] calling");

		ClientsProfiler.CallingApi(profilerApi);
            var callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "SearchTaggedEntities";
            callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
            List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
		WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo(
		    "userContext",
		    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
		    userContext);
		parameterInfos.Add(userContextParameter);
		WCFCallParameterInfo tagToSearchParameter = new WCFCallParameterInfo(
		    "tagToSearch",
		    typeof(string),
		    tagToSearch);
		parameterInfos.Add(tagToSearchParameter);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            var callResult = WCFCallHelper.MakeWCFCall(callInfo);
            // A null reply passes through as null, so callers must handle a null array as well as
            // an empty one.
            return (TorveNor.Data.ORMapper.EntityHeaderData[]) callResult;
	}
	catch (System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [SearchTaggedEntities] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(profilerApi);
	}
}

	/// <summary>
	/// Deletes a folder remotely. The boolean is passed through as a typed bool argument; what it
	/// does is decided by the remote operation.
	/// </summary>
	public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders)

	{
	string profilerApi = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","DeleteFolder");
	Binding binding;
	if(this.Binding == null) binding= ServiceClientFactory.Binding; else binding= this.Binding;
	string url;
	if(this.Url == null) url= ServiceClientFactory.BaseUrl + "ChatService"; else url= this.Url;
	IChatService proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var start = TorveNor.Utilities.DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [DeleteFolder] calling");

		ClientsProfiler.CallingApi(profilerApi);
            var callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "DeleteFolder";
            List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
		WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo(
		    "userContext",
		    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
		    userContext);
		parameterInfos.Add(userContextParameter);
		// The argument name here is "folderID", in that casing, unlike the "folderId" used by
		// other methods. The name sent must match the remote parameter exactly.
		WCFCallParameterInfo folderIDParameter = new WCFCallParameterInfo(
		    "folderID",
		    typeof(string),
		    folderID);
		parameterInfos.Add(folderIDParameter);
		WCFCallParameterInfo preserveSubFoldersParameter = new WCFCallParameterInfo(
		    "preserveSubFolders",
		    typeof(bool),
		    preserveSubFolders);
		// The bool value is boxed into the parameter info together with typeof(bool), so the
		// helper receives both the value and its declared type.
		parameterInfos.Add(preserveSubFoldersParameter);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            WCFCallHelper.MakeWCFCall(callInfo);
            return;
	}
	catch (System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [DeleteFolder] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [DeleteFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(profilerApi);
	}
}

	/// <summary>
	/// Same two-argument call shape as DeleteFolderContent. Only the operation name differs, so the
	/// server alone decides how the two behave differently.
	/// </summary>
	public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)

	{
	string profilerApi = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","DeleteFolderWithContent");
	Binding binding;
	if(this.Binding == null) binding= ServiceClientFactory.Binding; else binding= this.Binding;
	string url;
	if(this.Url == null) url= ServiceClientFactory.BaseUrl + "ChatService"; else url= this.Url;
	IChatService proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var start = TorveNor.Utilities.DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [DeleteFolderWithContent] calling");

		ClientsProfiler.CallingApi(profilerApi);
            var callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "DeleteFolderWithContent";
            List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
		WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo(
		    "userContext",
		    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
		    userContext);
		parameterInfos.Add(userContextParameter);
		WCFCallParameterInfo folderIDParameter = new WCFCallParameterInfo(
		    "folderID",
		    typeof(string),
		    folderID);
		parameterInfos.Add(folderIDParameter);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            // A void operation, so completion without an exception is the only signal of success.
            WCFCallHelper.MakeWCFCall(callInfo);
            return;
	}
	catch (System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [DeleteFolderWithContent] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(profilerApi);
	}
}

	/// <summary>
	/// Sends the user context and folder ID to the DeleteFolderContent operation and returns
	/// nothing.
	/// </summary>
	public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)

	{
	string profilerApi = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","DeleteFolderContent");
	Binding binding;
	if(this.Binding == null) binding= ServiceClientFactory.Binding; else binding= this.Binding;
	string url;
	if(this.Url == null) url= ServiceClientFactory.BaseUrl + "ChatService"; else url= this.Url;
	IChatService proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var start = TorveNor.Utilities.DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [DeleteFolderContent] calling");

		ClientsProfiler.CallingApi(profilerApi);
            var callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "DeleteFolderContent";
            List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
		WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo(
		    "userContext",
		    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
		    userContext);
		parameterInfos.Add(userContextParameter);
		WCFCallParameterInfo folderIDParameter = new WCFCallParameterInfo(
		    "folderID",
		    typeof(string),
		    folderID);
		parameterInfos.Add(folderIDParameter);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            WCFCallHelper.MakeWCFCall(callInfo);
            return;
	}
	catch (System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [DeleteFolderContent] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(profilerApi);
	}
}

	/// <summary>
	/// Carries two folder IDs. They are added in signature order, the folder first and then the new
	/// parent, so swapping the arguments at the call site would swap them on the wire.
	/// </summary>
	public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID)

	{
	string profilerApi = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","DeleteFolderMoveChildFoldersToNewFolder");
	Binding binding;
	if(this.Binding == null) binding= ServiceClientFactory.Binding; else binding= this.Binding;
	string url;
	if(this.Url == null) url= ServiceClientFactory.BaseUrl + "ChatService"; else url= this.Url;
	IChatService proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var start = TorveNor.Utilities.DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");

		ClientsProfiler.CallingApi(profilerApi);
            var callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";
            List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
		WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo(
		    "userContext",
		    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
		    userContext);
		parameterInfos.Add(userContextParameter);
		WCFCallParameterInfo folderIDParameter = new WCFCallParameterInfo(
		    "folderID",
		    typeof(string),
		    folderID);
		parameterInfos.Add(folderIDParameter);
		WCFCallParameterInfo newParentFolderIDParameter = new WCFCallParameterInfo(
		    "newParentFolderID",
		    typeof(string),
		    newParentFolderID);
		parameterInfos.Add(newParentFolderIDParameter);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            WCFCallHelper.MakeWCFCall(callInfo);
            return;
	}
	catch (System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(profilerApi);
	}
}

	/// <summary>
	/// Returns the remote operation's bool result for a name check under a parent folder. The
	/// isRootFolder flag is sent as its own typed argument.
	/// </summary>
	public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder)

	{
	string profilerApi = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","EnsureFolderName");
	Binding binding;
	if(this.Binding == null) binding= ServiceClientFactory.Binding; else binding= this.Binding;
	string url;
	if(this.Url == null) url= ServiceClientFactory.BaseUrl + "ChatService"; else url= this.Url;
	IChatService proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var start = TorveNor.Utilities.DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [EnsureFolderName] calling");

		ClientsProfiler.CallingApi(profilerApi);
            var callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "EnsureFolderName";
            // The return type is a value type here, so the result comes back boxed and is unboxed
            // by the cast below.
            callInfo.ReturnType = typeof(bool);
            List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
		WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo(
		    "userContext",
		    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
		    userContext);
		parameterInfos.Add(userContextParameter);
		WCFCallParameterInfo parentFolderIdParameter = new WCFCallParameterInfo(
		    "parentFolderId",
		    typeof(string),
		    parentFolderId);
		parameterInfos.Add(parentFolderIdParameter);
		WCFCallParameterInfo nameParameter = new WCFCallParameterInfo(
		    "name",
		    typeof(string),
		    name);
		parameterInfos.Add(nameParameter);
		WCFCallParameterInfo isRootFolderParameter = new WCFCallParameterInfo(
		    "isRootFolder",
		    typeof(bool),
		    isRootFolder);
		parameterInfos.Add(isRootFolderParameter);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            var callResult = WCFCallHelper.MakeWCFCall(callInfo);
            // Unboxing a null result to bool throws inside the try. The failure is then logged and
            // rethrown like a remote error.
            return (bool) callResult;
	}
	catch (System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [EnsureFolderName] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [EnsureFolderName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(profilerApi);
	}
}

	/// <summary>
	/// Sends only the user context and a folder ID to MoveAsRootFolder. No target parent is passed.
	/// </summary>
	public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)

	{
	string profilerApi = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","MoveAsRootFolder");
	Binding binding;
	if(this.Binding == null) binding= ServiceClientFactory.Binding; else binding= this.Binding;
	string url;
	if(this.Url == null) url= ServiceClientFactory.BaseUrl + "ChatService"; else url= this.Url;
	IChatService proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var start = TorveNor.Utilities.DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [MoveAsRootFolder] calling");

		ClientsProfiler.CallingApi(profilerApi);
            var callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "MoveAsRootFolder";
            List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
		WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo(
		    "userContext",
		    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
		    userContext);
		parameterInfos.Add(userContextParameter);
		WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo(
		    "folderId",
		    typeof(string),
		    folderId);
		parameterInfos.Add(folderIdParameter);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            WCFCallHelper.MakeWCFCall(callInfo);
            // Returning here still runs finally, so the end log line and profiler Done happen
            // exactly once.
            return;
	}
	catch (System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [MoveAsRootFolder] error calling");
		throw;
	}
	finally
	{
		log.Debug("[CLIENT] [MoveAsRootFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(profilerApi);
	}
}

	/// <summary>
	/// Sends a folder state as a free-form string. No check is made here on the value, so any
	/// string, including null, is forwarded as typed string.
	/// </summary>
	public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state)

	{
	string profilerApi = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService","SetFolderState");
	Binding binding;
	if(this.Binding == null) binding= ServiceClientFactory.Binding; else binding= this.Binding;
	string url;
	if(this.Url == null) url= ServiceClientFactory.BaseUrl + "ChatService"; else url= this.Url;
	IChatService proxy = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
	var start = TorveNor.Utilities.DateUtilities.Now();
	try
	{
		log.Debug("[CLIENT] [SetFolderState] calling");

		ClientsProfiler.CallingApi(profilerApi);
            var callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = url;
            callInfo.Binding = binding;
            callInfo.MethodName = "SetFolderState";
            List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
		WCFCallParameterInfo userContextParameter = new WCFCallParameterInfo(
		    "userContext",
		    typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),
		    userContext);
		parameterInfos.Add(userContextParameter);
		WCFCallParameterInfo folderIdParameter = new WCFCallParameterInfo(
		    "folderId",
		    typeof(string),
		    folderId);
		parameterInfos.Add(folderIdParameter);
		WCFCallParameterInfo stateParameter = new WCFCallParameterInfo(
		    "state",
		    typeof(string),
		    state);
		// The state argument is added last, matching its position in the method signature.
		parameterInfos.Add(stateParameter);
            callInfo.ParameterInfos = parameterInfos.ToArray();
            // The helper's return value is ignored, as for every other void operation in this
            // client.
            WCFCallHelper.MakeWCFCall(callInfo);
            return;
	}
	catch (System.Exception ex)
	{
		log.Error(ex, "[CLIENT] [SetFolderState] error calling");
		throw;
	}
	finally
	{
		// Like every method here, the timing and profiler close run in finally, so a failed
		// SetFolderState still records its duration.
		log.Debug("[CLIENT] [SetFolderState] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
		ClientsProfiler.Done(profilerApi);
	}
}

    }
}
