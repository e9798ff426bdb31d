/*
 * Each public method forwards one operation of the remote chat service interface over WCF by
 * describing the call (endpoint, binding, operation name, optional return type and named, typed
 * arguments) and handing it to WCFCallHelper.MakeWCFCall. Every method runs the same sequence:
 * open a profiler entry, resolve the endpoint from the instance Url or, when that is null, from
 * ServiceClientFactory.BaseUrl plus "ChatService", note the start time, log, mark the profiler
 * entry as calling, then make the call. Any exception is logged and rethrown unchanged. The
 * finally block always logs the elapsed seconds and closes the profiler entry. The instance's Url,
 * Binding and log are the only shared state, and they are read afresh on every call.
 */
namespace TorveNor.ServiceLayer.Services.Chat
{
    #region Imports

    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor.Data;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Services.ConfigurationStorage;
    using TorveNor.Utilities;
    #endregion

	public   partial class ChatServiceClient 
	{
        /// <summary>
        /// Asks the service for entities in the folder identified by folderid, restricted to
        /// typeNames and sized by desiredCount, and returns the service's answer as an
        /// EntitySearchReturn.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn  GetEntitiesForFolder (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderid , TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]  typeNames , int desiredCount ) 
        {
			// The profiler id is created outside the try so the finally block can reach it; if
			// this line throws, no entry exists and Done is never called for it.
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetEntitiesForFolder");
			// Url is read on every call, so changing it between calls redirects later calls
			// without rebuilding the client.
			string serviceUrl = this.Url;
			// Only null triggers the fallback: an empty Url is used as is. The fallback
			// concatenates with no separator, so BaseUrl must already end with whatever separator
			// the endpoint address needs.
			if (serviceUrl == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ChatService";
			// Taken before the try so the elapsed time in finally also covers logging, profiling
			// and a failed call.
			DateTime methodStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetEntitiesForFolder] calling");
				// Marked only after the debug log, so profiler time between creation and this mark
				// covers endpoint resolution and logging.
				ClientsProfiler.CallingApi(profilerId);
				// MakeWCFCall returns an untyped object that is cast to the declared type; the
				// cast sits inside the try, so a mismatched result raises InvalidCastException,
				// which the catch logs like any other failure.
				return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
						{
							ServiceUrl = serviceUrl,
							Binding = Binding,
							MethodName = "GetEntitiesForFolder",
							ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn),
							ParameterInfos = new TorveNor.Net.WCFCallParameterInfo[]{
				  				new TorveNor.Net.WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , userContext ),
				new TorveNor.Net.WCFCallParameterInfo("folderid" , typeof(string) , folderid ),
				new TorveNor.Net.WCFCallParameterInfo("typeNames" , typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]) , typeNames ),
				new TorveNor.Net.WCFCallParameterInfo("desiredCount" , typeof(int) , desiredCount )
										}
						});
			}
			catch ( Exception ex )
			{
				// The logged message carries the operation name so failures of the many
				// near-identical methods can be told apart.
				log.Error(ex, "[CLIENT] [GetEntitiesForFolder] error calling");
                // A bare throw keeps the original stack trace; callers see the same exception the
                // call raised, not a wrapper.
                throw;
			}
			finally
			{
				// The span is computed from DateUtilities.Now on both ends, so it measures
				// whatever clock that utility provides.
				TimeSpan span = DateUtilities.Now() - methodStartTime;
				// Math.Round with two digits trims the seconds for the log, e.g. a span of 1.23456
				// s is logged as "1.23s".
				log.Debug("[CLIENT] [GetEntitiesForFolder] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				// Runs on success, exception and return alike, so each profiler entry opened above
				// is closed exactly once.
				ClientsProfiler.Done(profilerId);
			}
        }

        /// <summary>
        /// Same search as GetEntitiesForFolder with an extra elementTypes filter; the descriptor
        /// array lists the five arguments in signature order with elementTypes between types and
        /// desiredCount.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn  GetElementRegistrationEntitiesForFolder (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderid , TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]  types , TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]  elementTypes , int desiredCount ) 
        {
			// The first argument names the service interface and the second the operation; both
			// are plain strings, so renaming the method does not change what the profiler records.
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetElementRegistrationEntitiesForFolder");
			string serviceUrl = this.Url;
			// Every method resolves the endpoint independently; the fallback service name is
			// repeated as a literal in each one.
			if (serviceUrl == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ChatService";
			DateTime methodStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
				ClientsProfiler.CallingApi(profilerId);
				// Parameter names go into the descriptors as string literals, so renaming a C#
				// parameter leaves the name sent in the call unchanged.
				return (TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
						{
							ServiceUrl = serviceUrl,
							Binding = Binding,
							MethodName = "GetElementRegistrationEntitiesForFolder",
							ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn),
							ParameterInfos = new TorveNor.Net.WCFCallParameterInfo[]{
				  				new TorveNor.Net.WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , userContext ),
				new TorveNor.Net.WCFCallParameterInfo("folderid" , typeof(string) , folderid ),
				new TorveNor.Net.WCFCallParameterInfo("types" , typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]) , types ),
				new TorveNor.Net.WCFCallParameterInfo("elementTypes" , typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[]) , elementTypes ),
				new TorveNor.Net.WCFCallParameterInfo("desiredCount" , typeof(int) , desiredCount )
										}
						});
			}
			catch ( Exception ex )
			{
				// Logged with the exception object itself before rethrowing, so the log holds the
				// failure even if a caller swallows it.
				log.Error(ex, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling");
                throw;
			}
			finally
			{
				// Duration is logged even when the call threw, letting slow failures show up in
				// debug logs.
				TimeSpan span = DateUtilities.Now() - methodStartTime;
				log.Debug("[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerId);
			}
        }

        /// <summary>
        /// Sends a name, description, parent folder id and ChatData to the service and returns the
        /// string it produces; the argument is named context here, not userContext, and that name
        /// is what the descriptor carries.
        /// </summary>
        public virtual System.String  Create (TorveNor.ServiceLayer.Utilities.AbstractUserContext context , System.String name , System.String description , System.String parentFolderID , TorveNor.ServiceLayer.Services.Chat.ChatData data ) 
        {
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "Create");
			string serviceUrl = this.Url;
			if (serviceUrl == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ChatService";
			DateTime methodStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Create] calling");
				ClientsProfiler.CallingApi(profilerId);
				// ReturnType is typeof(System.String), matching the cast, so the helper is told
				// the same type this method returns.
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
						{
							ServiceUrl = serviceUrl,
							Binding = Binding,
							MethodName = "Create",
							ReturnType = typeof(System.String),
							ParameterInfos = new TorveNor.Net.WCFCallParameterInfo[]{
				  				new TorveNor.Net.WCFCallParameterInfo("context" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , context ),
				new TorveNor.Net.WCFCallParameterInfo("name" , typeof(System.String) , name ),
				new TorveNor.Net.WCFCallParameterInfo("description" , typeof(System.String) , description ),
				new TorveNor.Net.WCFCallParameterInfo("parentFolderID" , typeof(System.String) , parentFolderID ),
				new TorveNor.Net.WCFCallParameterInfo("data" , typeof(TorveNor.ServiceLayer.Services.Chat.ChatData) , data )
										}
						});
			}
			catch ( Exception ex )
			{
				// Failures from building the descriptors, the call and the cast all land here
				// because all three happen inside the try.
				log.Error(ex, "[CLIENT] [Create] error calling");
                throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - methodStartTime;
				log.Debug("[CLIENT] [Create] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerId);
			}
        }

        /// <summary>
        /// Retrieves the ChatData stored for one folder entity, passing only the context and
        /// folderEntityID.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Chat.ChatData  FetchData (TorveNor.ServiceLayer.Utilities.AbstractUserContext context , System.String folderEntityID ) 
        {
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "FetchData");
			string serviceUrl = this.Url;
			if (serviceUrl == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ChatService";
			DateTime methodStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FetchData] calling");
				ClientsProfiler.CallingApi(profilerId);
				// Two descriptors only; the order and names must match what the remote FetchData
				// operation expects.
				return (TorveNor.ServiceLayer.Services.Chat.ChatData)TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
						{
							ServiceUrl = serviceUrl,
							Binding = Binding,
							MethodName = "FetchData",
							ReturnType = typeof(TorveNor.ServiceLayer.Services.Chat.ChatData),
							ParameterInfos = new TorveNor.Net.WCFCallParameterInfo[]{
				  				new TorveNor.Net.WCFCallParameterInfo("context" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , context ),
				new TorveNor.Net.WCFCallParameterInfo("folderEntityID" , typeof(System.String) , folderEntityID )
										}
						});
			}
			catch ( Exception ex )
			{
				// Rethrown after logging, so FetchData never returns a substitute value on
				// failure.
				log.Error(ex, "[CLIENT] [FetchData] error calling");
                throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - methodStartTime;
				log.Debug("[CLIENT] [FetchData] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerId);
			}
        }

        /// <summary>
        /// A one-way style operation from the caller's view: nothing is returned, and success is
        /// signalled only by the absence of an exception.
        /// </summary>
        public virtual void  DeleteFolderWithData (TorveNor.ServiceLayer.Utilities.AbstractUserContext context , System.String folderEntityID ) 
        {
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "DeleteFolderWithData");
			string serviceUrl = this.Url;
			if (serviceUrl == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ChatService";
			DateTime methodStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DeleteFolderWithData] calling");
				ClientsProfiler.CallingApi(profilerId);
				// No ReturnType is set, so it keeps its default, and whatever MakeWCFCall returns
				// is discarded.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
						{
							ServiceUrl = serviceUrl,
							Binding = Binding,
							MethodName = "DeleteFolderWithData",
							ParameterInfos = new TorveNor.Net.WCFCallParameterInfo[]{
				  				new TorveNor.Net.WCFCallParameterInfo("context" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , context ),
				new TorveNor.Net.WCFCallParameterInfo("folderEntityID" , typeof(System.String) , folderEntityID )
										}
						});
			}
			catch ( Exception ex )
			{
				// Because the method returns void, this catch and rethrow is the only way a failed
				// delete reaches the caller.
				log.Error(ex, "[CLIENT] [DeleteFolderWithData] error calling");
                throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - methodStartTime;
				log.Debug("[CLIENT] [DeleteFolderWithData] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerId);
			}
        }

        /// <summary>
        /// Sends the folderEntityID together with a ChatData payload; like the delete, it returns
        /// nothing and reports failure only by throwing.
        /// </summary>
        public virtual void  SaveFolderWithData (TorveNor.ServiceLayer.Utilities.AbstractUserContext context , System.String folderEntityID , TorveNor.ServiceLayer.Services.Chat.ChatData data ) 
        {
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SaveFolderWithData");
			string serviceUrl = this.Url;
			if (serviceUrl == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ChatService";
			DateTime methodStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SaveFolderWithData] calling");
				ClientsProfiler.CallingApi(profilerId);
				// The data argument is described with its declared type ChatData, not its runtime
				// type, in the third descriptor.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
						{
							ServiceUrl = serviceUrl,
							Binding = Binding,
							MethodName = "SaveFolderWithData",
							ParameterInfos = new TorveNor.Net.WCFCallParameterInfo[]{
				  				new TorveNor.Net.WCFCallParameterInfo("context" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , context ),
				new TorveNor.Net.WCFCallParameterInfo("folderEntityID" , typeof(System.String) , folderEntityID ),
				new TorveNor.Net.WCFCallParameterInfo("data" , typeof(TorveNor.ServiceLayer.Services.Chat.ChatData) , data )
										}
						});
			}
			catch ( Exception ex )
			{
				// Logged under the SaveFolderWithData tag so it can be distinguished from the
				// delete, which shares the same two leading arguments.
				log.Error(ex, "[CLIENT] [SaveFolderWithData] error calling");
                throw;
			}
			finally
			{
				// Elapsed time is computed in finally so it is logged before control returns to
				// the caller or the exception propagates.
				TimeSpan span = DateUtilities.Now() - methodStartTime;
				log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerId);
			}
        }

        /// <summary>
        /// Creates a chat from a title, a ChatType, ChatClosingOptions, an entity folder id and a
        /// period string, and returns the string the service produces.
        /// </summary>
        public virtual System.String  CreateChat (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , System.String title , TorveNor.ServiceLayer.Services.Chat.ChatType type , TorveNor.ServiceLayer.Services.Chat.ChatClosingOptions closingOptions , System.String entityFolderId , System.String period ) 
        {
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "CreateChat");
			string serviceUrl = this.Url;
			if (serviceUrl == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ChatService";
			DateTime methodStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateChat] calling");
				ClientsProfiler.CallingApi(profilerId);
				// The two enum arguments are described with their enum types, and period is sent
				// as a string with no parsing or checking on this side.
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
						{
							ServiceUrl = serviceUrl,
							Binding = Binding,
							MethodName = "CreateChat",
							ReturnType = typeof(System.String),
							ParameterInfos = new TorveNor.Net.WCFCallParameterInfo[]{
				  				new TorveNor.Net.WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , userContext ),
				new TorveNor.Net.WCFCallParameterInfo("title" , typeof(System.String) , title ),
				new TorveNor.Net.WCFCallParameterInfo("type" , typeof(TorveNor.ServiceLayer.Services.Chat.ChatType) , type ),
				new TorveNor.Net.WCFCallParameterInfo("closingOptions" , typeof(TorveNor.ServiceLayer.Services.Chat.ChatClosingOptions) , closingOptions ),
				new TorveNor.Net.WCFCallParameterInfo("entityFolderId" , typeof(System.String) , entityFolderId ),
				new TorveNor.Net.WCFCallParameterInfo("period" , typeof(System.String) , period )
										}
						});
			}
			catch ( Exception ex )
			{
				// Any failure, including one from the service, is logged and rethrown with no
				// retry.
				log.Error(ex, "[CLIENT] [CreateChat] error calling");
                throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - methodStartTime;
				log.Debug("[CLIENT] [CreateChat] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerId);
			}
        }

        /// <summary>
        /// Returns the participants of the chat identified by chatID as an array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Chat.ChatParticipant[]  CurrentParticipants (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , System.String chatID ) 
        {
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "CurrentParticipants");
			string serviceUrl = this.Url;
			if (serviceUrl == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ChatService";
			DateTime methodStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CurrentParticipants] calling");
				ClientsProfiler.CallingApi(profilerId);
				// The result is cast to ChatParticipant[]; ReturnType names the same array type so
				// the helper knows what to produce.
				return (TorveNor.ServiceLayer.Services.Chat.ChatParticipant[])TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
						{
							ServiceUrl = serviceUrl,
							Binding = Binding,
							MethodName = "CurrentParticipants",
							ReturnType = typeof(TorveNor.ServiceLayer.Services.Chat.ChatParticipant[]),
							ParameterInfos = new TorveNor.Net.WCFCallParameterInfo[]{
				  				new TorveNor.Net.WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , userContext ),
				new TorveNor.Net.WCFCallParameterInfo("chatID" , typeof(System.String) , chatID )
										}
						});
			}
			catch ( Exception ex )
			{
				// The exception is rethrown, so callers cannot tell a failed lookup from any other
				// failure except by the exception itself.
				log.Error(ex, "[CLIENT] [CurrentParticipants] error calling");
                throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - methodStartTime;
				log.Debug("[CLIENT] [CurrentParticipants] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerId);
			}
        }

        /// <summary>
        /// Invites a single user, identified by the user string, to the chat given by chatId.
        /// </summary>
        public virtual void  InviteUsertoChat (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , System.String chatId , System.String user ) 
        {
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "InviteUsertoChat");
			string serviceUrl = this.Url;
			if (serviceUrl == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ChatService";
			DateTime methodStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [InviteUsertoChat] calling");
				ClientsProfiler.CallingApi(profilerId);
				// Three descriptors in signature order; the chat is named chatId here while
				// CurrentParticipants uses chatID, and each string is sent as written.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
						{
							ServiceUrl = serviceUrl,
							Binding = Binding,
							MethodName = "InviteUsertoChat",
							ParameterInfos = new TorveNor.Net.WCFCallParameterInfo[]{
				  				new TorveNor.Net.WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , userContext ),
				new TorveNor.Net.WCFCallParameterInfo("chatId" , typeof(System.String) , chatId ),
				new TorveNor.Net.WCFCallParameterInfo("user" , typeof(System.String) , user )
										}
						});
			}
			catch ( Exception ex )
			{
				// The error log precedes the rethrow so it is written even if the caller handles
				// the exception silently.
				log.Error(ex, "[CLIENT] [InviteUsertoChat] error calling");
                throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - methodStartTime;
				log.Debug("[CLIENT] [InviteUsertoChat] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerId);
			}
        }

        /// <summary>
        /// Same shape as InviteUsertoChat but invites a group by groupId instead of a single user.
        /// </summary>
        public virtual void  InviteGrouptoChat (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , System.String chatId , System.String groupId ) 
        {
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "InviteGrouptoChat");
			string serviceUrl = this.Url;
			if (serviceUrl == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ChatService";
			DateTime methodStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [InviteGrouptoChat] calling");
				ClientsProfiler.CallingApi(profilerId);
				// Nothing is returned, so the helper's result is ignored, as in the other void
				// operations.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
						{
							ServiceUrl = serviceUrl,
							Binding = Binding,
							MethodName = "InviteGrouptoChat",
							ParameterInfos = new TorveNor.Net.WCFCallParameterInfo[]{
				  				new TorveNor.Net.WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , userContext ),
				new TorveNor.Net.WCFCallParameterInfo("chatId" , typeof(System.String) , chatId ),
				new TorveNor.Net.WCFCallParameterInfo("groupId" , typeof(System.String) , groupId )
										}
						});
			}
			catch ( Exception ex )
			{
				// Logged under the InviteGrouptoChat tag, distinct from the single-user invite.
				log.Error(ex, "[CLIENT] [InviteGrouptoChat] error calling");
                throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - methodStartTime;
				log.Debug("[CLIENT] [InviteGrouptoChat] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerId);
			}
        }

        /// <summary>
        /// Sends only the context and chatId, so which user joins is decided from the context the
        /// service receives.
        /// </summary>
        public virtual void  JoinChat (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , System.String chatId ) 
        {
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "JoinChat");
			string serviceUrl = this.Url;
			if (serviceUrl == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ChatService";
			DateTime methodStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [JoinChat] calling");
				ClientsProfiler.CallingApi(profilerId);
				// The descriptor array carries exactly the two arguments of the signature.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
						{
							ServiceUrl = serviceUrl,
							Binding = Binding,
							MethodName = "JoinChat",
							ParameterInfos = new TorveNor.Net.WCFCallParameterInfo[]{
				  				new TorveNor.Net.WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , userContext ),
				new TorveNor.Net.WCFCallParameterInfo("chatId" , typeof(System.String) , chatId )
										}
						});
			}
			catch ( Exception ex )
			{
				// Rethrown unchanged, leaving the caller to decide how to treat a failed join.
				log.Error(ex, "[CLIENT] [JoinChat] error calling");
                throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - methodStartTime;
				log.Debug("[CLIENT] [JoinChat] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerId);
			}
        }

        /// <summary>
        /// Mirror of JoinChat with the same two arguments, asking the service to remove the
        /// context's user from the chat.
        /// </summary>
        public virtual void  LeaveChat (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , System.String chatId ) 
        {
			string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "LeaveChat");
			string serviceUrl = this.Url;
			if (serviceUrl == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ChatService";
			DateTime methodStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [LeaveChat] calling");
				ClientsProfiler.CallingApi(profilerId);
				// Same call shape as JoinChat; only MethodName differs, so a wrong operation name
				// here would reach the wrong remote operation.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
						{
							ServiceUrl = serviceUrl,
							Binding = Binding,
							MethodName = "LeaveChat",
							ParameterInfos = new TorveNor.Net.WCFCallParameterInfo[]{
				  				new TorveNor.Net.WCFCallParameterInfo("userContext" , typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext) , userContext ),
				new TorveNor.Net.WCFCallParameterInfo("chatId" , typeof(System.String) , chatId )
										}
						});
			}
			catch ( Exception ex )
			{
				// Logged and rethrown like every other operation, so a failed leave always reaches
				// the caller.
				log.Error(ex, "[CLIENT] [LeaveChat] error calling");
                throw;
			}
			finally
			{
				// The span is logged on every exit path before the profiler entry is closed on the
				// following line.
				TimeSpan span = DateUtilities.Now() - methodStartTime;
				log.Debug("[CLIENT] [LeaveChat] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerId);
			}
        }
	}
}
