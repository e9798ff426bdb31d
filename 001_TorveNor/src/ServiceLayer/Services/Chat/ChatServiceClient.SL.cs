/*
 * Builds and runs remote calls to the chat service contract, one public method per service
 * operation, and returns the reply cast to the operation's declared type. Every method follows the
 * same path: it registers the call with ClientsProfiler, picks the instance's Binding and Url when
 * they are set and otherwise the shared ServiceClientFactory defaults, and then describes the call
 * as an SL.WCFCallInfo. That description holds the URL, the binding, the operation name, the
 * return type and one named, typed entry per argument, and it goes to
 * SL.WCFCallHelper.MakeWCFCall. Failures are logged and rethrown unchanged, and a finally block
 * logs the elapsed seconds and closes the profiler entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;

namespace TorveNor.ServiceLayer.Services.Chat
{
	public partial class ChatServiceClient
	{
		/// <summary>
		/// Sends the six arguments to the remote SearchForActionsForAnyEntity operation and returns
		/// its reply as a BaseActionType array. It does no checking of its own: null, empty or
		/// duplicate entries in actionTypes or searchActionText are passed on as given, and any
		/// effect they have depends on the service.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType)
		{
			// The profiler key is created before the try block so that the finally block can hand
			// the same key to ClientsProfiler.Done. The contract name and operation name passed
			// here identify the call to the profiler.
			string apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SearchForActionsForAnyEntity");
			System.ServiceModel.Channels.Binding binding;
			// A Binding set on this instance takes priority. Only when it is null does the shared
			// ServiceClientFactory.Binding apply, so clearing the property sends calls back to the
			// factory default.
			if (Binding == null)
				binding = SL.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			// When no Url override is set, the address is the factory's BaseUrl followed directly
			// by "ChatService". Nothing is inserted between the two parts, so BaseUrl must already
			// end with its path separator for the joined address to name the service.
			if (Url == null)
				url = SL.ServiceClientFactory.BaseUrl + "ChatService";
			else
				url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			// This time is taken before the try block, so the elapsed time logged in finally
			// covers the whole remote call, including any failure.
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
				// This marks the moment the call actually starts, after the binding and URL have
				// been chosen. It lies between CreateApiCall above and Done in the finally block.
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				// Generating Cast-Less Service Call
				SL.WCFCallInfo reflectionInfo = new SL.WCFCallInfo();
				// The URL and binding placed in the description are the ones chosen above, so an
				// instance override reaches the helper as well.
				reflectionInfo.ServiceUrl = url;
				reflectionInfo.Binding = binding;
				// This name is matched against the remote operation, so it must stay identical to
				// the contract method's name. Renaming the C# method alone leaves the string
				// unchanged.
				reflectionInfo.MethodName = "SearchForActionsForAnyEntity";
				// The declared return type goes into the description together with the name, so
				// the reply can be handled as a BaseActionType array before the cast below.
				reflectionInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				// The entries are added in the same order as the method's parameters. Each one
				// carries the parameter's name, its declared type and the value passed in. Keep
				// this order and these names in step with the contract signature when a parameter
				// is added or renamed.
				List<SL.WCFCallParameterInfo> pInfos = new List<SL.WCFCallParameterInfo>();
				// The declared type is given explicitly rather than read from the value, so a null
				// userContext still arrives with its type.
				SL.WCFCallParameterInfo pInfouserContext = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				pInfos.Add(pInfouserContext);
				SL.WCFCallParameterInfo pInfoactionTypes = new SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				pInfos.Add(pInfoactionTypes);
				SL.WCFCallParameterInfo pInfotypeName = new SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
				pInfos.Add(pInfotypeName);
				SL.WCFCallParameterInfo pInfoentityID = new SL.WCFCallParameterInfo("entityID", typeof(string), entityID);
				pInfos.Add(pInfoentityID);
				// The whole array is passed as one argument of type string[], not as separate text
				// values.
				SL.WCFCallParameterInfo pInfosearchActionText = new SL.WCFCallParameterInfo("searchActionText", typeof(string[]), searchActionText);
				pInfos.Add(pInfosearchActionText);
				// The enum goes in with its own declared type, so the operation receives an
				// ActionSearchType value rather than a plain number.
				SL.WCFCallParameterInfo pInfosearchType = new SL.WCFCallParameterInfo("searchType", typeof(TorveNor.ServiceLayer.Actions.ActionSearchType), searchType);
				pInfos.Add(pInfosearchType);
				reflectionInfo.ParameterInfos = pInfos.ToArray();
				// The helper's result is cast to the declared array type. A null reply passes
				// through as null, while an object of any other type throws InvalidCastException,
				// which the catch below logs and rethrows.
				return (TorveNor.ServiceLayer.Actions.BaseActionType[])SL.WCFCallHelper.MakeWCFCall(reflectionInfo);
			}
			catch (Exception ex)
			{
				// Every exception, whether it comes from the transport, the service or the cast,
				// is logged with the operation name. The bare throw then rethrows the original
				// exception with its stack trace, so callers see exactly what failed.
				log.Error(ex, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				// Runs on both success and failure. TotalSeconds is rounded to two decimals, so a
				// call lasting 1.2345 seconds is logged as "1.23s".
				log.Debug("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + Math.Round(( DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened with CreateApiCall, whether the call returned
				// or threw.
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}
		///  <summary>
		/// Returns Description and Title for any entity based on the Context Name (entity type)
		///  </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
		{
			// This method uses the same pipeline as the search above, but passes only four
			// arguments and expects a single EntityDescriptionAndActions object rather than an
			// array.
			string apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetDescriptionAndActionsForAnyEntity");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = SL.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = SL.ServiceClientFactory.BaseUrl + "ChatService";
			else
				url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				// Generating Cast-Less Service Call
				SL.WCFCallInfo reflectionInfo = new SL.WCFCallInfo();
				reflectionInfo.ServiceUrl = url;
				reflectionInfo.Binding = binding;
				reflectionInfo.MethodName = "GetDescriptionAndActionsForAnyEntity";
				reflectionInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions);
				List<SL.WCFCallParameterInfo> pInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo pInfouserContext = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				pInfos.Add(pInfouserContext);
				// The EntityActionType array is sent as it is, and any filtering it implies
				// happens on the service side.
				SL.WCFCallParameterInfo pInfoactionTypes = new SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				pInfos.Add(pInfoactionTypes);
				SL.WCFCallParameterInfo pInfotypeName = new SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
				pInfos.Add(pInfotypeName);
				SL.WCFCallParameterInfo pInfoentityID = new SL.WCFCallParameterInfo("entityID", typeof(string), entityID);
				pInfos.Add(pInfoentityID);
				reflectionInfo.ParameterInfos = pInfos.ToArray();
				// A null reply is returned as null. A reply of any other type raises
				// InvalidCastException, which is logged and rethrown.
				return (TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions)SL.WCFCallHelper.MakeWCFCall(reflectionInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				// The elapsed time is logged under this operation's own tag, so timings for the
				// different methods can be told apart in the log.
				log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + Math.Round(( DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}
		/// <summary>
		/// Sends a folder id to the remote GetFolderUrl operation and returns the text it replies
		/// with. No check is made on folderId, so null or empty ids reach the service unchanged.
		/// </summary>
		public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderUrl");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = SL.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = SL.ServiceClientFactory.BaseUrl + "ChatService";
			else
				url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderUrl] calling");
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				// Generating Cast-Less Service Call
				SL.WCFCallInfo reflectionInfo = new SL.WCFCallInfo();
				reflectionInfo.ServiceUrl = url;
				reflectionInfo.Binding = binding;
				reflectionInfo.MethodName = "GetFolderUrl";
				// Declaring string as the return type lets the cast below pass a null reply
				// through without failing.
				reflectionInfo.ReturnType = typeof(string);
				List<SL.WCFCallParameterInfo> pInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo pInfouserContext = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				pInfos.Add(pInfouserContext);
				SL.WCFCallParameterInfo pInfofolderId = new SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
				pInfos.Add(pInfofolderId);
				reflectionInfo.ParameterInfos = pInfos.ToArray();
				// A plain reference cast: null stays null, and a non-string reply is logged and
				// rethrown by the catch.
				return (string)SL.WCFCallHelper.MakeWCFCall(reflectionInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderUrl] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderUrl] [END] : " + Math.Round(( DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}
		/// <summary>
		/// Asks the service for the id of the history folder belonging to the entity named by
		/// entityId and entityTypeName. The id is returned as text, and null is passed on if the
		/// service replies with nothing.
		/// </summary>
		public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
		{
			string apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetHistoryFolderId");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = SL.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = SL.ServiceClientFactory.BaseUrl + "ChatService";
			else
				url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetHistoryFolderId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				// Generating Cast-Less Service Call
				SL.WCFCallInfo reflectionInfo = new SL.WCFCallInfo();
				reflectionInfo.ServiceUrl = url;
				reflectionInfo.Binding = binding;
				reflectionInfo.MethodName = "GetHistoryFolderId";
				reflectionInfo.ReturnType = typeof(string);
				List<SL.WCFCallParameterInfo> pInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo pInfouserContext = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				pInfos.Add(pInfouserContext);
				// The entity id comes before the type name here, which matches this method's
				// parameter order.
				SL.WCFCallParameterInfo pInfoentityId = new SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
				pInfos.Add(pInfoentityId);
				SL.WCFCallParameterInfo pInfoentityTypeName = new SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				pInfos.Add(pInfoentityTypeName);
				reflectionInfo.ParameterInfos = pInfos.ToArray();
				return (string)SL.WCFCallHelper.MakeWCFCall(reflectionInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetHistoryFolderId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetHistoryFolderId] [END] : " + Math.Round(( DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}
		/// <summary>
		/// Asks the service whether the given entity already has a history folder. A caller can
		/// check this before calling one of the create methods below.
		/// </summary>
		public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
		{
			string apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "HasHistoryFolder");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = SL.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = SL.ServiceClientFactory.BaseUrl + "ChatService";
			else
				url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [HasHistoryFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				// Generating Cast-Less Service Call
				SL.WCFCallInfo reflectionInfo = new SL.WCFCallInfo();
				reflectionInfo.ServiceUrl = url;
				reflectionInfo.Binding = binding;
				reflectionInfo.MethodName = "HasHistoryFolder";
				// The return type is the value type bool, which affects how the reply is unboxed
				// below.
				reflectionInfo.ReturnType = typeof(bool);
				List<SL.WCFCallParameterInfo> pInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo pInfouserContext = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				pInfos.Add(pInfouserContext);
				SL.WCFCallParameterInfo pInfoentityId = new SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
				pInfos.Add(pInfoentityId);
				SL.WCFCallParameterInfo pInfoentityTypeName = new SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				pInfos.Add(pInfoentityTypeName);
				reflectionInfo.ParameterInfos = pInfos.ToArray();
				// Unboxing to bool requires a boxed bool. A null reply would throw
				// NullReferenceException and a reply of another type would throw
				// InvalidCastException, and both go through the catch and are rethrown.
				return (bool)SL.WCFCallHelper.MakeWCFCall(reflectionInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [HasHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [HasHistoryFolder] [END] : " + Math.Round(( DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}
		/// <summary>
		/// Asks the service to create a history folder for the entity, using the behavior type
		/// named by folderBehaviorType, and returns the text the service replies with.
		/// </summary>
		public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType)
		{
			string apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "CreateHistoryFolder");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = SL.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = SL.ServiceClientFactory.BaseUrl + "ChatService";
			else
				url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateHistoryFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				// Generating Cast-Less Service Call
				SL.WCFCallInfo reflectionInfo = new SL.WCFCallInfo();
				reflectionInfo.ServiceUrl = url;
				reflectionInfo.Binding = binding;
				reflectionInfo.MethodName = "CreateHistoryFolder";
				reflectionInfo.ReturnType = typeof(string);
				List<SL.WCFCallParameterInfo> pInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo pInfouserContext = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				pInfos.Add(pInfouserContext);
				SL.WCFCallParameterInfo pInfoentityId = new SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
				pInfos.Add(pInfoentityId);
				SL.WCFCallParameterInfo pInfoentityTypeName = new SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				pInfos.Add(pInfoentityTypeName);
				// The behavior type travels as a plain string name. No enum check is made on this
				// side, so an unknown name is only caught, if at all, by the service.
				SL.WCFCallParameterInfo pInfofolderBehaviorType = new SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
				pInfos.Add(pInfofolderBehaviorType);
				reflectionInfo.ParameterInfos = pInfos.ToArray();
				return (string)SL.WCFCallHelper.MakeWCFCall(reflectionInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateHistoryFolder] [END] : " + Math.Round(( DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}

		/// <summary>
		/// Same as CreateHistoryFolder, except that no folderBehaviorType argument is sent, so the
		/// choice of behavior is left to the remote operation.
		/// </summary>
		public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
		{
			string apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "CreateDefaultHistoryFolder");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = SL.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = SL.ServiceClientFactory.BaseUrl + "ChatService";
			else
				url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				// Generating Cast-Less Service Call
				SL.WCFCallInfo reflectionInfo = new SL.WCFCallInfo();
				reflectionInfo.ServiceUrl = url;
				reflectionInfo.Binding = binding;
				reflectionInfo.MethodName = "CreateDefaultHistoryFolder";
				// The reply is handled as a string, like the other create operations.
				reflectionInfo.ReturnType = typeof(string);
				List<SL.WCFCallParameterInfo> pInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo pInfouserContext = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				pInfos.Add(pInfouserContext);
				SL.WCFCallParameterInfo pInfoentityId = new SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
				pInfos.Add(pInfoentityId);
				SL.WCFCallParameterInfo pInfoentityTypeName = new SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				pInfos.Add(pInfoentityTypeName);
				reflectionInfo.ParameterInfos = pInfos.ToArray();
				return (string)SL.WCFCallHelper.MakeWCFCall(reflectionInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + Math.Round(( DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}
		/// <summary>
		/// Creates a history folder with an id chosen by the caller. Note the parameter order:
		/// historyFolderId comes second, before entityTypeName, unlike the other history-folder
		/// methods, so callers must not pass the arguments in the order used elsewhere.
		/// </summary>
		public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
		{
			string apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "CreateHistoryFolderWithId");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = SL.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = SL.ServiceClientFactory.BaseUrl + "ChatService";
			else
				url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				// Generating Cast-Less Service Call
				SL.WCFCallInfo reflectionInfo = new SL.WCFCallInfo();
				reflectionInfo.ServiceUrl = url;
				reflectionInfo.Binding = binding;
				reflectionInfo.MethodName = "CreateHistoryFolderWithId";
				reflectionInfo.ReturnType = typeof(string);
				List<SL.WCFCallParameterInfo> pInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo pInfouserContext = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				pInfos.Add(pInfouserContext);
				SL.WCFCallParameterInfo pInfoentityId = new SL.WCFCallParameterInfo("entityId", typeof(string), entityId);
				pInfos.Add(pInfoentityId);
				// The caller's folder id is placed between entityId and entityTypeName, following
				// this method's signature.
				SL.WCFCallParameterInfo pInfohistoryFolderId = new SL.WCFCallParameterInfo("historyFolderId", typeof(string), historyFolderId);
				pInfos.Add(pInfohistoryFolderId);
				SL.WCFCallParameterInfo pInfoentityTypeName = new SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
				pInfos.Add(pInfoentityTypeName);
				SL.WCFCallParameterInfo pInfofolderBehaviorType = new SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
				pInfos.Add(pInfofolderBehaviorType);
				reflectionInfo.ParameterInfos = pInfos.ToArray();
				// Returns whatever string the service replies with, cast the same way as in the
				// other create methods.
				return (string)SL.WCFCallHelper.MakeWCFCall(reflectionInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateHistoryFolderWithId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [CreateHistoryFolderWithId] [END] : " + Math.Round(( DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}
		///  <summary>
		/// Gets all folders of a specified behavior type
		///  </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)
		{
			// Lists the folders under parentFolderId that have the behavior type named by
			// folderBehaviorTypeName, using the same call pipeline. Both arguments are plain
			// strings and are not validated here.
			string apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFoldersByBehaviorType");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = SL.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = SL.ServiceClientFactory.BaseUrl + "ChatService";
			else
				url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				// Generating Cast-Less Service Call
				SL.WCFCallInfo reflectionInfo = new SL.WCFCallInfo();
				reflectionInfo.ServiceUrl = url;
				reflectionInfo.Binding = binding;
				reflectionInfo.MethodName = "GetFoldersByBehaviorType";
				// The return type is declared as a Folder array so the reply can be cast below. An
				// empty result depends on the service, which may reply with an empty array or with
				// null.
				reflectionInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<SL.WCFCallParameterInfo> pInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo pInfouserContext = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				pInfos.Add(pInfouserContext);
				SL.WCFCallParameterInfo pInfoparentFolderId = new SL.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
				pInfos.Add(pInfoparentFolderId);
				SL.WCFCallParameterInfo pInfofolderBehaviorTypeName = new SL.WCFCallParameterInfo("folderBehaviorTypeName", typeof(string), folderBehaviorTypeName);
				pInfos.Add(pInfofolderBehaviorTypeName);
				reflectionInfo.ParameterInfos = pInfos.ToArray();
				// A null reply passes through the array cast unchanged, so callers should handle
				// null as well as an empty array.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])SL.WCFCallHelper.MakeWCFCall(reflectionInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFoldersByBehaviorType] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFoldersByBehaviorType] [END] : " + Math.Round(( DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}
		/// <summary>
		/// Sends only the user context and the requested action types, with no entity id, because
		/// this operation returns the actions for creating a root folder.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			string apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetCreateRootFolderActions");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = SL.ServiceClientFactory.Binding;
			else
				binding = Binding;
			string url;
			if (Url == null)
				url = SL.ServiceClientFactory.BaseUrl + "ChatService";
			else
				url = Url;
			IChatService wcfClient = new ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
				TorveNor.ClientsProfiler.CallingApi(apiKey);
				// Generating Cast-Less Service Call
				SL.WCFCallInfo reflectionInfo = new SL.WCFCallInfo();
				reflectionInfo.ServiceUrl = url;
				reflectionInfo.Binding = binding;
				reflectionInfo.MethodName = "GetCreateRootFolderActions";
				// The return type is the same BaseActionType array that
				// SearchForActionsForAnyEntity declares.
				reflectionInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				List<SL.WCFCallParameterInfo> pInfos = new List<SL.WCFCallParameterInfo>();
				SL.WCFCallParameterInfo pInfouserContext = new SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				pInfos.Add(pInfouserContext);
				SL.WCFCallParameterInfo pInfoactionTypes = new SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				pInfos.Add(pInfoactionTypes);
				reflectionInfo.ParameterInfos = pInfos.ToArray();
				// The cast and error handling work the same way as in the search method at the
				// top.
				return (TorveNor.ServiceLayer.Actions.BaseActionType[])SL.WCFCallHelper.MakeWCFCall(reflectionInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetCreateRootFolderActions] error calling");
				throw;
			}
			finally
			{
				// Logs the elapsed time rounded to two decimals under this operation's tag, on
				// success as well as on failure.
				log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + Math.Round(( DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Done is the last step, closing the profiler entry opened with this method's key.
				TorveNor.ClientsProfiler.Done(apiKey);
			}
		}
	}
}
