/*
 * Gives callers typed methods for the remote user-message operations without holding a channel:
 * every public method follows one template that builds a TorveNor.Net.WCFCallInfo describing the
 * operation and hands it to TorveNor.Net.WCFCallHelper.MakeWCFCall. Around that call each method
 * opens a profiler entry with ClientsProfiler.CreateApiCall, marks it with CallingApi and closes
 * it with Done in a finally block. It also logs the start, any exception, and the elapsed seconds.
 * The only per-instance state is Url and Binding; when either is null, the values from
 * TorveNor.ServiceClientFactory are read afresh on every call. Failures are logged and rethrown
 * unchanged, so callers see the original exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace TorveNor.ServiceLayer.Services.UserMessage
{
	/// <summary>
	/// Each method resolves its endpoint and binding at call time rather than at construction.
	/// Changing Url, Binding or the factory defaults therefore affects the next call on the same
	/// instance without re-creating it.
	/// </summary>
	public class UserMessageServiceClient
	{
		
		/// <summary>
		/// One logger per client instance; its messages are tagged "[CLIENT]" plus the operation
		/// name, so the start, error and end lines of one call can be matched.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("UserMessageServiceClient");
		
		/// <summary>
		/// Null means "use the factory default"; see the fallback in each method, which is
		/// evaluated anew per call.
		/// </summary>
		private string url;
		
		/// <summary>
		/// Null means "use ServiceClientFactory.Binding"; a non-null value overrides it for every
		/// operation of this instance.
		/// </summary>
		private Binding binding;
		
		/// <summary>
		/// Virtual, so a subclass can supply the address; it is read exactly once at the top of
		/// each operation, and only its nullness decides the fallback.
		/// </summary>
		public virtual string Url
		{
			get
			{
				return this.url;
			}
			set
			{
				this.url = value;
			}
		}
		
		/// <summary>
		/// Virtual like Url; read once per operation before any remote work, so swapping it during
		/// a call does not affect that call.
		/// </summary>
		public virtual Binding Binding
		{
			get
			{
				return this.binding;
			}
			set
			{
				this.binding = value;
			}
		}
		
		/// <summary>
		/// Template for all operations: the profiler id is created first, then the binding and url
		/// are resolved and the start time is taken. The call description is filled in and executed
		/// inside try. The catch logs and rethrows, and the finally logs the duration and closes
		/// the profiler entry whether the call returned or threw.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// The returned id ties together the CallingApi and Done calls below; the interface
			// name and operation name are passed as plain strings.
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UserMessage.IUserMessageService", "GetSessionUserContext");
			TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
			// A null instance Binding falls back to the shared factory binding.
			Binding encpBinding = (this.Binding == null) == true ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			// The suffix is appended with no separator, so with BaseUrl "X/" the address becomes
			// "X/UserMessageService"; BaseUrl must already end with whatever separator the address
			// needs.
			string endpointUrl = (this.Url == null) == true ? TorveNor.ServiceClientFactory.BaseUrl+"UserMessageService" : this.Url;
			// Captured before the try so the finally block can measure the whole call, including
			// calls that fail.
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				info.ServiceUrl = endpointUrl;
				info.Binding = encpBinding;
				info.MethodName = "GetSessionUserContext";
				// The declared return type is supplied explicitly so the helper knows what the
				// operation yields; the method then casts the untyped result to this same type.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				// Arguments are added in the same order as the method signature, each with its
				// parameter name, declared type and value; the declared type is given explicitly,
				// so a null argument still carries its type.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> param = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userIdParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				param.Add(userIdParam);
				TorveNor.Net.WCFCallParameterInfo passwordParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				param.Add(passwordParam);
				info.ParameterInfos = param.ToArray();
				// The cast sits inside the try, so a result of an unexpected type raises
				// InvalidCastException, which is logged by the catch like any remote failure.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw rethrows the same exception object with its original stack trace,
				// so callers can catch the exception types that MakeWCFCall itself raises.
				throw;
			}
			finally
			{
				// Elapsed time is rounded to two decimals, so 1.23456 seconds is logged as
				// "1.23s"; this runs on both success and failure.
				this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Done in finally pairs with CreateApiCall above, so an exception thrown inside
				// the try still closes the profiler entry.
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Same template as GetSessionUserContext with the same two string arguments; only the
		/// operation name and the declared and cast return type differ.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UserMessage.IUserMessageService", "GetPasswordUserContext");
			TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
			Binding encpBinding = (this.Binding == null) == true ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string endpointUrl = (this.Url == null) == true ? TorveNor.ServiceClientFactory.BaseUrl+"UserMessageService" : this.Url;
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				info.ServiceUrl = endpointUrl;
				info.Binding = encpBinding;
				info.MethodName = "GetPasswordUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> param = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userIdParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				param.Add(userIdParam);
				TorveNor.Net.WCFCallParameterInfo passwordParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				param.Add(passwordParam);
				info.ParameterInfos = param.ToArray();
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Guest operation: same template but with no arguments, so only the url, binding, name and
		/// return type describe the call.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UserMessage.IUserMessageService", "GetGuestUserContext");
			TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
			Binding encpBinding = (this.Binding == null) == true ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string endpointUrl = (this.Url == null) == true ? TorveNor.ServiceClientFactory.BaseUrl+"UserMessageService" : this.Url;
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				info.ServiceUrl = endpointUrl;
				info.Binding = encpBinding;
				info.MethodName = "GetGuestUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> param = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The empty list yields an empty array, so ParameterInfos is set to a zero-length
				// array rather than left as it was.
				info.ParameterInfos = param.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Sends a user context and a message and returns the string the remote operation yields,
		/// cast from the untyped helper result; a null result stays null.
		/// </summary>
		public virtual string CreateMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, UserMessage message)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UserMessage.IUserMessageService", "CreateMessage");
			TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
			Binding encpBinding = (this.Binding == null) == true ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string endpointUrl = (this.Url == null) == true ? TorveNor.ServiceClientFactory.BaseUrl+"UserMessageService" : this.Url;
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [CreateMessage] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				info.ServiceUrl = endpointUrl;
				info.Binding = encpBinding;
				info.MethodName = "CreateMessage";
				info.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> param = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The declared type is the abstract base even when a concrete context such as
				// SessionUserContext is passed, so the description always names
				// AbstractUserContext.
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				param.Add(userContextParam);
				// The message is passed as the whole UserMessage object, the data-contract type
				// shared with this namespace.
				TorveNor.Net.WCFCallParameterInfo messageParam = new TorveNor.Net.WCFCallParameterInfo("message", typeof(UserMessage), message);
				param.Add(messageParam);
				info.ParameterInfos = param.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [CreateMessage] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [CreateMessage] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Returns the array the remote operation yields; includeArchived is forwarded unchanged,
		/// and the method does no filtering of its own.
		/// </summary>
		public virtual UserMessage[] GetMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, bool includeArchived)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UserMessage.IUserMessageService", "GetMessages");
			TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
			Binding encpBinding = (this.Binding == null) == true ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string endpointUrl = (this.Url == null) == true ? TorveNor.ServiceClientFactory.BaseUrl+"UserMessageService" : this.Url;
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [GetMessages] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				info.ServiceUrl = endpointUrl;
				info.Binding = encpBinding;
				info.MethodName = "GetMessages";
				info.ReturnType = typeof(UserMessage[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> param = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				param.Add(userContextParam);
				// Declared as bool, so both true and false are sent as a typed value, never as a
				// missing argument.
				TorveNor.Net.WCFCallParameterInfo includeArchivedParam = new TorveNor.Net.WCFCallParameterInfo("includeArchived", typeof(bool), includeArchived);
				param.Add(includeArchivedParam);
				info.ParameterInfos = param.ToArray();
				return (UserMessage[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetMessages] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetMessages] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Operation with no result: same template, but the helper's return value is ignored and no
		/// ReturnType is assigned.
		/// </summary>
		public virtual void UpdateMessageStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId, UserMessageStatus status)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UserMessage.IUserMessageService", "UpdateMessageStatus");
			TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
			Binding encpBinding = (this.Binding == null) == true ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string endpointUrl = (this.Url == null) == true ? TorveNor.ServiceClientFactory.BaseUrl+"UserMessageService" : this.Url;
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [UpdateMessageStatus] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				info.ServiceUrl = endpointUrl;
				info.Binding = encpBinding;
				info.MethodName = "UpdateMessageStatus";
				// ReturnType is not assigned here, unlike the operations that return data, so the
				// description keeps whatever value a new WCFCallInfo has.
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> param = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				param.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo messageIdParam = new TorveNor.Net.WCFCallParameterInfo("messageId", typeof(string), messageId);
				param.Add(messageIdParam);
				TorveNor.Net.WCFCallParameterInfo statusParam = new TorveNor.Net.WCFCallParameterInfo("status", typeof(UserMessageStatus), status);
				param.Add(statusParam);
				info.ParameterInfos = param.ToArray();
				// The helper is still called for its effect and any exception it throws; its
				// return value is discarded.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				// Returning from inside try still runs the finally block, so the duration is
				// logged and the profiler entry closed as in the other operations.
				return ;
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [UpdateMessageStatus] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [UpdateMessageStatus] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Same shape as UpdateMessageStatus with only the user context and message id as
		/// arguments; nothing is returned and the helper's result is discarded.
		/// </summary>
		public virtual void ArchiveMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UserMessage.IUserMessageService", "ArchiveMessage");
			TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
			Binding encpBinding = (this.Binding == null) == true ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string endpointUrl = (this.Url == null) == true ? TorveNor.ServiceClientFactory.BaseUrl+"UserMessageService" : this.Url;
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [ArchiveMessage] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				info.ServiceUrl = endpointUrl;
				info.Binding = encpBinding;
				info.MethodName = "ArchiveMessage";
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> param = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				param.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo messageIdParam = new TorveNor.Net.WCFCallParameterInfo("messageId", typeof(string), messageId);
				param.Add(messageIdParam);
				info.ParameterInfos = param.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
				return ;
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [ArchiveMessage] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [ArchiveMessage] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Fetches one message by id; the result is cast to UserMessage, and a null result passes
		/// the cast and is returned as null.
		/// </summary>
		public virtual UserMessage GetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UserMessage.IUserMessageService", "GetById");
			TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
			Binding encpBinding = (this.Binding == null) == true ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string endpointUrl = (this.Url == null) == true ? TorveNor.ServiceClientFactory.BaseUrl+"UserMessageService" : this.Url;
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [GetById] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				info.ServiceUrl = endpointUrl;
				info.Binding = encpBinding;
				info.MethodName = "GetById";
				info.ReturnType = typeof(UserMessage);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> param = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				param.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo messageIdParam = new TorveNor.Net.WCFCallParameterInfo("messageId", typeof(string), messageId);
				param.Add(messageIdParam);
				info.ParameterInfos = param.ToArray();
				// A result that is not a UserMessage throws at this cast and is then logged and
				// rethrown by the catch below.
				return (UserMessage)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetById] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetById] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Takes a message id and returns the array the remote operation yields, cast to
		/// UserMessage[]; the shape matches GetById apart from the array result type.
		/// </summary>
		public virtual UserMessage[] GetMessagesThreadByMessageId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UserMessage.IUserMessageService", "GetMessagesThreadByMessageId");
			TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
			Binding encpBinding = (this.Binding == null) == true ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string endpointUrl = (this.Url == null) == true ? TorveNor.ServiceClientFactory.BaseUrl+"UserMessageService" : this.Url;
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [GetMessagesThreadByMessageId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				info.ServiceUrl = endpointUrl;
				info.Binding = encpBinding;
				// Each operation name string must match the named method exactly, because it is
				// also used in the profiler id and in the log tags.
				info.MethodName = "GetMessagesThreadByMessageId";
				info.ReturnType = typeof(UserMessage[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> param = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				param.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo messageIdParam = new TorveNor.Net.WCFCallParameterInfo("messageId", typeof(string), messageId);
				param.Add(messageIdParam);
				info.ParameterInfos = param.ToArray();
				return (UserMessage[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetMessagesThreadByMessageId] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetMessagesThreadByMessageId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
		
		/// <summary>
		/// Same as GetMessagesThreadByMessageId, except the lookup key is sent under the parameter
		/// name "threadId" instead of "messageId".
		/// </summary>
		public virtual UserMessage[] GetMessagesThreadByThreadId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string threadId)
		{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.UserMessage.IUserMessageService", "GetMessagesThreadByThreadId");
			TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
			Binding encpBinding = (this.Binding == null) == true ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			string endpointUrl = (this.Url == null) == true ? TorveNor.ServiceClientFactory.BaseUrl+"UserMessageService" : this.Url;
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [GetMessagesThreadByThreadId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
				info.ServiceUrl = endpointUrl;
				info.Binding = encpBinding;
				info.MethodName = "GetMessagesThreadByThreadId";
				info.ReturnType = typeof(UserMessage[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> param = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				param.Add(userContextParam);
				// The parameter name given here, "threadId", is what distinguishes this
				// description from the message-id variant; the values of both are plain strings.
				TorveNor.Net.WCFCallParameterInfo threadIdParam = new TorveNor.Net.WCFCallParameterInfo("threadId", typeof(string), threadId);
				param.Add(threadIdParam);
				info.ParameterInfos = param.ToArray();
				return (UserMessage[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetMessagesThreadByThreadId] error calling");
				throw;
			}
			finally
			{
				// The final log line for the last operation; like every other operation, it
				// reports the elapsed time even when the call threw.
				this.log.Debug("[CLIENT] [GetMessagesThreadByThreadId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
		}
	}
}
