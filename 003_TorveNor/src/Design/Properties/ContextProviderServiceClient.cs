/*
 * Client-side proxy that turns each operation of the context provider service into a remote call
 * and hands it to WCFCallHelper.MakeWCFCall, describing the call by an operation name, a return
 * type and an ordered list of named, typed arguments. Every method follows the same sequence: open
 * a profiler entry, resolve binding and endpoint (instance overrides first, ServiceClientFactory
 * defaults otherwise), log, build the call description, invoke, and cast the object result. On
 * failure the exception is logged and rethrown. Once the try block is entered, the finally block
 * logs the elapsed seconds and closes the profiler entry. The only state shared across calls is
 * the optional Url and Binding overrides and the per-instance logger.
 */
using System;
using System.Collections.Generic;
using TorveNor;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ContextData;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Design.Properties;

namespace TorveNor.Design.Properties
{
	using WCFCallParameterInfo = TorveNor.Net.WCFCallParameterInfo;
	/// <summary>
	/// Every method is virtual, so a subclass or test double can replace one operation while the
	/// others still reach the service. Between calls the class keeps only the two override
	/// properties and the logger. Each call copies Url and Binding into locals before using them,
	/// so one call never mixes two endpoints.
	/// </summary>
	public class ContextProviderServiceClient
	{
		/// <summary>
		/// Optional endpoint override. When it is null, each call builds its address from
		/// ServiceClientFactory.BaseUrl at the moment it starts. Setting it affects only calls that
		/// read the property afterwards.
		/// </summary>
		private string url;
		/// <summary>
		/// Every method reads the address through this virtual getter rather than the field, so a
		/// subclass that overrides the getter to compute an address is honoured by all operations.
		/// </summary>
		public virtual string Url
		{
			get { return url; }
			set { url = value; }
		}
		/// <summary>
		/// Optional binding override. When it is null, each call takes ServiceClientFactory.Binding
		/// as it stands when the call starts, so a later change to the factory default reaches any
		/// instance that never set this property.
		/// </summary>
		private Binding binding;
		/// <summary>
		/// Read through the virtual getter in every method, as with Url, so an override of the
		/// getter applies everywhere.
		/// </summary>
		public virtual Binding Binding
		{
			get { return binding; }
			set { binding = value; }
		}

		/// <summary>
		/// One logger per instance, tagged with the class name. It writes the calling, error and
		/// end-with-duration lines that bracket every operation below.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("ContextProviderServiceClient");

		/// <summary>
		/// Sends userId and password to the GetSessionUserContext operation and returns the reply
		/// cast to SessionUserContext. Neither argument is checked for null or empty here; whatever
		/// the caller passes goes into the parameter list as is, and any rejection comes back from
		/// the helper as an exception. Every other method in the class repeats this skeleton and
		/// differs only in operation name, arguments and return type, so a change to the pattern
		/// has to be made in each of them.
		/// </summary>
		public virtual SessionUserContext GetSessionUserContext(string userId, string password)
		{
			// The profiler entry is created before the try block. If this line or the two
			// resolutions below throw, the try is never entered, so neither CallingApi nor Done
			// runs for this id. Once the try is entered, Done in the finally block runs on both
			// success and failure.
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "GetSessionUserContext" );

			// Resolved into a local so the whole call uses one binding even if the property is
			// reassigned while the call runs. The instance override wins, and the factory-wide
			// default is the fallback.
			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			// Plain string concatenation with no separator inserted, so BaseUrl must already end
			// with whatever separator the endpoint needs. For example, a BaseUrl of "abc/" gives
			// "abc/ContextProviderService", while "abc" gives "abcContextProviderService".
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			// Taken before the try so the finally block can compute a duration for every call that
			// entered it, including calls that fail.
			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the call as started for the profiler, after the debug line. The interval
				// up to Done therefore covers building the call description as well as the remote
				// round trip.
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetSessionUserContext";
				// The declared return type travels with the operation name. The cast on the return
				// line must agree with it; if the reply is of another type, the cast fails with
				// InvalidCastException after the remote call has already completed.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// Each argument is described by a literal wire name, a static type and the value.
				// Because the name is a string literal, renaming the C# parameter does not change
				// what is sent. The Add calls follow the order of the method signature.
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("password", typeof(string), password);
				parameterInfos.Add(parameter2);

