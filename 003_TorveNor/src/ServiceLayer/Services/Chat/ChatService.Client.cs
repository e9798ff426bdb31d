/*
 * Forwards each call for the chat service contract to a remote WCF endpoint, one client method per
 * service operation. Each method works out the endpoint address and binding at call time. It packs
 * its arguments into a call description with the operation name and the expected return type,
 * hands that to the shared WCF call helper, and casts the returned object back. Every call is
 * wrapped in profiler bookkeeping and debug logging: an API call id is created first, marked as
 * calling inside the try, and marked done in the finally whether the call succeeds or throws.
 * Failures are logged and rethrown unchanged, and because Url and Binding are read afresh on each
 * call, changing them affects the next call without rebuilding the client.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Flow.Service;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.Utilities;
#region Added Namespaces
using TorveNor.ServiceLayer.Services.Folder;
#endregion
namespace TorveNor.ServiceLayer.Services.Chat
{
	public partial class ChatServiceClient
	{
		/// <summary>
		/// Backing field for Url; while it is null, each call builds the address from the factory's
		/// base URL instead.
		/// </summary>
		string url = null;
		/// <summary>
		/// Explicit endpoint address for every operation on this client. When set it is used
		/// exactly as given and nothing is appended to it, so it must already point at the chat
		/// service endpoint itself.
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
		/// Backing field for Binding; it starts null, so the factory default applies until a caller
		/// assigns a binding.
		/// </summary>
		Binding binding = null;
		/// <summary>
		/// Left null, each call picks TorveNor.ServiceClientFactory.Binding instead.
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
		/// Asks the service for a session user context for the given credentials, sending both
		/// values as call parameters and returning the service's answer cast to SessionUserContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
			// The id is created before the try block so that it is still in scope for the finally
			// clause; the interface and operation names label this call in the profiler.
			var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetSessionUserContext");
		  Binding newbinding = null;
		  // The binding is chosen on each call rather than cached, so a later change to Binding or
		  // to the factory default applies to the very next request.
		  if (this.Binding == null) newbinding = TorveNor.ServiceClientFactory.Binding;
		  else newbinding = this.Binding;
		  string destinationUrl;
		  // The base URL and the service name are joined with no separator, so BaseUrl must end
		  // with one: a base of "api/" gives "api/ChatService", while "api" would give
		  // "apiChatService".
		  if (this.Url == null) destinationUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
		  else destinationUrl = this.Url;
		  // Timing starts after the binding and address are chosen, so the logged duration covers
		  // the remote call, the cast and any error logging only.
		  var starttime = DateUtilities.Now();
		  try
			{
				// Only the method name is written here; argument values, the password included,
				// never reach the log.
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Marked inside the try so that the paired Done in the finally always follows it,
                // even when building the call description or the call itself fails.
                ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = destinationUrl;
				wcfCallInfo.Binding = newbinding;
				wcfCallInfo.MethodName = "GetSessionUserContext";
				// The helper is told the expected result type; the explicit cast below must agree
				// with it, or an InvalidCastException is raised inside the try and takes the error
				// path.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> callParameterList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo callParameterInfo;
				// Parameters are added in the order of the method's signature, each with its name,
				// declared type and value, and ToArray keeps that order for the helper.
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				callParameterList.Add(callParameterInfo);
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				callParameterList.Add(callParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterList.ToArray();
				// The helper returns the result typed as object, which is cast back to the
				// declared type on the next line.
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				// A null result casts to null here rather than throwing, so callers must be ready
				// for a null context.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)returnValue;
			}
			catch (Exception ex)
			{
				// The exception object goes to the logger along with the message, so its details
				// are recorded before it propagates.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the helper's failure itself, not a wrapped one.
				throw;
			}
			finally
			{
				// Runs on success and failure alike; the elapsed time is rounded to two decimals,
				// so 1.2345 seconds is written as "1.23s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall; every exit from the try,
                // normal return or exception, reaches this line.
                ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Same request shape as GetSessionUserContext, with the same two credential parameters;
		/// only the operation name sent and the type of the cast result differ.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
			var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetPasswordUserContext");
		  Binding newbinding = null;
		  if (this.Binding == null) newbinding = TorveNor.ServiceClientFactory.Binding;
		  else newbinding = this.Binding;
		  string destinationUrl;
		  if (this.Url == null) destinationUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
		  else destinationUrl = this.Url;
		  var starttime = DateUtilities.Now();
		  try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = destinationUrl;
				wcfCallInfo.Binding = newbinding;
				wcfCallInfo.MethodName = "GetPasswordUserContext";
				// If the service answers with an object that is not a
				// PasswordCredentialsUserContext, the cast below throws InvalidCastException,
				// which is logged and rethrown.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> callParameterList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo callParameterInfo;
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
				callParameterList.Add(callParameterInfo);
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
				callParameterList.Add(callParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterList.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)returnValue;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Takes no arguments and sends no credentials, yet keeps the same endpoint handling,
		/// profiling and logging as the other operations.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
			var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetGuestUserContext");
		  Binding newbinding = null;
		  if (this.Binding == null) newbinding = TorveNor.ServiceClientFactory.Binding;
		  else newbinding = this.Binding;
		  string destinationUrl;
		  if (this.Url == null) destinationUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
		  else destinationUrl = this.Url;
		  var starttime = DateUtilities.Now();
		  try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = destinationUrl;
				wcfCallInfo.Binding = newbinding;
				wcfCallInfo.MethodName = "GetGuestUserContext";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> callParameterList = new List<TorveNor.Net.WCFCallParameterInfo>();
				// With no parameters added, ToArray yields an empty array, not null, so the helper
				// receives a zero-length parameter array.
				wcfCallInfo.ParameterInfos = callParameterList.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)returnValue;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Asks the service whether an item with the given id exists, sending the user context
		/// along with the id.
		/// </summary>
		public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
			var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "Exists");
		  Binding newbinding = null;
		  if (this.Binding == null) newbinding = TorveNor.ServiceClientFactory.Binding;
		  else newbinding = this.Binding;
		  string destinationUrl;
		  if (this.Url == null) destinationUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
		  else destinationUrl = this.Url;
		  var starttime = DateUtilities.Now();
		  try
			{
				log.Debug("[CLIENT] [Exists] calling");
                ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = destinationUrl;
				wcfCallInfo.Binding = newbinding;
				wcfCallInfo.MethodName = "Exists";
				wcfCallInfo.ReturnType = typeof(bool);
				List<TorveNor.Net.WCFCallParameterInfo> callParameterList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo callParameterInfo;
				// The declared type sent is always AbstractUserContext, whatever derived context
				// instance the caller passes in.
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(callParameterInfo);
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				callParameterList.Add(callParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterList.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				// A boxed true or false unboxes directly, but unboxing a null result to bool
				// throws NullReferenceException, which is logged and rethrown like any other
				// failure.
				return (bool)returnValue;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Sends the folder id with the user context and returns the Folder array the service sends
		/// back, as is.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
			var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetByFolderID");
		  Binding newbinding = null;
		  if (this.Binding == null) newbinding = TorveNor.ServiceClientFactory.Binding;
		  else newbinding = this.Binding;
		  string destinationUrl;
		  if (this.Url == null) destinationUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
		  else destinationUrl = this.Url;
		  var starttime = DateUtilities.Now();
		  try
			{
				log.Debug("[CLIENT] [GetByFolderID] calling");
                ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = destinationUrl;
				wcfCallInfo.Binding = newbinding;
				wcfCallInfo.MethodName = "GetByFolderID";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> callParameterList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo callParameterInfo;
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(callParameterInfo);
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
				callParameterList.Add(callParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterList.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				// A null array from the service comes back as null, not as an empty array, so
				// callers that iterate the result need to check for it.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])returnValue;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// The whole ids array goes as one parameter, so a single remote call covers every id; the
		/// array is passed as given, null or empty included.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
			var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetByIDs");
		  Binding newbinding = null;
		  if (this.Binding == null) newbinding = TorveNor.ServiceClientFactory.Binding;
		  else newbinding = this.Binding;
		  string destinationUrl;
		  if (this.Url == null) destinationUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
		  else destinationUrl = this.Url;
		  var starttime = DateUtilities.Now();
		  try
			{
				log.Debug("[CLIENT] [GetByIDs] calling");
                ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = destinationUrl;
				wcfCallInfo.Binding = newbinding;
				wcfCallInfo.MethodName = "GetByIDs";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> callParameterList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo callParameterInfo;
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(callParameterInfo);
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids);
				callParameterList.Add(callParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterList.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])returnValue;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByIDs] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Fetches one Folder by id; a null answer from the service is returned as null rather than
		/// raising an error.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
			var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetByID");
		  Binding newbinding = null;
		  if (this.Binding == null) newbinding = TorveNor.ServiceClientFactory.Binding;
		  else newbinding = this.Binding;
		  string destinationUrl;
		  if (this.Url == null) destinationUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
		  else destinationUrl = this.Url;
		  var starttime = DateUtilities.Now();
		  try
			{
				log.Debug("[CLIENT] [GetByID] calling");
                ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = destinationUrl;
				wcfCallInfo.Binding = newbinding;
				wcfCallInfo.MethodName = "GetByID";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				List<TorveNor.Net.WCFCallParameterInfo> callParameterList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo callParameterInfo;
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(callParameterInfo);
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				callParameterList.Add(callParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterList.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return (TorveNor.ServiceLayer.Services.Folder.Folder)returnValue;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// The user context is the only parameter sent; the method returns every Folder the service
		/// answers with.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
			var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAll");
		  Binding newbinding = null;
		  if (this.Binding == null) newbinding = TorveNor.ServiceClientFactory.Binding;
		  else newbinding = this.Binding;
		  string destinationUrl;
		  if (this.Url == null) destinationUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
		  else destinationUrl = this.Url;
		  var starttime = DateUtilities.Now();
		  try
			{
				log.Debug("[CLIENT] [GetAll] calling");
                ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = destinationUrl;
				wcfCallInfo.Binding = newbinding;
				wcfCallInfo.MethodName = "GetAll";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> callParameterList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo callParameterInfo;
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(callParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterList.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])returnValue;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Sends one Folder to the service's Save operation; nothing comes back to the caller.
		/// </summary>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity)
        {
			var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "Save");
		  Binding newbinding = null;
		  if (this.Binding == null) newbinding = TorveNor.ServiceClientFactory.Binding;
		  else newbinding = this.Binding;
		  string destinationUrl;
		  if (this.Url == null) destinationUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
		  else destinationUrl = this.Url;
		  var starttime = DateUtilities.Now();
		  try
			{
				log.Debug("[CLIENT] [Save] calling");
                ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = destinationUrl;
				wcfCallInfo.Binding = newbinding;
				// No ReturnType is set here, unlike the methods that return a value, since the
				// helper's result is not used.
				wcfCallInfo.MethodName = "Save";
				List<TorveNor.Net.WCFCallParameterInfo> callParameterList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo callParameterInfo;
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(callParameterInfo);
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Folder.Folder), entity);
				callParameterList.Add(callParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterList.ToArray();
				// The helper's return value is discarded; a caller learns of success only by the
				// absence of an exception.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Removes an item by id through the remote Delete operation; like Save, it sets no return
		/// type and reports failure only through the exception it rethrows.
		/// </summary>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
			var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "Delete");
		  Binding newbinding = null;
		  if (this.Binding == null) newbinding = TorveNor.ServiceClientFactory.Binding;
		  else newbinding = this.Binding;
		  string destinationUrl;
		  if (this.Url == null) destinationUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
		  else destinationUrl = this.Url;
		  var starttime = DateUtilities.Now();
		  try
			{
				log.Debug("[CLIENT] [Delete] calling");
                ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = destinationUrl;
				wcfCallInfo.Binding = newbinding;
				wcfCallInfo.MethodName = "Delete";
				List<TorveNor.Net.WCFCallParameterInfo> callParameterList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo callParameterInfo;
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(callParameterInfo);
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				callParameterList.Add(callParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterList.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Passes the search text and match type through unchanged; any matching happens on the
		/// service side, not here.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
			var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "Search");
		  Binding newbinding = null;
		  if (this.Binding == null) newbinding = TorveNor.ServiceClientFactory.Binding;
		  else newbinding = this.Binding;
		  string destinationUrl;
		  if (this.Url == null) destinationUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
		  else destinationUrl = this.Url;
		  var starttime = DateUtilities.Now();
		  try
			{
				log.Debug("[CLIENT] [Search] calling");
                ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = destinationUrl;
				wcfCallInfo.Binding = newbinding;
				wcfCallInfo.MethodName = "Search";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> callParameterList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo callParameterInfo;
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(callParameterInfo);
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				callParameterList.Add(callParameterInfo);
				// The match type is sent with its declared enum type, so the value keeps its
				// ORMapper type in the call description.
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				callParameterList.Add(callParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterList.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])returnValue;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Sends the whole Folder array in one call and returns the array the service sends back
		/// rather than the input array; callers that need the service's version of the items must
		/// use the return value.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder[] entities)
        {
			var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SaveList");
		  Binding newbinding = null;
		  if (this.Binding == null) newbinding = TorveNor.ServiceClientFactory.Binding;
		  else newbinding = this.Binding;
		  string destinationUrl;
		  if (this.Url == null) destinationUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
		  else destinationUrl = this.Url;
		  var starttime = DateUtilities.Now();
		  try
			{
				log.Debug("[CLIENT] [SaveList] calling");
                ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = destinationUrl;
				wcfCallInfo.Binding = newbinding;
				wcfCallInfo.MethodName = "SaveList";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> callParameterList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo callParameterInfo;
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(callParameterInfo);
				// The array is sent as a single parameter, so an empty or null array still makes
				// one remote call.
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]), entities);
				callParameterList.Add(callParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterList.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])returnValue;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SaveList] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
			}
		}
		/// <summary>
		/// Requests entities for a type named by a string; the result is an untyped object array,
		/// so callers must cast each element themselves.
		/// </summary>
		public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
        {
			var apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetTypeEntities");
		  Binding newbinding = null;
		  if (this.Binding == null) newbinding = TorveNor.ServiceClientFactory.Binding;
		  else newbinding = this.Binding;
		  string destinationUrl;
		  if (this.Url == null) destinationUrl = TorveNor.ServiceClientFactory.BaseUrl + "ChatService";
		  else destinationUrl = this.Url;
		  var starttime = DateUtilities.Now();
		  try
			{
				log.Debug("[CLIENT] [GetTypeEntities] calling");
                ClientsProfiler.CallingApi(apiCallId);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = destinationUrl;
				wcfCallInfo.Binding = newbinding;
				wcfCallInfo.MethodName = "GetTypeEntities";
				// The declared result type is object[]; the element types depend on what the
				// service returns for the given typeName.
				wcfCallInfo.ReturnType = typeof(object[]);
				List<TorveNor.Net.WCFCallParameterInfo> callParameterList = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo callParameterInfo;
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameterList.Add(callParameterInfo);
				callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(string), typeName);
				callParameterList.Add(callParameterInfo);
				wcfCallInfo.ParameterInfos = callParameterList.ToArray();
				object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				// Reference-type arrays are covariant, so a returned string[] also passes this
				// cast, while an array of a value type such as int[] does not and throws
				// InvalidCastException.
				return (object[])returnValue;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetTypeEntities] error calling");
				throw;
			}
			finally
			{
				// Logs the elapsed time for GetTypeEntities and, through Done, closes its profiler
				// entry whatever the outcome of the call.
				log.Debug("[CLIENT] [GetTypeEntities] [END] : " + Math.Round((DateUtilities.Now() - starttime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
			}
		}
	}
}
