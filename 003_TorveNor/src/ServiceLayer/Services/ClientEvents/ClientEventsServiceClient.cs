/*
 * Wraps each operation of the client-events service in a typed method. Each method describes the
 * call in a TorveNor.Net.WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall. Each one opens a
 * profiler key, picks the binding and URL (the instance's own values first, the
 * ServiceClientFactory defaults otherwise) and records a start time. It then fills in the method
 * name, the return type when there is one, and an ordered parameter list, makes the call and, for
 * non-void methods, casts the boxed result. Failures are logged and rethrown unchanged, and a
 * finally block logs the elapsed seconds and closes the profiler entry. Apart from the log, the
 * Url and Binding properties are the only instance state, and every method reads them again at the
 * start of each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using TorveNor;
using System.Collections.Concurrent;
using TorveNor.ServiceLayer.Services;
using static TorveNor.ServiceLayer.Services.ServiceBase;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.DataConverter;
using TorveNor.Utilities;
using TorveNor.Utilities.Security;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.ClientEvents
{
	/// <summary>
	/// Client-side proxy whose methods map one-to-one onto operation names passed as strings to the
	/// call helper. No state changes between calls except what a caller sets through Url and
	/// Binding. Each method is virtual, so a subclass or test double can replace a single operation
	/// without touching the shared call pattern.
	/// </summary>
	public class ClientEventsServiceClient
	{
		/// <summary>
		/// Endpoint override. Null means every call builds the URL from
		/// ServiceClientFactory.BaseUrl instead.
		/// </summary>
		private string url;
		/// <summary>
		/// One logger per client instance. All methods write their start, error and end lines
		/// through it, tagged with "[CLIENT]" and the method name so interleaved calls can be told
		/// apart.
		/// </summary>
		Log log = new Log("ClientEventsServiceClient");

		/// <summary>
		/// Binding override. Null means every call falls back to ServiceClientFactory.Binding at
		/// the time of that call.
		/// </summary>
		private System.ServiceModel.Channels.Binding binding;

		/// <summary>
		/// Read once at the start of each method and copied into a local. Changing it affects only
		/// calls that begin afterwards, not one already in flight.
		/// </summary>
		public virtual string Url
		{
			get { return url; }
			set { url = value; }
		}

		/// <summary>
		/// Like Url, this is copied into a local when a method starts. Setting it back to null
		/// makes later calls use the factory default again.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding
		{
			get { return binding; }
			set { binding = value; }
		}

		/// <summary>
		/// Sends userId and password as the two parameters of the "GetSessionUserContext" operation
		/// and returns the deserialized context. A null result from the helper is returned as null
		/// because the target is a reference type. A result of another type makes the cast throw
		/// InvalidCastException, which is logged and rethrown like any other failure.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// The key comes from the interface name and the operation name. The same key is handed
			// to CallingApi and Done below, so the three profiler calls must stay paired.
			// CreateApiCall sits outside the try, so if it throws, no Done call follows.
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "GetSessionUserContext" );
			System.ServiceModel.Channels.Binding binding;
			// Only null selects the factory binding. Any non-null instance binding wins, whatever
			// it is configured with.
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			// Only null selects the default URL, so an empty string set on Url is used as the
			// endpoint as it stands. The default appends the literal "ClientEventsService"
			// straight onto BaseUrl without inserting a separator. Any trailing slash therefore
			// has to be part of BaseUrl itself.
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			// Taken before the try so the finally block always has a start time, even when
			// building the call info fails.
			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				// Logged inside the try, so even a failing call produces both this line and the
				// matching END line.
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				ClientsProfiler.CallingApi( key );
				// Collects everything the helper needs for one call: target URL, binding,
				// operation name, expected return type and the parameter list. A fresh instance is
				// built per call, so nothing leaks between calls.
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				// The operation is named by a string, not by the C# method. Renaming this method
				// does not change what is invoked, and the string and the method name are kept
				// equal only by hand.
				__callInfo.MethodName = "GetSessionUserContext";
				// The declared return type is passed so the helper knows what to produce. The cast
				// on the return line must name the same type.
				__callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				// Each parameter carries its wire name, declared type and value. They are added in
				// the operation's declared order, and both names and order are strings and
				// positions the code passes through unchanged.
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String), userId);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String), password);
				__parameters.Add(__param2);
				// ToArray copies the list into a fixed array. For an empty list this gives a
				// zero-length array, not null.
				__callInfo.ParameterInfos = __parameters.ToArray();
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally
			{
				// Elapsed time is rounded to two decimals with Math.Round's default to-even rule.
				// For example, a call taking 1.2345 s logs "1.23s", and exactly 0.125 s logs
				// "0.12s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				// Runs on success and on failure alike, closing the profiler entry opened by
				// CreateApiCall.
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Same two string parameters as GetSessionUserContext but a different operation name and
		/// result type. The two methods differ only in those strings and the cast, so changes to
		/// one usually need mirroring in the other.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "GetPasswordUserContext" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "GetPasswordUserContext";
				__callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String), userId);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String), password);
				__parameters.Add(__param2);
				__callInfo.ParameterInfos = __parameters.ToArray();
				// The cast to PasswordCredentialsUserContext must match the ReturnType set above,
				// or a non-null result throws InvalidCastException here.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Takes no arguments. It still resolves binding and URL and profiles the call exactly like
		/// the methods that take parameters.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "GetGuestUserContext" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "GetGuestUserContext";
				__callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// The empty list yields a zero-length ParameterInfos array, which is how every
				// parameterless operation in this class is described.
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				__callInfo.ParameterInfos = __parameters.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Void operation: no ReturnType is assigned, so the WCFCallInfo keeps whatever default it
		/// has, and the helper's return value is discarded. The user context is sent with the
		/// abstract declared type, whatever concrete subclass the caller passes.
		/// </summary>
		public virtual void UnRegisterSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "UnRegisterSession" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UnRegisterSession] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "UnRegisterSession";
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The declared type given here is AbstractUserContext, not the runtime type of
				// userContext, and it is the same declared type in every session-scoped method
				// below.
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				__callInfo.ParameterInfos = __parameters.ToArray();
				// The result is ignored. Success is signalled only by the absence of an exception.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [UnRegisterSession] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [UnRegisterSession] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Mirror of UnRegisterSession with the same two parameters in the same order. Only the
		/// operation name string differs.
		/// </summary>
		public virtual void RegisterSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "RegisterSession" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RegisterSession] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "RegisterSession";
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				__callInfo.ParameterInfos = __parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [RegisterSession] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RegisterSession] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Returns the boolean result of the "Ping" operation for the given session. The result
		/// comes back as an object and is unboxed below.
		/// </summary>
		public virtual bool Ping(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "Ping" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Ping] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "Ping";
				// System.Boolean here must match the unboxing cast on the return line.
				__callInfo.ReturnType = typeof(System.Boolean);
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				__callInfo.ParameterInfos = __parameters.ToArray();
				// Unboxing to bool means a null result throws NullReferenceException and a boxed
				// value of another type throws InvalidCastException. Both are caught, logged and
				// rethrown.
				return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [Ping] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Ping] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Extends Ping with folderIds and clientEvents arrays, sent as the third and fourth
		/// parameters. The arrays are passed by reference without any null or length check, so null
		/// or empty arrays reach the helper as given.
		/// </summary>
		public virtual bool PingWithFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "PingWithFolders" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [PingWithFolders] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "PingWithFolders";
				__callInfo.ReturnType = typeof(System.Boolean);
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				// Declared as System.String[]. The array object itself is placed in the parameter
				// info, not a copy made here.
				TorveNor.Net.WCFCallParameterInfo __param3 = new TorveNor.Net.WCFCallParameterInfo("folderIds", typeof(System.String[]), folderIds);
				__parameters.Add(__param3);
				TorveNor.Net.WCFCallParameterInfo __param4 = new TorveNor.Net.WCFCallParameterInfo("clientEvents", typeof(System.String[]), clientEvents);
				__parameters.Add(__param4);
				__callInfo.ParameterInfos = __parameters.ToArray();
				return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [PingWithFolders] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [PingWithFolders] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Adds a SessionParameters[] as a fifth parameter after the four PingWithFolders
		/// parameters. The wire name "parms" is spelled as it stands and must not be changed
		/// independently of the operation.
		/// </summary>
		public virtual bool PingWithFoldersAndClientParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, SessionParameters[] parms)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "PingWithFoldersAndClientParameters" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [PingWithFoldersAndClientParameters] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "PingWithFoldersAndClientParameters";
				__callInfo.ReturnType = typeof(System.Boolean);
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				TorveNor.Net.WCFCallParameterInfo __param3 = new TorveNor.Net.WCFCallParameterInfo("folderIds", typeof(System.String[]), folderIds);
				__parameters.Add(__param3);
				TorveNor.Net.WCFCallParameterInfo __param4 = new TorveNor.Net.WCFCallParameterInfo("clientEvents", typeof(System.String[]), clientEvents);
				__parameters.Add(__param4);
				// Declared with typeof(SessionParameters[]), which is resolved through this file's
				// using directives rather than by a full namespace like the other types.
				TorveNor.Net.WCFCallParameterInfo __param5 = new TorveNor.Net.WCFCallParameterInfo("parms", typeof(SessionParameters[]), parms);
				__parameters.Add(__param5);
				__callInfo.ParameterInfos = __parameters.ToArray();
				return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [PingWithFoldersAndClientParameters] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [PingWithFoldersAndClientParameters] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Sends only the user context and session id, and unboxes the boolean answer the same way
		/// as Ping. Null or non-boolean results throw during the cast.
		/// </summary>
		public virtual bool HasSessionParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "HasSessionParameters" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [HasSessionParameters] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "HasSessionParameters";
				__callInfo.ReturnType = typeof(System.Boolean);
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				__callInfo.ParameterInfos = __parameters.ToArray();
				return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [HasSessionParameters] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [HasSessionParameters] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Void counterpart to the array parameter of PingWithFoldersAndClientParameters. It sends
		/// the same SessionParameters[] under the same wire name "parms" as the third parameter.
		/// </summary>
		public virtual void SetSessionParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, SessionParameters[] parms)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "SetSessionParameters" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetSessionParameters] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "SetSessionParameters";
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				TorveNor.Net.WCFCallParameterInfo __param3 = new TorveNor.Net.WCFCallParameterInfo("parms", typeof(SessionParameters[]), parms);
				__parameters.Add(__param3);
				__callInfo.ParameterInfos = __parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [SetSessionParameters] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetSessionParameters] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Sends a single name/value pair as two string parameters after the session id. The method
		/// parameter called value is an ordinary argument here, not a property setter's implicit
		/// value.
		/// </summary>
		public virtual void SetSessionParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string name, string value)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "SetSessionParameter" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetSessionParameter] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "SetSessionParameter";
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				TorveNor.Net.WCFCallParameterInfo __param3 = new TorveNor.Net.WCFCallParameterInfo("name", typeof(System.String), name);
				__parameters.Add(__param3);
				// The wire name "value" matches the C# parameter name. Both strings are passed
				// through verbatim.
				TorveNor.Net.WCFCallParameterInfo __param4 = new TorveNor.Net.WCFCallParameterInfo("value", typeof(System.String), value);
				__parameters.Add(__param4);
				__callInfo.ParameterInfos = __parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [SetSessionParameter] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetSessionParameter] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Removes one folder from a session's registrations. Its second parameter is named
		/// clientEventSessionId, with different spelling and casing from the clientEventsSessionID
		/// used elsewhere in this class.
		/// </summary>
		public virtual void RemoveFolderRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventSessionId, string folderID)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "RemoveFolderRegistration" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RemoveFolderRegistration] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "RemoveFolderRegistration";
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				// This wire name string is sent exactly as written, so it is not interchangeable
				// with "clientEventsSessionID" used by the other operations.
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventSessionId", typeof(System.String), clientEventSessionId);
				__parameters.Add(__param2);
				TorveNor.Net.WCFCallParameterInfo __param3 = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
				__parameters.Add(__param3);
				__callInfo.ParameterInfos = __parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [RemoveFolderRegistration] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RemoveFolderRegistration] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Takes a batch of event ids as a string array. RegisterForEvent below takes one id; the
		/// two are separate operations, not one calling the other.
		/// </summary>
		public virtual void RegisterForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] eventIDs)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "RegisterForEvents" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RegisterForEvents] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "RegisterForEvents";
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				// The eventIDs array goes through unchecked, so null, empty or duplicate ids are
				// passed to the service as given.
				TorveNor.Net.WCFCallParameterInfo __param3 = new TorveNor.Net.WCFCallParameterInfo("eventIDs", typeof(System.String[]), eventIDs);
				__parameters.Add(__param3);
				__callInfo.ParameterInfos = __parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [RegisterForEvents] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RegisterForEvents] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Batch counterpart of RegisterForEvents, with identical parameter names, types and order.
		/// Only the operation name string differs.
		/// </summary>
		public virtual void UnRegisterForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] eventIDs)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "UnRegisterForEvents" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UnRegisterForEvents] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "UnRegisterForEvents";
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				TorveNor.Net.WCFCallParameterInfo __param3 = new TorveNor.Net.WCFCallParameterInfo("eventIDs", typeof(System.String[]), eventIDs);
				__parameters.Add(__param3);
				__callInfo.ParameterInfos = __parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [UnRegisterForEvents] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [UnRegisterForEvents] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Single-id form of RegisterForEvents. Its third parameter is a plain string named
		/// "eventID" rather than an array.
		/// </summary>
		public virtual void RegisterForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "RegisterForEvent" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RegisterForEvent] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "RegisterForEvent";
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				TorveNor.Net.WCFCallParameterInfo __param3 = new TorveNor.Net.WCFCallParameterInfo("eventID", typeof(System.String), eventID);
				__parameters.Add(__param3);
				__callInfo.ParameterInfos = __parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [RegisterForEvent] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RegisterForEvent] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Mirror of RegisterForEvent with the same three parameters. Only the operation name
		/// string differs.
		/// </summary>
		public virtual void UnRegisterForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "UnRegisterForEvent" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UnRegisterForEvent] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "UnRegisterForEvent";
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				TorveNor.Net.WCFCallParameterInfo __param3 = new TorveNor.Net.WCFCallParameterInfo("eventID", typeof(System.String), eventID);
				__parameters.Add(__param3);
				__callInfo.ParameterInfos = __parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [UnRegisterForEvent] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [UnRegisterForEvent] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Returns an array of ContextData.DataPair for the session, given a clientEvents filter
		/// array. A null result stays null through the reference cast. A different array type
		/// throws InvalidCastException.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetEventsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] clientEvents)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "GetEventsForSession" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetEventsForSession] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "GetEventsForSession";
				// The ReturnType must be the array type itself, since the cast below is to
				// DataPair[] and not to a single DataPair.
				__callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				TorveNor.Net.WCFCallParameterInfo __param3 = new TorveNor.Net.WCFCallParameterInfo("clientEvents", typeof(System.String[]), clientEvents);
				__parameters.Add(__param3);
				__callInfo.ParameterInfos = __parameters.ToArray();
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetEventsForSession] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetEventsForSession] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Same DataPair[] result as GetEventsForSession, with folderIds and a timeoutInSeconds
		/// value added. The timeout is only sent as a parameter; this method sets no timer or
		/// deadline of its own. The END line therefore records however long the whole call actually
		/// took.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] WaitForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, int timeoutInSeconds)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "WaitForEvents" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [WaitForEvents] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "WaitForEvents";
				__callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				TorveNor.Net.WCFCallParameterInfo __param3 = new TorveNor.Net.WCFCallParameterInfo("folderIds", typeof(System.String[]), folderIds);
				__parameters.Add(__param3);
				TorveNor.Net.WCFCallParameterInfo __param4 = new TorveNor.Net.WCFCallParameterInfo("clientEvents", typeof(System.String[]), clientEvents);
				__parameters.Add(__param4);
				// The int is boxed into the parameter info with declared type System.Int32. Zero
				// or negative values are not checked here.
				TorveNor.Net.WCFCallParameterInfo __param5 = new TorveNor.Net.WCFCallParameterInfo("timeoutInSeconds", typeof(System.Int32), timeoutInSeconds);
				__parameters.Add(__param5);
				__callInfo.ParameterInfos = __parameters.ToArray();
				// The elapsed time logged in the finally block includes any time spent waiting
				// inside this call, so long END durations are expected here.
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [WaitForEvents] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [WaitForEvents] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Sends an ActionMessage for one event id on the given session and discards any result.
		/// The message object is passed as-is under its declared type, with no check for null.
		/// </summary>
		public virtual void BroadcastEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID, TorveNor.Utilities.Messaging.ActionMessage message)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "BroadcastEvent" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [BroadcastEvent] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "BroadcastEvent";
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				TorveNor.Net.WCFCallParameterInfo __param2 = new TorveNor.Net.WCFCallParameterInfo("clientEventsSessionID", typeof(System.String), clientEventsSessionID);
				__parameters.Add(__param2);
				TorveNor.Net.WCFCallParameterInfo __param3 = new TorveNor.Net.WCFCallParameterInfo("eventID", typeof(System.String), eventID);
				__parameters.Add(__param3);
				// Declared as TorveNor.Utilities.Messaging.ActionMessage. A subclass instance
				// would still be described with this declared type.
				TorveNor.Net.WCFCallParameterInfo __param4 = new TorveNor.Net.WCFCallParameterInfo("message", typeof(TorveNor.Utilities.Messaging.ActionMessage), message);
				__parameters.Add(__param4);
				__callInfo.ParameterInfos = __parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [BroadcastEvent] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [BroadcastEvent] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// No parameters and no return value. A normal return only means MakeWCFCall completed
		/// without throwing.
		/// </summary>
		public virtual void Echo()
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "Echo" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Echo] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				__callInfo.MethodName = "Echo";
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				// Zero-length array, as with GetGuestUserContext.
				__callInfo.ParameterInfos = __parameters.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [Echo] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Echo] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}

		/// <summary>
		/// Takes only the user context. The operation name string "TurnOnDiagnositicMode" is
		/// spelled exactly as the method name, and both are passed through as written.
		/// </summary>
		public virtual void TurnOnDiagnositicMode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			var key = ClientsProfiler.CreateApiCall( "TorveNor.ServiceLayer.Services.ClientEvents.IClientEventsService",  "TurnOnDiagnositicMode" );
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding != null)
				binding = this.Binding;
			else
				binding = ServiceClientFactory.Binding;

			string url;
			if (this.Url != null)
				url = this.Url;
			else
				url = ServiceClientFactory.BaseUrl + "ClientEventsService";

			DateTime __callStartTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [TurnOnDiagnositicMode] calling");
				ClientsProfiler.CallingApi( key );
				TorveNor.Net.WCFCallInfo __callInfo = new TorveNor.Net.WCFCallInfo();
				__callInfo.ServiceUrl = url;
				__callInfo.Binding = binding;
				// Must stay byte-for-byte equal to the operation's name, including its spelling,
				// since the string rather than the C# identifier selects the operation.
				__callInfo.MethodName = "TurnOnDiagnositicMode";
				List<TorveNor.Net.WCFCallParameterInfo> __parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __param1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__parameters.Add(__param1);
				__callInfo.ParameterInfos = __parameters.ToArray();
				// The result is discarded like the other void operations, so only an exception
				// reports failure.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [TurnOnDiagnositicMode] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [TurnOnDiagnositicMode] [END] : " + Math.Round((DateUtilities.Now() - __callStartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( key );
			}
		}
	}
}
