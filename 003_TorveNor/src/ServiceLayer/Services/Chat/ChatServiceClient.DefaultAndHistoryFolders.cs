/*
 * Forwards chat service operations to a remote endpoint: setting the portal default folder,
 * clearing user, group and account defaults, renaming a folder, searching and describing actions
 * on entities, fetching a folder's URL, and looking up, checking or creating an entity's history
 * folder. Every method follows the same sequence: open a profiler token, resolve the binding and
 * endpoint, record a start time, describe the operation as a WCFCallInfo with a named, typed
 * parameter list, and pass it to WCFCallHelper.MakeWCFCall. Failures are logged and rethrown
 * unchanged, and a finally block logs the elapsed seconds and closes the profiler token. Between
 * calls the methods keep no state of their own; they only read the instance Binding and Url.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Actions;

namespace TorveNor.ServiceLayer.Services.Chat
{
	public partial class ChatServiceClient 
	{
		/// <summary> Set's the portal default folder.</summary>
		public virtual void SetPortalDefaultFolder(AbstractUserContext userContext, String folderId)
		{
			// The profiler token is created before the try block. The finally that calls
			// ClientsProfiler.Done therefore only runs once a token exists, so every token that
			// CreateApiCall hands out is closed exactly once.
			String apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetPortalDefaultFolder");
			// The binding is resolved again on every call. A Binding set on this instance wins;
			// otherwise the shared ServiceClientFactory.Binding is used, so a change to either one
			// takes effect on the next call.
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;

			String url;
			// The endpoint falls back in the same way. The default is plain concatenation of
			// BaseUrl and "ChatService" with no separator added, so BaseUrl must already end with
			// one.
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + @"ChatService";
			else
				url = Url;

			// The start time is taken before the try, so the END log measures logging, call
			// building and the remote call together. The same DateUtilities.Now source is read at
			// both ends.
			DateTime startTime = DateUtilities.Now();
			
			try
			{
				this.log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
				// CallingApi marks the point where the token moves from created to in flight. It
				// sits inside the try, so a failure here still reaches the error log and Done.
				ClientsProfiler.CallingApi(apiCallToken);

                // The operation is described as data: the endpoint, the binding and the operation
                // name as a string. ReturnType is left unset here because this method returns
                // nothing, unlike the methods further down that set it before casting the result.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetPortalDefaultFolder";
                // Each entry carries a parameter name, a declared type and a value, in signature
                // order. The type comes from typeof rather than from the value, so a null folderId
                // still travels with String as its type.
                var callParameters = new System.Collections.Generic.List<WCFCallParameterInfo> { 
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext )
                    , new WCFCallParameterInfo("folderId", typeof(String), folderId )
                    };

                 // ToArray copies the list into a fresh array, and that array is what the call
                 // description holds.
                 callInfo.ParameterInfos = callParameters.ToArray();
                // The helper's return value is discarded, because this operation has no result.
                WCFCallHelper.MakeWCFCall(callInfo);
				
			}
			catch (Exception exception)
			{
				// The exception is logged with its details before it leaves the method.
				this.log.Error(exception, "[CLIENT] [SetPortalDefaultFolder] error calling");
				// A bare throw rethrows the same exception object with its original stack trace,
				// so callers see the helper's failure and not a wrapper.
				throw;
			}
			finally
			{
				// This runs on success and on failure. The elapsed time is rounded to two
				// decimals; for example, 1.23456 seconds is logged as "1.23s".
				this.log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Done sits in the finally so it pairs with CreateApiCall on every path, including
				// a rethrown exception.
				ClientsProfiler.Done(apiCallToken);
			}
        }
		/// <summary> Clears the current users default folder.</summary>
		public virtual void ClearMyDefaultFolder(AbstractUserContext userContext)
		{
			// The same call pattern as above, but only the user context is sent. No folder or
			// owner id is passed.
			String apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "ClearMyDefaultFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;

			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + @"ChatService";
			else
				url = Url;

			DateTime startTime = DateUtilities.Now();
			
			try
			{
				this.log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiCallToken);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ClearMyDefaultFolder";
                // This is a one-entry parameter list. Any parameter added here must also be added
                // to the method signature and keep the same name string.
                var callParameters = new System.Collections.Generic.List<WCFCallParameterInfo> { 
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext )
                    };

                 callInfo.ParameterInfos = callParameters.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
				
			}
			catch (Exception exception)
			{
				// The error is logged and then rethrown unchanged; the finally below still runs
				// afterwards.
				this.log.Error(exception, "[CLIENT] [ClearMyDefaultFolder] error calling");
				throw;
			}
			finally
			{
				// The same timing log applies whether the clear succeeded or threw.
				this.log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallToken);
			}
        }
		/// <summary> Clears a groups default folder.</summary>
		public virtual void ClearGroupDefaultFolder(AbstractUserContext userContext, String groupId)
		{
			// The same pattern with a group id added. The client does not check groupId, so a null
			// or empty id is forwarded as it is.
			String apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "ClearGroupDefaultFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;

			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + @"ChatService";
			else
				url = Url;

			DateTime startTime = DateUtilities.Now();
			
			try
			{
				this.log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiCallToken);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ClearGroupDefaultFolder";
                // The parameter order is userContext then groupId, matching the signature.
                var callParameters = new System.Collections.Generic.List<WCFCallParameterInfo> { 
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext )
                    , new WCFCallParameterInfo("groupId", typeof(String), groupId )
                    };

                 callInfo.ParameterInfos = callParameters.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
				
			}
			catch (Exception exception)
			{
				// Errors are logged under this operation's own tag, so log lines can be told apart
				// from the other methods.
				this.log.Error(exception, "[CLIENT] [ClearGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallToken);
			}
        }
		/// <summary> Clears the account default folder.</summary>
		public virtual void ClearAccountDefaultFolder(AbstractUserContext userContext, String accountId)
		{
			// The same pattern as the group variant, but keyed by accountId. No validation is done
			// on the client side.
			String apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "ClearAccountDefaultFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;

			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + @"ChatService";
			else
				url = Url;

			DateTime startTime = DateUtilities.Now();
			
			try
			{
				this.log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
				ClientsProfiler.CallingApi(apiCallToken);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ClearAccountDefaultFolder";
                // accountId is sent as a String parameter together with the user context.
                var callParameters = new System.Collections.Generic.List<WCFCallParameterInfo> { 
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext )
                    , new WCFCallParameterInfo("accountId", typeof(String), accountId )
                    };

                 callInfo.ParameterInfos = callParameters.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
				
			}
			catch (Exception exception)
			{
				// The exception is rethrown after logging; callers must handle it.
				this.log.Error(exception, "[CLIENT] [ClearAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallToken);
			}
        }
		/// <summary> Sets the name and description.</summary>
		public virtual void SetNameAndDescription(AbstractUserContext userContext, String folderId, String name, String description)
		{
			// This is the only operation in this group that sends four values. name and
			// description are forwarded as given, including null or empty strings.
			String apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetNameAndDescription");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;

			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + @"ChatService";
			else
				url = Url;

			DateTime startTime = DateUtilities.Now();
			
			try
			{
				this.log.Debug("[CLIENT] [SetNameAndDescription] calling");
				ClientsProfiler.CallingApi(apiCallToken);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SetNameAndDescription";
                // The order is userContext, folderId, name, description. Each name string must
                // match its signature parameter, because the name is sent along with the value.
                var callParameters = new System.Collections.Generic.List<WCFCallParameterInfo> { 
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext )
                    , new WCFCallParameterInfo("folderId", typeof(String), folderId )
                    , new WCFCallParameterInfo("name", typeof(String), name )
                    , new WCFCallParameterInfo("description", typeof(String), description )
                    };

                 callInfo.ParameterInfos = callParameters.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
				
			}
			catch (Exception exception)
			{
				// The error is logged under the SetNameAndDescription tag and then rethrown.
				this.log.Error(exception, "[CLIENT] [SetNameAndDescription] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [SetNameAndDescription] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallToken);
			}
        }
		/// <summary> Searches for actions on any entity and returns a list of them.</summary>
		public virtual BaseActionType[] SearchForActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, String typeName, String entityID, String[] searchActionText, ActionSearchType searchType)
		{
			// This is the first method here that returns a value; the rest of the sequence is
			// unchanged.
			String apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SearchForActionsForAnyEntity");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;

			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + @"ChatService";
			else
				url = Url;

			DateTime startTime = DateUtilities.Now();
			
			try
			{
				this.log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
				ClientsProfiler.CallingApi(apiCallToken);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchForActionsForAnyEntity";
                // ReturnType is set to the same array type that the result is cast to below. The
                // two must stay in step if either one changes.
                callInfo.ReturnType = typeof(BaseActionType[]);
                // Arrays and the ActionSearchType enum are described with their declared types, so
                // a null actionTypes or searchActionText array still carries a known type.
                var callParameters = new System.Collections.Generic.List<WCFCallParameterInfo> { 
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext )
                    , new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes )
                    , new WCFCallParameterInfo("typeName", typeof(String), typeName )
                    , new WCFCallParameterInfo("entityID", typeof(String), entityID )
                    , new WCFCallParameterInfo("searchActionText", typeof(String[]), searchActionText )
                    , new WCFCallParameterInfo("searchType", typeof(ActionSearchType), searchType )
                    };

                 callInfo.ParameterInfos = callParameters.ToArray();
	             // The cast turns a null result into a null array. A result of any other type
	             // throws InvalidCastException, which the catch logs and rethrows. Returning from
	             // inside the try still runs the finally.
	             return (BaseActionType[])WCFCallHelper.MakeWCFCall(callInfo);
				
			}
			catch (Exception exception)
			{
				// Errors raised by the helper and by the cast on the line above both end up here.
				this.log.Error(exception, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallToken);
			}
        }
		/// <summary> Gets the entity description and actions.</summary>
		public virtual EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, String typeName, String entityID)
		{
			// Uses the same argument set as the search method, minus the search text and search
			// type.
			String apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetDescriptionAndActionsForAnyEntity");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;

			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + @"ChatService";
			else
				url = Url;

			DateTime startTime = DateUtilities.Now();
			
			try
			{
				this.log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
				ClientsProfiler.CallingApi(apiCallToken);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDescriptionAndActionsForAnyEntity";
                // ReturnType and the cast below both name EntityDescriptionAndActions; change them
                // together.
                callInfo.ReturnType = typeof(EntityDescriptionAndActions);
                var callParameters = new System.Collections.Generic.List<WCFCallParameterInfo> { 
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext )
                    , new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes )
                    , new WCFCallParameterInfo("typeName", typeof(String), typeName )
                    , new WCFCallParameterInfo("entityID", typeof(String), entityID )
                    };

                 callInfo.ParameterInfos = callParameters.ToArray();
	             // A null result is returned as null; a result of the wrong type throws
	             // InvalidCastException inside the try.
	             return (EntityDescriptionAndActions)WCFCallHelper.MakeWCFCall(callInfo);
				
			}
			catch (Exception exception)
			{
				this.log.Error(exception, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallToken);
			}
        }
		/// <summary> Gets the URL.</summary>
		public virtual string GetFolderUrl(AbstractUserContext userContext, String folderId)
		{
			// The string this method returns comes from the service and is unrelated to the local
			// url, which is only the endpoint being called.
			String apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderUrl");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;

			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + @"ChatService";
			else
				url = Url;

			DateTime startTime = DateUtilities.Now();
			
			try
			{
				this.log.Debug("[CLIENT] [GetFolderUrl] calling");
				ClientsProfiler.CallingApi(apiCallToken);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderUrl";
                // ReturnType is string, matching the cast on the return line.
                callInfo.ReturnType = typeof(string);
                var callParameters = new System.Collections.Generic.List<WCFCallParameterInfo> { 
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext )
                    , new WCFCallParameterInfo("folderId", typeof(String), folderId )
                    };

                 callInfo.ParameterInfos = callParameters.ToArray();
	             // Casting to string passes null through unchanged; a non-string result throws
	             // InvalidCastException.
	             return (string)WCFCallHelper.MakeWCFCall(callInfo);
				
			}
			catch (Exception exception)
			{
				this.log.Error(exception, "[CLIENT] [GetFolderUrl] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetFolderUrl] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallToken);
			}
        }
		/// <summary> Gets the history folder id.</summary>
		public virtual string GetHistoryFolderId(AbstractUserContext userContext, String entityId, String entityTypeName)
		{
			// Looks up a history folder by the pair of entity id and entity type name. Both are
			// sent as strings without checks.
			String apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetHistoryFolderId");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;

			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + @"ChatService";
			else
				url = Url;

			DateTime startTime = DateUtilities.Now();
			
			try
			{
				this.log.Debug("[CLIENT] [GetHistoryFolderId] calling");
				ClientsProfiler.CallingApi(apiCallToken);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetHistoryFolderId";
                // ReturnType is string, the same as the cast below.
                callInfo.ReturnType = typeof(string);
                var callParameters = new System.Collections.Generic.List<WCFCallParameterInfo> { 
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext )
                    , new WCFCallParameterInfo("entityId", typeof(String), entityId )
                    , new WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName )
                    };

                 callInfo.ParameterInfos = callParameters.ToArray();
	             // The id is returned as the helper produced it; a null result stays null.
	             return (string)WCFCallHelper.MakeWCFCall(callInfo);
				
			}
			catch (Exception exception)
			{
				this.log.Error(exception, "[CLIENT] [GetHistoryFolderId] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetHistoryFolderId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallToken);
			}
        }
		/// <summary> Determines whether the entity has a history folder.</summary>
		public virtual bool HasHistoryFolder(AbstractUserContext userContext, String entityId, String entityTypeName)
		{
			// Takes the same arguments as GetHistoryFolderId but expects a boolean.
			String apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "HasHistoryFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;

			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + @"ChatService";
			else
				url = Url;

			DateTime startTime = DateUtilities.Now();
			
			try
			{
				this.log.Debug("[CLIENT] [HasHistoryFolder] calling");
				ClientsProfiler.CallingApi(apiCallToken);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "HasHistoryFolder";
                // ReturnType is bool, and the cast below unboxes to a value type.
                callInfo.ReturnType = typeof(bool);
                var callParameters = new System.Collections.Generic.List<WCFCallParameterInfo> { 
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext )
                    , new WCFCallParameterInfo("entityId", typeof(String), entityId )
                    , new WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName )
                    };

                 callInfo.ParameterInfos = callParameters.ToArray();
	             // Unboxing with (bool) throws NullReferenceException on a null result and
	             // InvalidCastException on a non-bool one. Unlike the string casts, it cannot pass
	             // null through. Either exception is logged and rethrown by the catch.
	             return (bool)WCFCallHelper.MakeWCFCall(callInfo);
				
			}
			catch (Exception exception)
			{
				this.log.Error(exception, "[CLIENT] [HasHistoryFolder] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [HasHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallToken);
			}
        }
		/// <summary> Creates the history folder.</summary>
		public virtual string CreateHistoryFolder(AbstractUserContext userContext, String entityId, String entityTypeName, String folderBehaviorType)
		{
			// The folder behaviour type is a plain string, forwarded without checks along with the
			// entity id and type name.
			String apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "CreateHistoryFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;

			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + @"ChatService";
			else
				url = Url;

			DateTime startTime = DateUtilities.Now();
			
			try
			{
				this.log.Debug("[CLIENT] [CreateHistoryFolder] calling");
				ClientsProfiler.CallingApi(apiCallToken);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateHistoryFolder";
                callInfo.ReturnType = typeof(string);
                // The four parameters are sent in signature order, with folderBehaviorType last.
                var callParameters = new System.Collections.Generic.List<WCFCallParameterInfo> { 
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext )
                    , new WCFCallParameterInfo("entityId", typeof(String), entityId )
                    , new WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName )
                    , new WCFCallParameterInfo("folderBehaviorType", typeof(String), folderBehaviorType )
                    };

                 callInfo.ParameterInfos = callParameters.ToArray();
	             // The string result is returned as it is; null passes through the cast.
	             return (string)WCFCallHelper.MakeWCFCall(callInfo);
				
			}
			catch (Exception exception)
			{
				this.log.Error(exception, "[CLIENT] [CreateHistoryFolder] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [CreateHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallToken);
			}
        }
		/// <summary> Creates the default history folder.</summary>
		public virtual string CreateDefaultHistoryFolder(AbstractUserContext userContext, String entityId, String entityTypeName)
		{
			// Takes the same arguments as HasHistoryFolder and GetHistoryFolderId, with no
			// behaviour type, and returns a string.
			String apiCallToken = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "CreateDefaultHistoryFolder");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = ServiceClientFactory.Binding;
			else
				binding = Binding;

			String url;
			if (Url == null)
				url = ServiceClientFactory.BaseUrl + @"ChatService";
			else
				url = Url;

			DateTime startTime = DateUtilities.Now();
			
			try
			{
				this.log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
				ClientsProfiler.CallingApi(apiCallToken);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateDefaultHistoryFolder";
                // ReturnType is string, the same as the cast on the return line.
                callInfo.ReturnType = typeof(string);
                var callParameters = new System.Collections.Generic.List<WCFCallParameterInfo> { 
                    new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext )
                    , new WCFCallParameterInfo("entityId", typeof(String), entityId )
                    , new WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName )
                    };

                 callInfo.ParameterInfos = callParameters.ToArray();
	             // As with the other string results, null passes through the cast and any other
	             // type throws InvalidCastException.
	             return (string)WCFCallHelper.MakeWCFCall(callInfo);
				
			}
			catch (Exception exception)
			{
				this.log.Error(exception, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Done closes the token opened at the top of this method on every path.
				ClientsProfiler.Done(apiCallToken);
			}
        }
	}
}
