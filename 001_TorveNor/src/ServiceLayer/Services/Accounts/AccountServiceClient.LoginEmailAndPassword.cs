/*
 * Client-side wrappers that forward account operations to a remote account service over WCF:
 * logins, session time zone, email changes, and password reminders, resets and changes. Every
 * method follows the same sequence. It opens a profiler call and picks the binding and endpoint
 * URL from the instance or from the shared factory defaults. It then records a start time,
 * describes the operation as a WCFCallInfo holding the method name, an optional return type and an
 * ordered list of named, typed parameters, and passes that to WCFCallHelper.MakeWCFCall. Failures
 * are logged and rethrown unchanged, and a finally block logs the elapsed seconds and closes the
 * profiler call.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Collections.Generic;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Utilities;
using System.Runtime.Serialization.Formatters.Binary;

namespace TorveNor.ServiceLayer.Services.Accounts {
	public partial class AccountServiceClient {

		/// <summary>
		/// Sends the caller's context to the remote LoginWithoutSharedSession operation and returns
		/// the session context that comes back. The result is whatever MakeWCFCall returns, cast to
		/// SessionUserContext. A null result comes back as null, and an object of any other type
		/// raises InvalidCastException, which the catch block logs and rethrows.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext LoginWithoutSharedSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) { 
			// The profiler id is created first and the same id is passed to CallingApi before the
			// request and to Done in the finally block, so both calls refer to one entry.
			var profilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "LoginWithoutSharedSession");
		 	
			// A Binding assigned on this instance takes precedence; when it is null, the factory's
			// shared default binding is used, so a client with nothing configured still has a
			// binding.
			Binding innerBinding = ((Binding == null)?(TorveNor.SL.ServiceClientFactory.Binding):(Binding));
		   	// A set Url is used verbatim as the full endpoint address. Otherwise "AccountService"
		   	// is appended directly to the factory's BaseUrl with no separator inserted, so BaseUrl
		   	// must already end with its separator.
		   	string innerURL = ((Url == null)?(TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService"):(Url));
		   	// This runs before the try block, so a malformed innerURL makes the EndpointAddress
		   	// constructor throw straight to the caller, without the error log, the END log or the
		   	// profiler's Done.
		   	IAccountService service = new AccountServiceWCFClient(innerBinding, new EndpointAddress(innerURL));
		   	
			// Captured before the try block so the finally block can measure the whole call,
			// including calls that fail.
			DateTime startAt = TorveNor.Utilities.DateUtilities.Now();

			try {
				// The start and END debug lines share the bracketed method name, which lets the
				// two log entries of one call be matched.
				log.Debug("[CLIENT] [LoginWithoutSharedSession] calling");
				ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = innerURL;
				callInfo.Binding = innerBinding;
				// The remote operation is named only by this literal string, so renaming the C#
				// method does not change which operation is requested.
				callInfo.MethodName = "LoginWithoutSharedSession";
				
				// ReturnType must agree with the cast on the return line; both name
				// SessionUserContext here.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				
				
				List<TorveNor.SL.WCFCallParameterInfo> param_list = new List<TorveNor.SL.WCFCallParameterInfo>();
				// The declared type comes from typeof in the signature rather than from
				// context.GetType(). A null context therefore still carries a type, and a derived
				// context object is still described as AbstractUserContext.
				TorveNor.SL.WCFCallParameterInfo context_param = new TorveNor.SL.WCFCallParameterInfo("context",
				                                                  typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				param_list.Add(context_param);
				
				// The array keeps the order in which parameters were added, so the order of the
				// Add calls above is the order the helper receives.
				callInfo.ParameterInfos = param_list.ToArray();
				
				// The return happens inside try, so the finally block still runs after the value
				// is produced.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo));
				
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [LoginWithoutSharedSession] error calling");
				// A bare throw rethrows the same exception object with its original stack trace.
				// The catch runs before finally, so the error line is always logged ahead of the
				// END line.
				throw;
			} finally {
				// Elapsed time is rounded to two decimals, so a call taking 1.237 seconds logs
				// "1.24s". Both ends use DateUtilities.Now, so the figure follows that clock.
				log.Debug("[CLIENT] [LoginWithoutSharedSession] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startAt).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerCallId);
			}
			
		}

		/// <summary>
		/// Same flow as LoginWithoutSharedSession, but sends the caller's time zone id as a second
		/// parameter after context and calls LoginUserWithTimeZoneInfo. A null timeZoneId is still
		/// sent, described as String.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext LoginUserWithTimeZoneInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String timeZoneId) { 
			var profilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "LoginUserWithTimeZoneInfo");
		 	
			Binding innerBinding = ((Binding == null)?(TorveNor.SL.ServiceClientFactory.Binding):(Binding));
		   	string innerURL = ((Url == null)?(TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService"):(Url));
		   	// This endpoint is resolved from the same Binding and Url fallbacks as every other
		   	// method, so all operations in this class reach one service address.
		   	IAccountService service = new AccountServiceWCFClient(innerBinding, new EndpointAddress(innerURL));
		   	
			DateTime startAt = TorveNor.Utilities.DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [LoginUserWithTimeZoneInfo] calling");
				ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = innerURL;
				callInfo.Binding = innerBinding;
				callInfo.MethodName = "LoginUserWithTimeZoneInfo";
				
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				
				
				List<TorveNor.SL.WCFCallParameterInfo> param_list = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo context_param = new TorveNor.SL.WCFCallParameterInfo("context",
				                                                  typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				param_list.Add(context_param);
				
				// timeZoneId is added after context, so it occupies the second slot of the
				// parameter array.
				TorveNor.SL.WCFCallParameterInfo timeZoneId_param = new TorveNor.SL.WCFCallParameterInfo("timeZoneId",
				                                                  typeof(System.String), timeZoneId);
				param_list.Add(timeZoneId_param);
				
				callInfo.ParameterInfos = param_list.ToArray();
				
				// A null result passes through the reference cast unchanged; only a non-null
				// object of the wrong type makes it throw.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo));
				
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [LoginUserWithTimeZoneInfo] error calling");
				throw;
			} finally {
				// This runs on success and on failure alike, so every call that entered the try
				// block produces exactly one END line.
				log.Debug("[CLIENT] [LoginUserWithTimeZoneInfo] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startAt).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerCallId);
			}
			
		}

		/// <summary>
		/// Sends context and timeZoneId, in that order, to
		/// LoginWithoutSharedSessionWithTimeZoneInfo and returns the resulting SessionUserContext.
		/// The parameter shape matches LoginUserWithTimeZoneInfo; only the operation name differs.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext LoginWithoutSharedSessionWithTimeZoneInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String timeZoneId) { 
			var profilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "LoginWithoutSharedSessionWithTimeZoneInfo");
		 	
			Binding innerBinding = ((Binding == null)?(TorveNor.SL.ServiceClientFactory.Binding):(Binding));
		   	string innerURL = ((Url == null)?(TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService"):(Url));
		   	IAccountService service = new AccountServiceWCFClient(innerBinding, new EndpointAddress(innerURL));
		   	
			DateTime startAt = TorveNor.Utilities.DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [LoginWithoutSharedSessionWithTimeZoneInfo] calling");
				ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = innerURL;
				callInfo.Binding = innerBinding;
				// Only this string separates the request from LoginUserWithTimeZoneInfo's, because
				// the parameters and return type are identical.
				callInfo.MethodName = "LoginWithoutSharedSessionWithTimeZoneInfo";
				
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				
				
				List<TorveNor.SL.WCFCallParameterInfo> param_list = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo context_param = new TorveNor.SL.WCFCallParameterInfo("context",
				                                                  typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				param_list.Add(context_param);
				
				TorveNor.SL.WCFCallParameterInfo timeZoneId_param = new TorveNor.SL.WCFCallParameterInfo("timeZoneId",
				                                                  typeof(System.String), timeZoneId);
				param_list.Add(timeZoneId_param);
				
				callInfo.ParameterInfos = param_list.ToArray();
				
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo));
				
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [LoginWithoutSharedSessionWithTimeZoneInfo] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [LoginWithoutSharedSessionWithTimeZoneInfo] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startAt).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerCallId);
			}
			
		}

		/// <summary>
		/// Sends a session context and a time zone id to the remote operation and returns nothing.
		/// Unlike the login methods, context is declared as SessionUserContext, both in the
		/// signature and in the type sent with the parameter.
		/// </summary>
		public virtual void SpecifySessionTimezone(TorveNor.ServiceLayer.Utilities.SessionUserContext context, System.String timeZoneId) { 
			var profilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SpecifySessionTimezone");
		 	
			Binding innerBinding = ((Binding == null)?(TorveNor.SL.ServiceClientFactory.Binding):(Binding));
		   	string innerURL = ((Url == null)?(TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService"):(Url));
		   	IAccountService service = new AccountServiceWCFClient(innerBinding, new EndpointAddress(innerURL));
		   	
			DateTime startAt = TorveNor.Utilities.DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [SpecifySessionTimezone] calling");
				ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = innerURL;
				callInfo.Binding = innerBinding;
				// No ReturnType is set for this void operation, and the helper's return value is
				// discarded below.
				callInfo.MethodName = "SpecifySessionTimezone";
				
				List<TorveNor.SL.WCFCallParameterInfo> param_list = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo context_param = new TorveNor.SL.WCFCallParameterInfo("context",
				                                                  typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext), context);
				param_list.Add(context_param);
				
				TorveNor.SL.WCFCallParameterInfo timeZoneId_param = new TorveNor.SL.WCFCallParameterInfo("timeZoneId",
				                                                  typeof(System.String), timeZoneId);
				param_list.Add(timeZoneId_param);
				
				callInfo.ParameterInfos = param_list.ToArray();
				
				// The result is ignored, so the method succeeds whenever MakeWCFCall returns
				// without throwing.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
				
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [SpecifySessionTimezone] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [SpecifySessionTimezone] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startAt).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerCallId);
			}
			
		}

		/// <summary>
		/// Asks the remote operation for a Boolean, sending no arguments.
		/// </summary>
		public virtual System.Boolean IsInstanceUsingDefaultSettings() { 
			var profilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "IsInstanceUsingDefaultSettings");
		 	
			Binding innerBinding = ((Binding == null)?(TorveNor.SL.ServiceClientFactory.Binding):(Binding));
		   	string innerURL = ((Url == null)?(TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService"):(Url));
		   	IAccountService service = new AccountServiceWCFClient(innerBinding, new EndpointAddress(innerURL));
		   	
			DateTime startAt = TorveNor.Utilities.DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [IsInstanceUsingDefaultSettings] calling");
				ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = innerURL;
				callInfo.Binding = innerBinding;
				callInfo.MethodName = "IsInstanceUsingDefaultSettings";
				
				// ReturnType must stay Boolean to match the unboxing cast on the return line.
				callInfo.ReturnType = typeof(System.Boolean);
				
				
				// The list stays empty, so ParameterInfos becomes a zero-length array rather than
				// null.
				List<TorveNor.SL.WCFCallParameterInfo> param_list = new List<TorveNor.SL.WCFCallParameterInfo>();
				
				callInfo.ParameterInfos = param_list.ToArray();
				
				// The object from MakeWCFCall is unboxed to bool. A null result makes the cast
				// throw NullReferenceException, and a non-Boolean result throws
				// InvalidCastException; the catch logs and rethrows both.
				return (System.Boolean)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo));
				
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [IsInstanceUsingDefaultSettings] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [IsInstanceUsingDefaultSettings] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startAt).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerCallId);
			}
			
		}

		/// <summary>
		/// Sends context, accountId and newEmailAddress, in that order, to SetEmailAddress. Nothing
		/// is returned, so success means only that no exception came back.
		/// </summary>
		public virtual void SetEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String accountId, System.String newEmailAddress) { 
			var profilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SetEmailAddress");
		 	
			Binding innerBinding = ((Binding == null)?(TorveNor.SL.ServiceClientFactory.Binding):(Binding));
		   	string innerURL = ((Url == null)?(TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService"):(Url));
		   	IAccountService service = new AccountServiceWCFClient(innerBinding, new EndpointAddress(innerURL));
		   	
			DateTime startAt = TorveNor.Utilities.DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [SetEmailAddress] calling");
				ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = innerURL;
				callInfo.Binding = innerBinding;
				callInfo.MethodName = "SetEmailAddress";
				
				List<TorveNor.SL.WCFCallParameterInfo> param_list = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo context_param = new TorveNor.SL.WCFCallParameterInfo("context",
				                                                  typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				param_list.Add(context_param);
				
				// accountId and newEmailAddress are both Strings, so only the names and positions
				// given here keep them apart.
				TorveNor.SL.WCFCallParameterInfo accountId_param = new TorveNor.SL.WCFCallParameterInfo("accountId",
				                                                  typeof(System.String), accountId);
				param_list.Add(accountId_param);
				
				TorveNor.SL.WCFCallParameterInfo newEmailAddress_param = new TorveNor.SL.WCFCallParameterInfo("newEmailAddress",
				                                                  typeof(System.String), newEmailAddress);
				param_list.Add(newEmailAddress_param);
				
				callInfo.ParameterInfos = param_list.ToArray();
				
				// As in the other void methods, whatever the helper returns is dropped.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
				
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [SetEmailAddress] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [SetEmailAddress] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startAt).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerCallId);
			}
			
		}

		/// <summary>
		/// Like SetEmailAddress but without accountId; only context and newEmailAddress are sent,
		/// in that order.
		/// </summary>
		public virtual void SetMyEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String newEmailAddress) { 
			var profilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SetMyEmailAddress");
		 	
			Binding innerBinding = ((Binding == null)?(TorveNor.SL.ServiceClientFactory.Binding):(Binding));
		   	string innerURL = ((Url == null)?(TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService"):(Url));
		   	IAccountService service = new AccountServiceWCFClient(innerBinding, new EndpointAddress(innerURL));
		   	
			DateTime startAt = TorveNor.Utilities.DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [SetMyEmailAddress] calling");
				ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = innerURL;
				callInfo.Binding = innerBinding;
				callInfo.MethodName = "SetMyEmailAddress";
				
				List<TorveNor.SL.WCFCallParameterInfo> param_list = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo context_param = new TorveNor.SL.WCFCallParameterInfo("context",
				                                                  typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
				param_list.Add(context_param);
				
				// The address is forwarded exactly as given, with no trimming, format check or
				// null check on this side.
				TorveNor.SL.WCFCallParameterInfo newEmailAddress_param = new TorveNor.SL.WCFCallParameterInfo("newEmailAddress",
				                                                  typeof(System.String), newEmailAddress);
				param_list.Add(newEmailAddress_param);
				
				callInfo.ParameterInfos = param_list.ToArray();
				
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
				
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [SetMyEmailAddress] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [SetMyEmailAddress] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startAt).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerCallId);
			}
			
		}

		/// <summary>
		/// Sends only an email address, with no user context, to SendUserOldPassword. The method
		/// returns nothing, and any failure reaches the caller as the rethrown exception.
		/// </summary>
		public virtual void SendUserOldPassword(System.String emailAddress) { 
			var profilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SendUserOldPassword");
		 	
			Binding innerBinding = ((Binding == null)?(TorveNor.SL.ServiceClientFactory.Binding):(Binding));
		   	string innerURL = ((Url == null)?(TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService"):(Url));
		   	IAccountService service = new AccountServiceWCFClient(innerBinding, new EndpointAddress(innerURL));
		   	
			DateTime startAt = TorveNor.Utilities.DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [SendUserOldPassword] calling");
				ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = innerURL;
				callInfo.Binding = innerBinding;
				callInfo.MethodName = "SendUserOldPassword";
				
				List<TorveNor.SL.WCFCallParameterInfo> param_list = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo emailAddress_param = new TorveNor.SL.WCFCallParameterInfo("emailAddress",
				                                                  typeof(System.String), emailAddress);
				param_list.Add(emailAddress_param);
				
				callInfo.ParameterInfos = param_list.ToArray();
				
				// The call completes only if the helper returns, so reaching the return below
				// means no exception was raised.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
				
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [SendUserOldPassword] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [SendUserOldPassword] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startAt).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerCallId);
			}
			
		}

		/// <summary>
		/// Extends SendUserOldPassword with a caller-supplied sender address, subject and body
		/// text. All four strings are forwarded in the order emailAddress, fromAddress, subject,
		/// bodyTextWithParams. None is checked or altered here, so null or empty values are sent as
		/// given.
		/// </summary>
		public virtual void SendUserOldPasswordCustomText(System.String emailAddress, System.String fromAddress, System.String subject, System.String bodyTextWithParams) { 
			var profilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "SendUserOldPasswordCustomText");
		 	
			Binding innerBinding = ((Binding == null)?(TorveNor.SL.ServiceClientFactory.Binding):(Binding));
		   	string innerURL = ((Url == null)?(TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService"):(Url));
		   	IAccountService service = new AccountServiceWCFClient(innerBinding, new EndpointAddress(innerURL));
		   	
			DateTime startAt = TorveNor.Utilities.DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [SendUserOldPasswordCustomText] calling");
				ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = innerURL;
				callInfo.Binding = innerBinding;
				callInfo.MethodName = "SendUserOldPasswordCustomText";
				
				List<TorveNor.SL.WCFCallParameterInfo> param_list = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo emailAddress_param = new TorveNor.SL.WCFCallParameterInfo("emailAddress",
				                                                  typeof(System.String), emailAddress);
				param_list.Add(emailAddress_param);
				
				TorveNor.SL.WCFCallParameterInfo fromAddress_param = new TorveNor.SL.WCFCallParameterInfo("fromAddress",
				                                                  typeof(System.String), fromAddress);
				param_list.Add(fromAddress_param);
				
				TorveNor.SL.WCFCallParameterInfo subject_param = new TorveNor.SL.WCFCallParameterInfo("subject",
				                                                  typeof(System.String), subject);
				param_list.Add(subject_param);
				
				// bodyTextWithParams is forwarded as a plain String with no substitution done on
				// this side.
				TorveNor.SL.WCFCallParameterInfo bodyTextWithParams_param = new TorveNor.SL.WCFCallParameterInfo("bodyTextWithParams",
				                                                  typeof(System.String), bodyTextWithParams);
				param_list.Add(bodyTextWithParams_param);
				
				// Four entries go into the array; their positions must follow the remote
				// operation's parameter order.
				callInfo.ParameterInfos = param_list.ToArray();
				
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
				
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [SendUserOldPasswordCustomText] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [SendUserOldPasswordCustomText] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startAt).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerCallId);
			}
			
		}

		/// <summary>
		/// Forwards emailAddress, oldPassword and newPassword in that order. The client does no
		/// comparison or validation of the two passwords, so an unchanged or empty new password is
		/// sent as given.
		/// </summary>
		public virtual void ChangeUserPassword(System.String emailAddress, System.String oldPassword, System.String newPassword) { 
			var profilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "ChangeUserPassword");
		 	
			Binding innerBinding = ((Binding == null)?(TorveNor.SL.ServiceClientFactory.Binding):(Binding));
		   	string innerURL = ((Url == null)?(TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService"):(Url));
		   	IAccountService service = new AccountServiceWCFClient(innerBinding, new EndpointAddress(innerURL));
		   	
			DateTime startAt = TorveNor.Utilities.DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [ChangeUserPassword] calling");
				ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = innerURL;
				callInfo.Binding = innerBinding;
				callInfo.MethodName = "ChangeUserPassword";
				
				List<TorveNor.SL.WCFCallParameterInfo> param_list = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo emailAddress_param = new TorveNor.SL.WCFCallParameterInfo("emailAddress",
				                                                  typeof(System.String), emailAddress);
				param_list.Add(emailAddress_param);
				
				TorveNor.SL.WCFCallParameterInfo oldPassword_param = new TorveNor.SL.WCFCallParameterInfo("oldPassword",
				                                                  typeof(System.String), oldPassword);
				param_list.Add(oldPassword_param);
				
				// oldPassword and newPassword share a type, so swapping these two blocks would
				// still compile but would send each value under the other's position.
				TorveNor.SL.WCFCallParameterInfo newPassword_param = new TorveNor.SL.WCFCallParameterInfo("newPassword",
				                                                  typeof(System.String), newPassword);
				param_list.Add(newPassword_param);
				
				callInfo.ParameterInfos = param_list.ToArray();
				
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
				
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [ChangeUserPassword] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [ChangeUserPassword] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startAt).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerCallId);
			}
			
		}

		/// <summary>
		/// Sends an email address alone to ResetAndSendUserPassword. The shape is the same as
		/// SendUserOldPassword; only the remote operation named differs.
		/// </summary>
		public virtual void ResetAndSendUserPassword(System.String emailAddress) { 
			var profilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "ResetAndSendUserPassword");
		 	
			Binding innerBinding = ((Binding == null)?(TorveNor.SL.ServiceClientFactory.Binding):(Binding));
		   	string innerURL = ((Url == null)?(TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService"):(Url));
		   	IAccountService service = new AccountServiceWCFClient(innerBinding, new EndpointAddress(innerURL));
		   	
			DateTime startAt = TorveNor.Utilities.DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [ResetAndSendUserPassword] calling");
				ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = innerURL;
				callInfo.Binding = innerBinding;
				// The parameter list here matches SendUserOldPassword's, so this string alone
				// decides which of the two operations runs.
				callInfo.MethodName = "ResetAndSendUserPassword";
				
				List<TorveNor.SL.WCFCallParameterInfo> param_list = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo emailAddress_param = new TorveNor.SL.WCFCallParameterInfo("emailAddress",
				                                                  typeof(System.String), emailAddress);
				param_list.Add(emailAddress_param);
				
				callInfo.ParameterInfos = param_list.ToArray();
				
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
				
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [ResetAndSendUserPassword] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [ResetAndSendUserPassword] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startAt).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerCallId);
			}
			
		}

		/// <summary>
		/// The custom-text variant of ResetAndSendUserPassword, taking the same four String
		/// parameters in the same order as SendUserOldPasswordCustomText.
		/// </summary>
		public virtual void ResetAndSendUserPasswordCustomText(System.String emailAddress, System.String fromAddress, System.String subject, System.String bodyTextWithParams) { 
			var profilerCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Accounts.IAccountService", "ResetAndSendUserPasswordCustomText");
		 	
			Binding innerBinding = ((Binding == null)?(TorveNor.SL.ServiceClientFactory.Binding):(Binding));
		   	string innerURL = ((Url == null)?(TorveNor.SL.ServiceClientFactory.BaseUrl + "AccountService"):(Url));
		   	IAccountService service = new AccountServiceWCFClient(innerBinding, new EndpointAddress(innerURL));
		   	
			DateTime startAt = TorveNor.Utilities.DateUtilities.Now();

			try {
				log.Debug("[CLIENT] [ResetAndSendUserPasswordCustomText] calling");
				ClientsProfiler.CallingApi(profilerCallId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = innerURL;
				callInfo.Binding = innerBinding;
				// This name, not the parameter list, is what distinguishes the request from
				// SendUserOldPasswordCustomText.
				callInfo.MethodName = "ResetAndSendUserPasswordCustomText";
				
				List<TorveNor.SL.WCFCallParameterInfo> param_list = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo emailAddress_param = new TorveNor.SL.WCFCallParameterInfo("emailAddress",
				                                                  typeof(System.String), emailAddress);
				param_list.Add(emailAddress_param);
				
				TorveNor.SL.WCFCallParameterInfo fromAddress_param = new TorveNor.SL.WCFCallParameterInfo("fromAddress",
				                                                  typeof(System.String), fromAddress);
				param_list.Add(fromAddress_param);
				
				TorveNor.SL.WCFCallParameterInfo subject_param = new TorveNor.SL.WCFCallParameterInfo("subject",
				                                                  typeof(System.String), subject);
				param_list.Add(subject_param);
				
				TorveNor.SL.WCFCallParameterInfo bodyTextWithParams_param = new TorveNor.SL.WCFCallParameterInfo("bodyTextWithParams",
				                                                  typeof(System.String), bodyTextWithParams);
				param_list.Add(bodyTextWithParams_param);
				
				callInfo.ParameterInfos = param_list.ToArray();
				
				// The result is discarded, as in the other void methods.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
				
			} catch (Exception ex) {
				log.Error(ex, "[CLIENT] [ResetAndSendUserPasswordCustomText] error calling");
				// As everywhere in this class, the exception is logged and rethrown, so callers
				// see the original failure.
				throw;
			} finally {
				// This block runs after either the return or the rethrow, so Done is called once
				// for every call that reached the try block.
				log.Debug("[CLIENT] [ResetAndSendUserPasswordCustomText] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now()-startAt).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(profilerCallId);
			}
			
		}	}
}
