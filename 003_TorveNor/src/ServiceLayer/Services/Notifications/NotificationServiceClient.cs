using System;
using System.Net.Security;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
namespace TorveNor.ServiceLayer.Services.Notifications{
	public class NotificationServiceClient
	{

		private TorveNor.Log log = new TorveNor.Log("NotificationServiceClient");

		public NotificationServiceClient ()
		{
		}
		private string url;
		public virtual string Url {
			get { return this.url; }
			set { this.url = value; }}
		private Binding binding;
		public virtual Binding Binding {
			get { return this.binding; }
			set { this.binding = value; }}

		/// <summary>
		///   <para>Validates the session user context.</para>
		/// </summary>
		/// <param name="userId">
		///   <para>A string containing the userId for the session user.</para>
		/// </param>
		/// <param name="password">
		///   <para>A string containing the user's password.</para>
		/// </param>
		/// <returns>
		///   <para>If the credentials are valid then this function will return a SessionUserContext containing a sessionID; otherwise <b>Null</b>.</para>
		/// </returns>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// The profiler key and start time are set up before the try block so the finally block
			// can always read them, whether the call returns or throws.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "GetSessionUserContext");
			// A null Url means the service base URL followed by "NotificationService" is used, and
			// it is worked out again on every call, so a change to the factory base URL takes
			// effect on the next call. Any non-null Url is used exactly as set.
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			// The elapsed time in the finally block is measured from this point, so it covers
			// building the parameters, the remote call and casting the result.
			var methodStart = DateUtilities.Now();
			try
			{
				// The "calling" entry and the "[END]" entry in the finally block are always logged
				// as a pair, which lets the log be used to line up the start and end of each call.
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// CallingApi is always matched by Done in the finally block, even when the call
				// throws, so the profiler never keeps a call open.
				ClientsProfiler.CallingApi(apiString);
				// The MethodName string and the parameter names below are what the remote call is
				// built from, not the C# identifiers, so renaming this method has no effect on the
				// call but changing these strings does. ReturnType is set only on methods that
				// return a value.
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "GetSessionUserContext", ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext)};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				// Each parameter is given its declared type explicitly instead of value.GetType(),
				// so a null argument still has a type to be serialized against.
				var parameterInfo_userId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				parameters.Add(parameterInfo_userId);
				var parameterInfo_password = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				parameters.Add(parameterInfo_password);
				// The parameters are added in the same order as the method signature, and that
				// order is kept in the array passed on.
				callInfo.ParameterInfos = parameters.ToArray();
				// The helper returns an object, which is cast to the declared return type. A null
				// result stays null, and a result of any other type throws InvalidCastException,
				// which the catch block below logs as a failed call.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				// Every failure is logged here with its exception, whether it comes from building
				// the parameters, from the remote call or from the cast.
				log.Error(ex,"[CLIENT] [GetSessionUserContext] error calling");
				// A bare "throw" rethrows the same exception with its original stack trace, so
				// callers still see the underlying fault and not a wrapper.
				throw;
			}
			finally{
				// TotalSeconds is rounded to two decimals for the log. For example, a call lasting
				// 1.2345 s is logged as "1.23s", and one lasting 0.004 s as "0s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				// Done runs on both paths, including after the rethrow in the catch block, so the
				// profiler counts failed calls as well as successful ones.
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Determines the <a href="TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext.html">PasswordCredentialsUserContext</a> associated with the specified <i>userId</i> and <i>password</i>.</para>
		/// </summary>
		/// <param name="userId">
		///   <para> String containing the name of the user.</para>
		/// </param>
		/// <param name="password">
		///   <para> String containing the user's password.</para>
		/// </param>
		/// <returns>
		///   <para>A <a href="TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext.html">PasswordCredentialsUserContext</a> based on the <i>userId</i> and <i>password</i> parameters.</para>
		/// </returns>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			// This method follows the same pattern as GetSessionUserContext: it resolves the URL,
			// logs the call, profiles it, makes one remote call and casts the result.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "GetPasswordUserContext");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "GetPasswordUserContext", ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userId = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				parameters.Add(parameterInfo_userId);
				var parameterInfo_password = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				parameters.Add(parameterInfo_password);
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result stays null after the cast. A result of the wrong type throws
				// InvalidCastException, which is logged and rethrown.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Creates a <a href="TorveNor.ServiceLayer.Utilities.GuestUserContext.html">GuestUserContext</a>.</para>
		/// </summary>
		/// <returns>
		///   <para>A <a href="TorveNor.ServiceLayer.Utilities.GuestUserContext.html">GuestUserContext</a>.</para>
		/// </returns>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			// This method takes no arguments, so the remote call carries no parameters at all.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "GetGuestUserContext");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "GetGuestUserContext", ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext)};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				// An empty list still produces an empty array, so ParameterInfos is never null
				// here.
				callInfo.ParameterInfos = parameters.ToArray();
				// The result is cast to GuestUserContext. A null result passes through unchanged.
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Sends notification using a single notificationTypeID and a single entityID</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="notificationTypeID">
		///   <para>Notification type ID which can be a string (actually a FriendlyName) or an notificationID</para>
		/// </param>
		/// <param name="entityID">
		///   <para>Entity ID which can be an accountID, groupID or a data source ID</para>
		/// </param>
		/// <param name="entityFolderID">
		///   <para>Folder ID for the notifiction types</para>
		/// </param>
		/// <param name="message">
		///   <para>NotificationMessage object containing the message body</para>
		/// </param>
		public virtual void SendNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationTypeID, string entityID, string entityFolderID, NotificationMessage message)
		{
			// From here on, every remote method takes the user context as its first parameter.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "SendNotification");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SendNotification] calling");
				ClientsProfiler.CallingApi(apiString);
				// No ReturnType is set, because this call returns nothing and any result from the
				// helper is discarded.
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "SendNotification"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The user context is declared as the abstract base type, so any subclass instance
				// is passed under that declared type.
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				// notificationTypeID is passed through unchanged, whether it holds an ID or a
				// friendly name. Which one it is gets decided by the remote service.
				var parameterInfo_notificationTypeID = new TorveNor.Net.WCFCallParameterInfo("notificationTypeID", typeof(string), notificationTypeID);
				parameters.Add(parameterInfo_notificationTypeID);
				var parameterInfo_entityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
				parameters.Add(parameterInfo_entityID);
				// entityFolderID is sent even when it is null, because no argument is checked or
				// left out on the client side.
				var parameterInfo_entityFolderID = new TorveNor.Net.WCFCallParameterInfo("entityFolderID", typeof(string), entityFolderID);
				parameters.Add(parameterInfo_entityFolderID);
				var parameterInfo_message = new TorveNor.Net.WCFCallParameterInfo("message", typeof(NotificationMessage), message);
				parameters.Add(parameterInfo_message);
				callInfo.ParameterInfos = parameters.ToArray();
				// The helper's return value is ignored because this method returns void.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// This explicit return still lets the finally block run, so the call is always
				// timed and reported to the profiler.
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [SendNotification] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [SendNotification] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Provides a convenient method for sending email based notifications to a list of users</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="toUsers">
		///   <para>An array of strings where each string can be an accountID or an email address</para>
		/// </param>
		/// <param name="message">
		///   <para>NotificationMessage object containing the message body</para>
		/// </param>
		public virtual void SendNotificationToEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] toUsers, NotificationMessage message)
		{
			// Send methods deliver right away. The matching Queue methods below take an extra
			// sendLater argument.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "SendNotificationToEmail");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SendNotificationToEmail] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "SendNotificationToEmail"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				// The array is sent as a single string[] parameter. Its elements may be account
				// IDs or e-mail addresses, and they are not checked, removed as duplicates or
				// filtered on the client side.
				var parameterInfo_toUsers = new TorveNor.Net.WCFCallParameterInfo("toUsers", typeof(string[]), toUsers);
				parameters.Add(parameterInfo_toUsers);
				var parameterInfo_message = new TorveNor.Net.WCFCallParameterInfo("message", typeof(NotificationMessage), message);
				parameters.Add(parameterInfo_message);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [SendNotificationToEmail] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [SendNotificationToEmail] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Sends a notification to all the users in a group</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="groupID">
		///   <para>This is the group to send the notification to</para>
		/// </param>
		/// <param name="identifierType">
		///   <para>This tells the api method what kind of value the groupID string is</para>
		/// </param>
		/// <param name="communicationType">
		///   <para>This tells the api method how to send a notification to each user</para>
		/// </param>
		/// <param name="message">
		///   <para>NotificationMessage object containing the message body</para>
		/// </param>
		public virtual void SendNotificationToGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, NotificationCommunicationType communicationType, NotificationMessage message)
		{
			// The group is named by groupID together with identifierType, which tells the service
			// how to read the ID string.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "SendNotificationToGroup");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SendNotificationToGroup] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "SendNotificationToGroup"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_groupID = new TorveNor.Net.WCFCallParameterInfo("groupID", typeof(string), groupID);
				parameters.Add(parameterInfo_groupID);
				// Group methods declare GroupIdentifierType, while account methods declare
				// UserIdentifierType. The declared type has to match the enum used.
				var parameterInfo_identifierType = new TorveNor.Net.WCFCallParameterInfo("identifierType", typeof(TorveNor.ServiceLayer.Utilities.GroupIdentifierType), identifierType);
				parameters.Add(parameterInfo_identifierType);
				// communicationType is an enum and so is never null. Its default value is sent
				// when the caller does not set one.
				var parameterInfo_communicationType = new TorveNor.Net.WCFCallParameterInfo("communicationType", typeof(NotificationCommunicationType), communicationType);
				parameters.Add(parameterInfo_communicationType);
				var parameterInfo_message = new TorveNor.Net.WCFCallParameterInfo("message", typeof(NotificationMessage), message);
				parameters.Add(parameterInfo_message);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [SendNotificationToGroup] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [SendNotificationToGroup] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Sends a notification to a single account</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="accountID">
		///   <para>This is the account to send the notification to</para>
		/// </param>
		/// <param name="identifierType">
		///   <para>This tells the api method what kind of value the accountID string is</para>
		/// </param>
		/// <param name="communicationType">
		///   <para>This tells the api method how to send a notification to the user</para>
		/// </param>
		/// <param name="message">
		///   <para>NotificationMessage object containing the message body</para>
		/// </param>
		public virtual void SendNotificationToAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationCommunicationType communicationType, NotificationMessage message)
		{
			// This is the single-account form. SendNotificationToAccounts takes an array under the
			// same parameter name, "accountID".
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "SendNotificationToAccount");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SendNotificationToAccount] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "SendNotificationToAccount"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				// accountID is declared here as string, while in SendNotificationToAccounts it is
				// string[]. The declared type is what tells the two calls apart.
				var parameterInfo_accountID = new TorveNor.Net.WCFCallParameterInfo("accountID", typeof(string), accountID);
				parameters.Add(parameterInfo_accountID);
				var parameterInfo_identifierType = new TorveNor.Net.WCFCallParameterInfo("identifierType", typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType), identifierType);
				parameters.Add(parameterInfo_identifierType);
				var parameterInfo_communicationType = new TorveNor.Net.WCFCallParameterInfo("communicationType", typeof(NotificationCommunicationType), communicationType);
				parameters.Add(parameterInfo_communicationType);
				var parameterInfo_message = new TorveNor.Net.WCFCallParameterInfo("message", typeof(NotificationMessage), message);
				parameters.Add(parameterInfo_message);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [SendNotificationToAccount] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [SendNotificationToAccount] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Sends notification to multiple accounts</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="accountID">
		///   <para>Array of accountIDs to send the notification to</para>
		/// </param>
		/// <param name="identifierType">
		///   <para>This tells the api method what kind of value the accountID string is</para>
		/// </param>
		/// <param name="communicationType">
		///   <para>This tells the api method how to send a notification to the accounts</para>
		/// </param>
		/// <param name="message">
		///   <para>NotificationMessage object containing the message body</para>
		/// </param>
		public virtual void SendNotificationToAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] accountID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationCommunicationType communicationType, NotificationMessage message)
		{
			// The parameter is named "accountID" in the singular but holds an array, and that name
			// is what gets sent, so it must stay as it is.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "SendNotificationToAccounts");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SendNotificationToAccounts] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "SendNotificationToAccounts"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				// The whole array is sent in one remote call, not as one call per account.
				var parameterInfo_accountID = new TorveNor.Net.WCFCallParameterInfo("accountID", typeof(string[]), accountID);
				parameters.Add(parameterInfo_accountID);
				var parameterInfo_identifierType = new TorveNor.Net.WCFCallParameterInfo("identifierType", typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType), identifierType);
				parameters.Add(parameterInfo_identifierType);
				var parameterInfo_communicationType = new TorveNor.Net.WCFCallParameterInfo("communicationType", typeof(NotificationCommunicationType), communicationType);
				parameters.Add(parameterInfo_communicationType);
				var parameterInfo_message = new TorveNor.Net.WCFCallParameterInfo("message", typeof(NotificationMessage), message);
				parameters.Add(parameterInfo_message);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [SendNotificationToAccounts] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [SendNotificationToAccounts] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Sends a notification to the server administrator</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="message">
		///   <para>NotificationMessage object containing the message body</para>
		/// </param>
		public virtual void SendNotificationToServerAdmin(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, NotificationMessage message)
		{
			// Only the user context and the message are sent. The recipient is not named in this
			// call.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "SendNotificationToServerAdmin");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SendNotificationToServerAdmin] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "SendNotificationToServerAdmin"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_message = new TorveNor.Net.WCFCallParameterInfo("message", typeof(NotificationMessage), message);
				parameters.Add(parameterInfo_message);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [SendNotificationToServerAdmin] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [SendNotificationToServerAdmin] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Queues notification using a single notificationTypeID and a single entityID</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="notificationTypeID">
		///   <para>Notification type ID which can be a string (actually a FriendlyName) or an notificationID</para>
		/// </param>
		/// <param name="entityID">
		///   <para>Entity ID which can be an accountID, groupID or a data source ID</para>
		/// </param>
		/// <param name="entityFolderID">
		///   <para>Folder ID for the notifiction types</para>
		/// </param>
		/// <param name="message">
		///   <para>NotificationMessage object containing the message body</para>
		/// </param>
		/// <param name="sendLater">
		///   <para>Date to specify when to send the notification (in UTC)</para>
		/// </param>
		public virtual void QueueNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationTypeID, string entityID, string entityFolderID, NotificationMessage message, System.Nullable<DateTime> sendLater)
		{
			// This mirrors SendNotification, plus a sendLater time.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "QueueNotification");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [QueueNotification] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "QueueNotification"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_notificationTypeID = new TorveNor.Net.WCFCallParameterInfo("notificationTypeID", typeof(string), notificationTypeID);
				parameters.Add(parameterInfo_notificationTypeID);
				var parameterInfo_entityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
				parameters.Add(parameterInfo_entityID);
				var parameterInfo_entityFolderID = new TorveNor.Net.WCFCallParameterInfo("entityFolderID", typeof(string), entityFolderID);
				parameters.Add(parameterInfo_entityFolderID);
				var parameterInfo_message = new TorveNor.Net.WCFCallParameterInfo("message", typeof(NotificationMessage), message);
				parameters.Add(parameterInfo_message);
				// sendLater is a nullable DateTime declared as Nullable<DateTime>, so a null value
				// keeps its type when passed on. The parameter documentation asks for UTC, but
				// nothing on the client side converts it or checks its DateTimeKind.
				var parameterInfo_sendLater = new TorveNor.Net.WCFCallParameterInfo("sendLater", typeof(System.Nullable<DateTime>), sendLater);
				parameters.Add(parameterInfo_sendLater);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [QueueNotification] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [QueueNotification] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Provides a convenient method for queuing email based notifications to a list of users</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="toUsers">
		///   <para>An array of strings where each string can be an accountID or an email address</para>
		/// </param>
		/// <param name="message">
		///   <para>NotificationMessage object containing the message body</para>
		/// </param>
		/// <param name="sendLater">
		///   <para>Date to specify when to queue the notification (in UTC)</para>
		/// </param>
		public virtual void QueueNotificationToEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] toUsers, NotificationMessage message, System.Nullable<DateTime> sendLater)
		{
			// This mirrors SendNotificationToEmail, plus a sendLater time.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "QueueNotificationToEmail");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [QueueNotificationToEmail] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "QueueNotificationToEmail"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_toUsers = new TorveNor.Net.WCFCallParameterInfo("toUsers", typeof(string[]), toUsers);
				parameters.Add(parameterInfo_toUsers);
				var parameterInfo_message = new TorveNor.Net.WCFCallParameterInfo("message", typeof(NotificationMessage), message);
				parameters.Add(parameterInfo_message);
				// sendLater may be null, and is passed on as-is with no conversion to UTC.
				var parameterInfo_sendLater = new TorveNor.Net.WCFCallParameterInfo("sendLater", typeof(System.Nullable<DateTime>), sendLater);
				parameters.Add(parameterInfo_sendLater);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [QueueNotificationToEmail] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [QueueNotificationToEmail] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Queues a notification to all the users in a group</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="groupID">
		///   <para>This is the group to send the notification to</para>
		/// </param>
		/// <param name="entityFolderID">
		///   <para>Folder ID containing all the notification types for each user</para>
		/// </param>
		/// <param name="identifierType">
		///   <para>This tells the api method what kind of value the groupID string is</para>
		/// </param>
		/// <param name="message">
		///   <para>NotificationMessage object containing the message body</para>
		/// </param>
		/// <param name="communicationType">
		///   <para>This tells the api method how to send a notification to each user</para>
		/// </param>
		/// <param name="sendLater">
		///   <para>Date to specify when to queue the notification (in UTC)</para>
		/// </param>
		public virtual void QueueNotificationToGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, string entityFolderID, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, NotificationMessage message, NotificationCommunicationType communicationType, System.Nullable<DateTime> sendLater)
		{
			// The parameter order here (entityFolderID, identifierType, message,
			// communicationType, sendLater) differs from the order in SendNotificationToGroup, and
			// the list below follows this signature's order.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "QueueNotificationToGroup");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [QueueNotificationToGroup] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "QueueNotificationToGroup"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_groupID = new TorveNor.Net.WCFCallParameterInfo("groupID", typeof(string), groupID);
				parameters.Add(parameterInfo_groupID);
				// entityFolderID exists only on the queued group and account methods, not on their
				// Send counterparts.
				var parameterInfo_entityFolderID = new TorveNor.Net.WCFCallParameterInfo("entityFolderID", typeof(string), entityFolderID);
				parameters.Add(parameterInfo_entityFolderID);
				var parameterInfo_identifierType = new TorveNor.Net.WCFCallParameterInfo("identifierType", typeof(TorveNor.ServiceLayer.Utilities.GroupIdentifierType), identifierType);
				parameters.Add(parameterInfo_identifierType);
				var parameterInfo_message = new TorveNor.Net.WCFCallParameterInfo("message", typeof(NotificationMessage), message);
				parameters.Add(parameterInfo_message);
				var parameterInfo_communicationType = new TorveNor.Net.WCFCallParameterInfo("communicationType", typeof(NotificationCommunicationType), communicationType);
				parameters.Add(parameterInfo_communicationType);
				// sendLater is the last parameter in every Queue method.
				var parameterInfo_sendLater = new TorveNor.Net.WCFCallParameterInfo("sendLater", typeof(System.Nullable<DateTime>), sendLater);
				parameters.Add(parameterInfo_sendLater);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [QueueNotificationToGroup] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [QueueNotificationToGroup] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Queues a notification to a single account</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="accountID">
		///   <para>This is the account to queue the notification to</para>
		/// </param>
		/// <param name="entityFolderID">
		///   <para>Folder ID containing all the notification types for each user</para>
		/// </param>
		/// <param name="identifierType">
		///   <para>This tells the api method what kind of value the accountID string is</para>
		/// </param>
		/// <param name="message">
		///   <para>NotificationMessage object containing the notification</para>
		/// </param>
		/// <param name="communicationType">
		///   <para>This tells the api method how to queue the notification for the given user</para>
		/// </param>
		/// <param name="sendLater">
		///   <para>Date to specify when to send the notification (in UTC)</para>
		/// </param>
		public virtual void QueueNotificationToAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountID, string entityFolderID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationMessage message, NotificationCommunicationType communicationType, System.Nullable<DateTime> sendLater)
		{
			// This uses the same parameter order as QueueNotificationToGroup, with an account ID
			// and UserIdentifierType in place of the group fields.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "QueueNotificationToAccount");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [QueueNotificationToAccount] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "QueueNotificationToAccount"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_accountID = new TorveNor.Net.WCFCallParameterInfo("accountID", typeof(string), accountID);
				parameters.Add(parameterInfo_accountID);
				var parameterInfo_entityFolderID = new TorveNor.Net.WCFCallParameterInfo("entityFolderID", typeof(string), entityFolderID);
				parameters.Add(parameterInfo_entityFolderID);
				var parameterInfo_identifierType = new TorveNor.Net.WCFCallParameterInfo("identifierType", typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType), identifierType);
				parameters.Add(parameterInfo_identifierType);
				var parameterInfo_message = new TorveNor.Net.WCFCallParameterInfo("message", typeof(NotificationMessage), message);
				parameters.Add(parameterInfo_message);
				var parameterInfo_communicationType = new TorveNor.Net.WCFCallParameterInfo("communicationType", typeof(NotificationCommunicationType), communicationType);
				parameters.Add(parameterInfo_communicationType);
				// sendLater is passed on unchanged, and may be null.
				var parameterInfo_sendLater = new TorveNor.Net.WCFCallParameterInfo("sendLater", typeof(System.Nullable<DateTime>), sendLater);
				parameters.Add(parameterInfo_sendLater);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [QueueNotificationToAccount] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [QueueNotificationToAccount] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Queues a notification to multiple accounts</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="accountID">
		///   <para>Array of accountIDs to send the notification to</para>
		/// </param>
		/// <param name="entityFolderID">
		///   <para>Folder ID containing all the notification types for each user</para>
		/// </param>
		/// <param name="identifierType">
		///   <para>This tells the api method what kind of value the accountID string is</para>
		/// </param>
		/// <param name="message">
		///   <para>NotificationMessage object containing the message body</para>
		/// </param>
		/// <param name="communicationType">
		///   <para>This tells the api method how to queue the notification for the given accounts</para>
		/// </param>
		/// <param name="sendLater">
		///   <para>Date to specify when to queue the notification to send (in UTC)</para>
		/// </param>
		public virtual void QueueNotificationToAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] accountID, string entityFolderID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationMessage message, NotificationCommunicationType communicationType, System.Nullable<DateTime> sendLater)
		{
			// The array form of QueueNotificationToAccount. It keeps the singular parameter name
			// "accountID" for the array.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "QueueNotificationToAccounts");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [QueueNotificationToAccounts] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "QueueNotificationToAccounts"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				// The whole array is sent as one string[] parameter in a single call.
				var parameterInfo_accountID = new TorveNor.Net.WCFCallParameterInfo("accountID", typeof(string[]), accountID);
				parameters.Add(parameterInfo_accountID);
				var parameterInfo_entityFolderID = new TorveNor.Net.WCFCallParameterInfo("entityFolderID", typeof(string), entityFolderID);
				parameters.Add(parameterInfo_entityFolderID);
				var parameterInfo_identifierType = new TorveNor.Net.WCFCallParameterInfo("identifierType", typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType), identifierType);
				parameters.Add(parameterInfo_identifierType);
				var parameterInfo_message = new TorveNor.Net.WCFCallParameterInfo("message", typeof(NotificationMessage), message);
				parameters.Add(parameterInfo_message);
				var parameterInfo_communicationType = new TorveNor.Net.WCFCallParameterInfo("communicationType", typeof(NotificationCommunicationType), communicationType);
				parameters.Add(parameterInfo_communicationType);
				var parameterInfo_sendLater = new TorveNor.Net.WCFCallParameterInfo("sendLater", typeof(System.Nullable<DateTime>), sendLater);
				parameters.Add(parameterInfo_sendLater);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [QueueNotificationToAccounts] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [QueueNotificationToAccounts] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>This method returns a NotificationType given its <b>notificationTypeID</b> or its <b>friendlyName</b></para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="notificationTypeID">
		///   <para>notificationTypeID or a FriendlyName</para>
		/// </param>
		/// <returns>
		///   <para>NotificationType object</para>
		/// </returns>
		public virtual NotificationType GetNotificationType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationTypeID)
		{
			// The lookup may use either an ID or a friendly name. GetNotificationTypeByName is a
			// separate remote method that matches on type name.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "GetNotificationType");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetNotificationType] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "GetNotificationType", ReturnType = typeof(NotificationType)};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_notificationTypeID = new TorveNor.Net.WCFCallParameterInfo("notificationTypeID", typeof(string), notificationTypeID);
				parameters.Add(parameterInfo_notificationTypeID);
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result, for example when nothing matches on the service side, comes back
				// as null, not as an exception from this client.
				return (NotificationType)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetNotificationType] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [GetNotificationType] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Returns all the NotificationTypes</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <returns>
		///   <para>Array of NotificationType objects</para>
		/// </returns>
		public virtual NotificationType[] GetNotificationTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			// This takes only the user context. Any filtering is left to the service.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "GetNotificationTypes");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetNotificationTypes] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "GetNotificationTypes", ReturnType = typeof(NotificationType[])};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				callInfo.ParameterInfos = parameters.ToArray();
				// The cast passes a null array through unchanged, so callers have to allow for
				// either null or an empty array.
				return (NotificationType[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetNotificationTypes] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [GetNotificationTypes] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Adds a notification to the notification manager.</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="notification">
		///   <para>A <a href="TorveNor.Notifications.Notification.html">Notification</a> that either contains or will contain all the settings listed on the website under Workflow > Notifications.</para>
		/// </param>
		public virtual void AddNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Notification notification)
		{
			// The Notification object is sent as a single parameter. Nothing in the call passes
			// back an ID or any change made on the service side.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "AddNotification");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddNotification] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "AddNotification"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				// notification is declared as Notification, so a null value is still passed with
				// that type.
				var parameterInfo_notification = new TorveNor.Net.WCFCallParameterInfo("notification", typeof(Notification), notification);
				parameters.Add(parameterInfo_notification);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [AddNotification] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [AddNotification] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Returns a notification given its ID</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="notificationID">
		///   <para>notificationID for the notification you want to retrieve</para>
		/// </param>
		/// <returns>
		///   <para>Notification object</para>
		/// </returns>
		public virtual Notification GetNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationID)
		{
			// The ID string is sent unchanged, with no trimming or format check.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "GetNotification");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetNotification] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "GetNotification", ReturnType = typeof(Notification)};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_notificationID = new TorveNor.Net.WCFCallParameterInfo("notificationID", typeof(string), notificationID);
				parameters.Add(parameterInfo_notificationID);
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result stays null after the cast.
				return (Notification)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetNotification] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [GetNotification] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Returns the NotificationType matching a specific typeName</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="typeName">
		///   <para>Type name to match (i.e. 'Email' or 'SMS')</para>
		/// </param>
		/// <returns>
		///   <para>NotificationType object</para>
		/// </returns>
		public virtual NotificationType GetNotificationTypeByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
		{
			// The type name is sent as-is. Whether matching is case-sensitive is decided by the
			// remote service.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "GetNotificationTypeByName");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetNotificationTypeByName] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "GetNotificationTypeByName", ReturnType = typeof(NotificationType)};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_typeName = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(string), typeName);
				parameters.Add(parameterInfo_typeName);
				callInfo.ParameterInfos = parameters.ToArray();
				return (NotificationType)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetNotificationTypeByName] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [GetNotificationTypeByName] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Send a popup notification to an account</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="accountID">
		///   <para>This is the account to send the popup notification to</para>
		/// </param>
		/// <param name="identifierType">
		///   <para>This tells the api method what kind of value the accountID string is</para>
		/// </param>
		/// <param name="message">
		///   <para>NotificationMessage object containing the message body</para>
		/// </param>
		public virtual void SendPopupNotificationToAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountID, TorveNor.ServiceLayer.Utilities.UserIdentifierType identifierType, NotificationMessage message)
		{
			// Popup methods take no communicationType, unlike the other Send methods.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "SendPopupNotificationToAccount");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SendPopupNotificationToAccount] calling");
				ClientsProfiler.CallingApi(apiString);
				// No ReturnType is set, because this call returns nothing.
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "SendPopupNotificationToAccount"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_accountID = new TorveNor.Net.WCFCallParameterInfo("accountID", typeof(string), accountID);
				parameters.Add(parameterInfo_accountID);
				var parameterInfo_identifierType = new TorveNor.Net.WCFCallParameterInfo("identifierType", typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType), identifierType);
				parameters.Add(parameterInfo_identifierType);
				var parameterInfo_message = new TorveNor.Net.WCFCallParameterInfo("message", typeof(NotificationMessage), message);
				parameters.Add(parameterInfo_message);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [SendPopupNotificationToAccount] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [SendPopupNotificationToAccount] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Send a popup notification to a group</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="groupID">
		///   <para>This is the group to send the notification to</para>
		/// </param>
		/// <param name="identifierType">
		///   <para>This tells the api method what kind of value the groupID string is</para>
		/// </param>
		/// <param name="message">
		///   <para>NotificationMessage object containing the message body</para>
		/// </param>
		public virtual void SendPopupNotificationToGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupID, TorveNor.ServiceLayer.Utilities.GroupIdentifierType identifierType, NotificationMessage message)
		{
			// This is the group counterpart of SendPopupNotificationToAccount and uses
			// GroupIdentifierType.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "SendPopupNotificationToGroup");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SendPopupNotificationToGroup] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "SendPopupNotificationToGroup"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_groupID = new TorveNor.Net.WCFCallParameterInfo("groupID", typeof(string), groupID);
				parameters.Add(parameterInfo_groupID);
				var parameterInfo_identifierType = new TorveNor.Net.WCFCallParameterInfo("identifierType", typeof(TorveNor.ServiceLayer.Utilities.GroupIdentifierType), identifierType);
				parameters.Add(parameterInfo_identifierType);
				var parameterInfo_message = new TorveNor.Net.WCFCallParameterInfo("message", typeof(NotificationMessage), message);
				parameters.Add(parameterInfo_message);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [SendPopupNotificationToGroup] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [SendPopupNotificationToGroup] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Gets all the SMS Carriers from the registered SMS Email providers</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <returns>
		///   <para>An array of SMSCarrier objects containing all registered SMSEmail providers</para>
		/// </returns>
		public virtual SMSCarrier[] GetSMSCarriers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			// This returns the whole carrier list in one call, with no paging.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "GetSMSCarriers");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSMSCarriers] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "GetSMSCarriers", ReturnType = typeof(SMSCarrier[])};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result stays null. An array of any other type throws
				// InvalidCastException, which is logged and rethrown.
				return (SMSCarrier[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetSMSCarriers] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [GetSMSCarriers] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Gets a single SMS Carrier from the registered SMS Email providers based upon its name</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="carrierName">
		///   <para>The name for the carrier you want to retrieve</para>
		/// </param>
		/// <returns>
		///   <para>An SMSCarrier object</para>
		/// </returns>
		public virtual SMSCarrier GetSMSCarrierByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string carrierName)
		{
			// The carrier name is sent unchanged. Matching is done by the remote service.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "GetSMSCarrierByName");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSMSCarrierByName] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "GetSMSCarrierByName", ReturnType = typeof(SMSCarrier)};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_carrierName = new TorveNor.Net.WCFCallParameterInfo("carrierName", typeof(string), carrierName);
				parameters.Add(parameterInfo_carrierName);
				callInfo.ParameterInfos = parameters.ToArray();
				return (SMSCarrier)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetSMSCarrierByName] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [GetSMSCarrierByName] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Gets all the notification of a specific folderID</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="folderID">
		///   <para>FolderID to fillter out Notifications</para>
		/// </param>
		/// <param name="notificationTypes">
		///   <para>An array of notificationTypeID or a FriendlyNames</para>
		/// </param>
		/// <returns>
		///   <para>Array of Notification objects</para>
		/// </returns>
		public virtual Notification[] GetNotificationsInFolderByTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string[] notificationTypes)
		{
			// The type filter accepts IDs or friendly names mixed together in one array.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "GetNotificationsInFolderByTypes");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetNotificationsInFolderByTypes] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "GetNotificationsInFolderByTypes", ReturnType = typeof(Notification[])};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_folderID = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameters.Add(parameterInfo_folderID);
				// A null or empty notificationTypes array is passed on as-is. What it means is
				// decided by the service.
				var parameterInfo_notificationTypes = new TorveNor.Net.WCFCallParameterInfo("notificationTypes", typeof(string[]), notificationTypes);
				parameters.Add(parameterInfo_notificationTypes);
				callInfo.ParameterInfos = parameters.ToArray();
				return (Notification[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetNotificationsInFolderByTypes] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [GetNotificationsInFolderByTypes] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Enables notification given its notificationID</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="notificationID">
		///   <para>The notificationID to enable</para>
		/// </param>
		public virtual void EnableNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationID)
		{
			// EnableNotification and DisableNotification send the same parameters and differ only
			// in MethodName.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "EnableNotification");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [EnableNotification] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "EnableNotification"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_notificationID = new TorveNor.Net.WCFCallParameterInfo("notificationID", typeof(string), notificationID);
				parameters.Add(parameterInfo_notificationID);
				callInfo.ParameterInfos = parameters.ToArray();
				// Calling this more than once is not blocked on the client side. Each call makes
				// its own remote call.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [EnableNotification] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [EnableNotification] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Disable the notification given its notificationID</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="notificationID">
		///   <para>The notificationID to disable</para>
		/// </param>
		public virtual void DisableNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string notificationID)
		{
			// This is the counterpart of EnableNotification and differs only in MethodName.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "DisableNotification");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DisableNotification] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "DisableNotification"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_notificationID = new TorveNor.Net.WCFCallParameterInfo("notificationID", typeof(string), notificationID);
				parameters.Add(parameterInfo_notificationID);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [DisableNotification] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [DisableNotification] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Provides a method of sending notification as well as saving it to db. This method will normally be called by the starting user.</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="notification">
		///   <para>A notification class containing all the default values required to save this notification to the database</para>
		/// </param>
		public virtual void SaveNotificationToMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Notification notification)
		{
			// The recipient is not named in this call. Only the user context and the notification
			// are sent.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "SaveNotificationToMe");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SaveNotificationToMe] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "SaveNotificationToMe"};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_notification = new TorveNor.Net.WCFCallParameterInfo("notification", typeof(Notification), notification);
				parameters.Add(parameterInfo_notification);
				callInfo.ParameterInfos = parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [SaveNotificationToMe] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [SaveNotificationToMe] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Gets default notification provider list given the List of notificationTypeID and/or FriendlyNames</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="notificationTypes">
		///   <para>List of all notificationTypeID or FriendlyNames for the desired notification types</para>
		/// </param>
		/// <returns>
		///   <para>An array of notification providers to notify by default</para>
		/// </returns>
		public virtual Notification[] GetDefaultNotificationByTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] notificationTypes)
		{
			// Unlike GetDefaultNotification, this limits the defaults to the given type IDs or
			// friendly names.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "GetDefaultNotificationByTypes");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDefaultNotificationByTypes] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "GetDefaultNotificationByTypes", ReturnType = typeof(Notification[])};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				// The types are sent as a single string[] parameter, and a null array is passed on
				// unchanged.
				var parameterInfo_notificationTypes = new TorveNor.Net.WCFCallParameterInfo("notificationTypes", typeof(string[]), notificationTypes);
				parameters.Add(parameterInfo_notificationTypes);
				callInfo.ParameterInfos = parameters.ToArray();
				return (Notification[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetDefaultNotificationByTypes] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [GetDefaultNotificationByTypes] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Gets the list of notifications in a folder</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <param name="folderID">
		///   <para>The folder where the notifications are stored</para>
		/// </param>
		/// <returns>
		///   <para>Array of Notification objects</para>
		/// </returns>
		public virtual Notification[] GetNotificationsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
		{
			// This is the unfiltered form of GetNotificationsInFolderByTypes.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "GetNotificationsInFolder");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetNotificationsInFolder] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "GetNotificationsInFolder", ReturnType = typeof(Notification[])};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				var parameterInfo_folderID = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
				parameters.Add(parameterInfo_folderID);
				callInfo.ParameterInfos = parameters.ToArray();
				return (Notification[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetNotificationsInFolder] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [GetNotificationsInFolder] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
		/// <summary>
		///   <para>Gets default notification provider list</para>
		/// </summary>
		/// <param name="userContext">
		///   <para>The user context <a href="TorveNor.ServiceLayer.Utilities.AbstractUserContext.html">AbstractUserContext</a>.</para>
		/// </param>
		/// <returns>
		///   <para>An array of notification providers to notify by default</para>
		/// </returns>
		public virtual Notification[] GetDefaultNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			// This takes only the user context. For defaults limited to certain types, use
			// GetDefaultNotificationByTypes.
			var apiString = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Notifications.INotificationService", "GetDefaultNotification");
			var serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "NotificationService";
			var methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDefaultNotification] calling");
				ClientsProfiler.CallingApi(apiString);
				var callInfo = new TorveNor.Net.WCFCallInfo() {ServiceUrl = serviceUrl, Binding = Binding, MethodName = "GetDefaultNotification", ReturnType = typeof(Notification[])};
				var parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				var parameterInfo_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(parameterInfo_userContext);
				callInfo.ParameterInfos = parameters.ToArray();
				// A null result stays null after the cast, so callers have to allow for either
				// null or an empty array.
				return (Notification[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex,"[CLIENT] [GetDefaultNotification] error calling");
				throw;
			}
			finally{
				log.Debug("[CLIENT] [GetDefaultNotification] [END] : " + System.Math.Round((DateUtilities.Now() - methodStart).TotalSeconds,2) + "s");
				ClientsProfiler.Done(apiString);
			}
		}
	}
}