				// The array is taken only after every argument has been added. A parameter added
				// after this line would not be part of the call.
				callInfo.ParameterInfos = parameterInfos.ToArray();

				// MakeWCFCall returns object, and the reference cast restores the typed result. A
				// null reply passes through as null, and a reply of another type throws before
				// anything is returned.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				// Logs the exception with context and then uses a bare throw, which keeps the
				// original stack trace. Callers therefore see the helper's own exception and not a
				// wrapper.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			}
			finally {
				// Runs after a normal return and after the catch has logged and rethrown. The
				// duration is rounded to two decimals by Math.Round's default to-even rounding.
				// For example, 1.2349 s logs as 1.23 and 0.125 s logs as 0.12.
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened at the start of the method. Because it sits in
				// finally, a failing call does not leave the entry open.
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Builds the same request as GetSessionUserContext, userId then password, both declared as
		/// string, but calls the GetPasswordUserContext operation and expects a
		/// PasswordCredentialsUserContext. If the service answers with an object of another type,
		/// the cast on the return line throws InvalidCastException, and the catch logs and rethrows
		/// it.
		/// </summary>
		public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
		{
			// The profiler receives the interface name together with this operation name, so
			// timings are grouped per operation rather than per client instance.
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "GetPasswordUserContext" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetPasswordUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userId", typeof(string), userId);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("password", typeof(string), password);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				// The cast target matches the ReturnType set above; changing one without the other
				// makes every successful reply fail at this cast.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Takes no arguments. An empty list is still built and turned into a zero-length array, so
		/// ParameterInfos is set for this operation just as for the others. The reply is cast to
		/// GuestUserContext.
		/// </summary>
		public virtual GuestUserContext GetGuestUserContext()
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "GetGuestUserContext" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// An empty list yields a zero-length array here, not null.
				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Sends a user context and an entityId and returns the string reply. From here on, every
		/// method passes the user context as its first argument, declared with the base type
		/// AbstractUserContext. A null reply is returned as null.
		/// </summary>
		public virtual string CreateContext(AbstractUserContext userContext, string entityId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "CreateContext" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateContext] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "CreateContext";
				callInfo.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The declared type is fixed to AbstractUserContext, so a guest, password or
				// session context instance is described with the base type, whatever its runtime
				// type.
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateContext] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [CreateContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Passes the user context and a contextProviderId and returns a string. The second
		/// argument's wire name is contextProviderId, unlike the entityId used by CreateContext,
		/// even though both are strings in the same position.
		/// </summary>
		public virtual string RegisterEditor(AbstractUserContext userContext, string contextProviderId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "RegisterEditor" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RegisterEditor] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "RegisterEditor";
				callInfo.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				// The literal name is what identifies this argument, so it must stay in step with
				// the operation if that is renamed.
				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("contextProviderId", typeof(string), contextProviderId);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RegisterEditor] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [RegisterEditor] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// A void operation. No ReturnType is assigned on the call description, and the helper's
		/// result is discarded. Success means only that MakeWCFCall returned without throwing.
		/// </summary>
		public virtual void UnregisterEditor(AbstractUserContext userContext, string editingContext)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "UnregisterEditor" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UnregisterEditor] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "UnregisterEditor";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				// The result is ignored. The explicit return inside the try still lets finally
				// run, so the end log and Done happen exactly as in the value-returning methods.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [UnregisterEditor] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [UnregisterEditor] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Void call whose second argument goes over the wire as editingContextId, not the
		/// editingContext name that most other methods use. Nothing here repeats or schedules the
		/// call; each invocation sends one request.
		/// </summary>
		public virtual void KeepContextAlive(AbstractUserContext userContext, string editingContextId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "KeepContextAlive" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [KeepContextAlive] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "KeepContextAlive";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				// This wire name differs from the editingContext used by UnregisterEditor and most
				// later methods, so copying an argument line between methods has to keep this
				// spelling.
				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContextId", typeof(string), editingContextId);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [KeepContextAlive] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [KeepContextAlive] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Returns the string reply for a user context and editingContext. The cast yields null for
		/// a null reply and throws InvalidCastException for a non-string object.
		/// </summary>
		public virtual string GetContextID(AbstractUserContext userContext, string editingContext)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "GetContextID" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetContextID] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetContextID";
				callInfo.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetContextID] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetContextID] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Fetches a ContextProviderNode for the whole editing context. GetPartialSnapshot below
		/// sends the same first two arguments plus a path and expects the same type.
		/// </summary>
		public virtual ContextProviderNode GetSnapshot(AbstractUserContext userContext, string editingContext)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "GetSnapshot" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSnapshot] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetSnapshot";
				callInfo.ReturnType = typeof(ContextProviderNode);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				// The reply is cast to ContextProviderNode; a reply of any other type throws here
				// and is logged by the catch.
				return (ContextProviderNode)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetSnapshot] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetSnapshot] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Like GetSnapshot, with a path array as the third argument. The path is sent as given; a
		/// null or empty array is not rejected here, so its interpretation is left to the service.
		/// </summary>
		public virtual ContextProviderNode GetPartialSnapshot(AbstractUserContext userContext, string editingContext, string[] path)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "GetPartialSnapshot" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPartialSnapshot] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetPartialSnapshot";
				callInfo.ReturnType = typeof(ContextProviderNode);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				// The declared type is typeof(string[]) whatever the value holds, so a null path
				// is still described as a string array.
				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("path", typeof(string[]), path);
				parameterInfos.Add(parameter3);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (ContextProviderNode)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetPartialSnapshot] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetPartialSnapshot] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Void write of one DataPair at the given path. The arguments go on the wire in signature
		/// order: userContext, editingContext, path, value. Nothing is returned, so a rejected
		/// write shows up only as an exception from the helper.
		/// </summary>
		public virtual void SetValue(AbstractUserContext userContext, string editingContext, string[] path, DataPair value)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "SetValue" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetValue] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "SetValue";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("path", typeof(string[]), path);
				parameterInfos.Add(parameter3);

				// The value is described with the static type DataPair regardless of what the
				// caller passes.
				WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("value", typeof(DataPair), value);
				parameterInfos.Add(parameter4);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetValue] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [SetValue] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Same as SetValue, with an int index between path and value. No range check happens on
		/// this side, so a negative or too-large index reaches the service unchanged.
		/// </summary>
		public virtual void SetListValue(AbstractUserContext userContext, string editingContext, string[] path, int index, DataPair value)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "SetListValue" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetListValue] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "SetListValue";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("path", typeof(string[]), path);
				parameterInfos.Add(parameter3);

				// The int is passed as object to the parameter description, which boxes it; its
				// declared type stays typeof(int).
				WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("index", typeof(int), index);
				parameterInfos.Add(parameter4);

				WCFCallParameterInfo parameter5 = new WCFCallParameterInfo("value", typeof(DataPair), value);
				parameterInfos.Add(parameter5);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetListValue] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [SetListValue] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Reads one list element and returns it as object. ReturnType is typeof(object), and the
		/// cast on the return line changes nothing, so the caller receives whatever runtime type
		/// the helper produced, including null.
		/// </summary>
		public virtual object GetListValue(AbstractUserContext userContext, string editingContext, string[] path, int index)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "GetListValue" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetListValue] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetListValue";
				callInfo.ReturnType = typeof(object);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("path", typeof(string[]), path);
				parameterInfos.Add(parameter3);

				WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("index", typeof(int), index);
				parameterInfos.Add(parameter4);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				// Casting to object is a no-op, so unlike the typed methods no
				// InvalidCastException can arise at this point.
				return (object)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetListValue] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetListValue] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Appends an item of the named itemType at path and returns the int reply. The arguments
		/// are userContext, editingContext, path and itemType, in that order.
		/// </summary>
		public virtual int AddValue(AbstractUserContext userContext, string editingContext, string[] path, string itemType)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "AddValue" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddValue] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "AddValue";
				callInfo.ReturnType = typeof(int);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("path", typeof(string[]), path);
				parameterInfos.Add(parameter3);

				WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("itemType", typeof(string), itemType);
				parameterInfos.Add(parameter4);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				// The (int) cast unboxes the reply. A null reply throws NullReferenceException,
				// and a boxed value of another numeric type, such as a long, throws
				// InvalidCastException. The catch logs and rethrows both.
				return (int)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddValue] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [AddValue] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Same as AddValue, with an index placed between path and itemType. The wire order is
		/// userContext, editingContext, path, index, itemType. The int reply is unboxed in the same
		/// way, with the same failure cases.
		/// </summary>
		public virtual int InsertValue(AbstractUserContext userContext, string editingContext, string[] path, int index, string itemType)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "InsertValue" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [InsertValue] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "InsertValue";
				callInfo.ReturnType = typeof(int);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("path", typeof(string[]), path);
				parameterInfos.Add(parameter3);

				WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("index", typeof(int), index);
				parameterInfos.Add(parameter4);

				WCFCallParameterInfo parameter5 = new WCFCallParameterInfo("itemType", typeof(string), itemType);
				parameterInfos.Add(parameter5);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				// Same unboxing rule as AddValue; a null reply throws here rather than returning
				// zero.
				return (int)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [InsertValue] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [InsertValue] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Void removal at path and index. No range check on index happens here. Nothing is
		/// returned, so a bad index becomes visible to the caller only as an exception from the
		/// helper.
		/// </summary>
		public virtual void RemoveValue(AbstractUserContext userContext, string editingContext, string[] path, int index)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "RemoveValue" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RemoveValue] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "RemoveValue";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("path", typeof(string[]), path);
				parameterInfos.Add(parameter3);

				WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("index", typeof(int), index);
				parameterInfos.Add(parameter4);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				// The helper's result is discarded because no ReturnType was declared for this
				// operation.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RemoveValue] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [RemoveValue] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Sends path and index and returns the int reply, unboxed as in AddValue. MoveValueDown
		/// below has an identical argument list and differs only in the operation name string.
		/// </summary>
		public virtual int MoveValueUp(AbstractUserContext userContext, string editingContext, string[] path, int index)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "MoveValueUp" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [MoveValueUp] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "MoveValueUp";
				// Declared as int, so a null reply throws at the unboxing cast below.
				callInfo.ReturnType = typeof(int);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("path", typeof(string[]), path);
				parameterInfos.Add(parameter3);

				WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("index", typeof(int), index);
				parameterInfos.Add(parameter4);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (int)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [MoveValueUp] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [MoveValueUp] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Mirror of MoveValueUp with the same four arguments and int return. Only the operation
		/// name and the profiler and log labels differ.
		/// </summary>
		public virtual int MoveValueDown(AbstractUserContext userContext, string editingContext, string[] path, int index)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "MoveValueDown" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [MoveValueDown] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				// This string, not the C# method name, selects the remote operation. Swapping it
				// with MoveValueUp's would reverse the direction without any compile error.
				callInfo.MethodName = "MoveValueDown";
				callInfo.ReturnType = typeof(int);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("path", typeof(string[]), path);
				parameterInfos.Add(parameter3);

				WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("index", typeof(int), index);
				parameterInfos.Add(parameter4);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (int)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [MoveValueDown] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [MoveValueDown] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Returns the ValidationIssue array for the whole editing context. A null reply comes back
		/// as null, not as an empty array, so code that iterates the result needs to check for null
		/// first.
		/// </summary>
		public virtual ValidationIssue[] GetInvalidReasons(AbstractUserContext userContext, string editingContext)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "GetInvalidReasons" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetInvalidReasons] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetInvalidReasons";
				callInfo.ReturnType = typeof(ValidationIssue[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				// The array is cast as one object; its elements are not checked or copied here.
				return (ValidationIssue[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetInvalidReasons] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetInvalidReasons] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Narrower form of GetInvalidReasons, with a path array as the third argument and the same
		/// return handling, including null passing through.
		/// </summary>
		public virtual ValidationIssue[] GetInvalidReasonsForPath(AbstractUserContext userContext, string editingContext, string[] path)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "GetInvalidReasonsForPath" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetInvalidReasonsForPath] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetInvalidReasonsForPath";
				callInfo.ReturnType = typeof(ValidationIssue[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("path", typeof(string[]), path);
				parameterInfos.Add(parameter3);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (ValidationIssue[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetInvalidReasonsForPath] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetInvalidReasonsForPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Void call that passes an EditCompleteType value as the third argument, declared with
		/// typeof(EditCompleteType). Any value of that type is passed to the helper without a local
		/// check.
		/// </summary>
		public virtual void EditComplete(AbstractUserContext userContext, string editingContext, EditCompleteType completeType)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "EditComplete" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [EditComplete] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "EditComplete";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				// The declared type is the EditCompleteType type itself, not its underlying
				// integer type.
				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("completeType", typeof(EditCompleteType), completeType);
				parameterInfos.Add(parameter3);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [EditComplete] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [EditComplete] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Void call carrying only the user context and editingContext. Cancel and CommitChanges
		/// below build exactly the same two-argument list and differ only in the operation name.
		/// </summary>
		public virtual void Submit(AbstractUserContext userContext, string editingContext)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "Submit" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Submit] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "Submit";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Submit] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [Submit] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Returns the string reply for a property reached by path inside editingContext.
		/// CreateContextForPropertyWithIndex below adds an int index after the path.
		/// </summary>
		public virtual string CreateContextForProperty(AbstractUserContext userContext, string editingContext, string[] path)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "CreateContextForProperty" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateContextForProperty] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "CreateContextForProperty";
				callInfo.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("path", typeof(string[]), path);
				parameterInfos.Add(parameter3);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				// A null reply is returned as null, and a non-string reply throws
				// InvalidCastException here.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateContextForProperty] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [CreateContextForProperty] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Same as CreateContextForProperty, with an index as the fourth argument. The index is
		/// sent whatever its value, and the reply is cast to string.
		/// </summary>
		public virtual string CreateContextForPropertyWithIndex(AbstractUserContext userContext, string editingContext, string[] path, int index)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "CreateContextForPropertyWithIndex" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateContextForPropertyWithIndex] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "CreateContextForPropertyWithIndex";
				callInfo.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("path", typeof(string[]), path);
				parameterInfos.Add(parameter3);

				WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("index", typeof(int), index);
				parameterInfos.Add(parameter4);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateContextForPropertyWithIndex] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [CreateContextForPropertyWithIndex] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Takes AddValue's arguments, path then itemType, but returns a string instead of an int.
		/// No unboxing is involved, so a null reply is passed back as null rather than throwing.
		/// </summary>
		public virtual string AddValueAndCreateContext(AbstractUserContext userContext, string editingContext, string[] path, string itemType)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "AddValueAndCreateContext" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddValueAndCreateContext] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "AddValueAndCreateContext";
				callInfo.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("path", typeof(string[]), path);
				parameterInfos.Add(parameter3);

				WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("itemType", typeof(string), itemType);
				parameterInfos.Add(parameter4);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddValueAndCreateContext] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [AddValueAndCreateContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Returns the reply for the editing context cast to ObjectEditorInformation, with the
		/// usual two arguments.
		/// </summary>
		public virtual ObjectEditorInformation GetObjectEditors(AbstractUserContext userContext, string editingContext)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "GetObjectEditors" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetObjectEditors] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "GetObjectEditors";
				callInfo.ReturnType = typeof(ObjectEditorInformation);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				// A reply of any other type throws InvalidCastException here, after the remote
				// call has completed.
				return (ObjectEditorInformation)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetObjectEditors] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetObjectEditors] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Void call with the same two arguments as Submit. Its result is discarded, and failures
		/// surface only as exceptions.
		/// </summary>
		public virtual void Cancel(AbstractUserContext userContext, string editingContext)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "Cancel" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Cancel] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "Cancel";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [Cancel] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [Cancel] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Void call with the same two arguments as Submit and Cancel. Only the operation name
		/// string tells these three apart on the wire.
		/// </summary>
		public virtual void CommitChanges(AbstractUserContext userContext, string editingContext)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "CommitChanges" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CommitChanges] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "CommitChanges";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				// No result is read back. Returning normally means only that the helper did not
				// throw.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CommitChanges] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [CommitChanges] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Returns a bool by unboxing the reply. A null reply throws NullReferenceException rather
		/// than being read as false.
		/// </summary>
		public virtual bool CanCancel(AbstractUserContext userContext, string editingContext)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "CanCancel" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CanCancel] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "CanCancel";
				callInfo.ReturnType = typeof(bool);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				// Unboxing to bool also throws InvalidCastException if the reply is a boxed value
				// of any other type.
				return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CanCancel] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [CanCancel] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Sends six arguments: user context, contextId, propertyContextId, propertyPath, isList
		/// and index. The index is sent even when isList is false, so the caller chooses the value
		/// passed in the non-list case.
		/// </summary>
		public virtual void SetPropertyValueFromContext(AbstractUserContext userContext, string contextId, string propertyContextId, string[] propertyPath, bool isList, int index)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "SetPropertyValueFromContext" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetPropertyValueFromContext] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "SetPropertyValueFromContext";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("contextId", typeof(string), contextId);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("propertyContextId", typeof(string), propertyContextId);
				parameterInfos.Add(parameter3);

				WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("propertyPath", typeof(string[]), propertyPath);
				parameterInfos.Add(parameter4);

				// bool and int arguments are boxed into the description with their declared types
				// typeof(bool) and typeof(int).
				WCFCallParameterInfo parameter5 = new WCFCallParameterInfo("isList", typeof(bool), isList);
				parameterInfos.Add(parameter5);

				WCFCallParameterInfo parameter6 = new WCFCallParameterInfo("index", typeof(int), index);
				parameterInfos.Add(parameter6);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetPropertyValueFromContext] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [SetPropertyValueFromContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Same six-argument shape as SetPropertyValueFromContext, but the second argument goes
		/// over the wire as editingContextId instead of contextId, and the operation name differs.
		/// Both strings are literals, so a copy between the two methods has to update both.
		/// </summary>
		public virtual void SetPropertyValueByEditingContext(AbstractUserContext userContext, string editingContextId, string propertyContextId, string[] propertyPath, bool isList, int index)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "SetPropertyValueByEditingContext" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetPropertyValueByEditingContext] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "SetPropertyValueByEditingContext";
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				// This wire name is what distinguishes the argument from
				// SetPropertyValueFromContext's contextId.
				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("editingContextId", typeof(string), editingContextId);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("propertyContextId", typeof(string), propertyContextId);
				parameterInfos.Add(parameter3);

				WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("propertyPath", typeof(string[]), propertyPath);
				parameterInfos.Add(parameter4);

				WCFCallParameterInfo parameter5 = new WCFCallParameterInfo("isList", typeof(bool), isList);
				parameterInfos.Add(parameter5);

				WCFCallParameterInfo parameter6 = new WCFCallParameterInfo("index", typeof(int), index);
				parameterInfos.Add(parameter6);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetPropertyValueByEditingContext] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [SetPropertyValueByEditingContext] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Sends a typeName string and returns the string reply. The name is not looked up or
		/// checked locally.
		/// </summary>
		public virtual string CreateContextForType(AbstractUserContext userContext, string typeName)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "CreateContextForType" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateContextForType] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "CreateContextForType";
				callInfo.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("typeName", typeof(string), typeName);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateContextForType] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [CreateContextForType] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Takes the same arguments and return type as CreateContextForEntity below. Only the
		/// operation name distinguishes the two calls.
		/// </summary>
		public virtual string CreateContextForEntityClone(AbstractUserContext userContext, string entityId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "CreateContextForEntityClone" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateContextForEntityClone] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "CreateContextForEntityClone";
				callInfo.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateContextForEntityClone] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [CreateContextForEntityClone] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Takes the same arguments as CreateContext, the user context and an entityId, but targets
		/// a different operation name. The reply is cast to string.
		/// </summary>
		public virtual string CreateContextForEntity(AbstractUserContext userContext, string entityId)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "CreateContextForEntity" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateContextForEntity] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "CreateContextForEntity";
				callInfo.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("entityId", typeof(string), entityId);
				parameterInfos.Add(parameter2);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [CreateContextForEntity] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [CreateContextForEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	
		/// <summary>
		/// Returns a bool for a contextId and propertyPath. The second argument's wire name is
		/// contextId, not editingContext.
		/// </summary>
		public virtual bool ContextHasObjectInProperty(AbstractUserContext userContext, string contextId, string[] propertyPath)
		{
			string apiCallId = ClientsProfiler.CreateApiCall( "TorveNor.Design.Properties.IContextProviderService", "ContextHasObjectInProperty" );

			Binding callBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string callUrl = Url == null ? ServiceClientFactory.BaseUrl + "ContextProviderService" : Url;

			var startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ContextHasObjectInProperty] calling");
				ClientsProfiler.CallingApi( apiCallId );

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callUrl;
				callInfo.Binding = callBinding;
				callInfo.MethodName = "ContextHasObjectInProperty";
				callInfo.ReturnType = typeof(bool);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);

				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("contextId", typeof(string), contextId);
				parameterInfos.Add(parameter2);

				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("propertyPath", typeof(string[]), propertyPath);
				parameterInfos.Add(parameter3);

				callInfo.ParameterInfos = parameterInfos.ToArray();

				// A null reply throws NullReferenceException at this unboxing. The catch logs it
				// and rethrows it, and then the finally block records the duration.
				return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [ContextHasObjectInProperty] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [ContextHasObjectInProperty] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done( apiCallId );
			}
		}
	}
}
