/*
 * Acts as a client-side proxy for a remote state-information service. Each public method packs its
 * remote method name, declared return type and named, typed arguments into a call descriptor. It
 * hands that descriptor to a shared call helper and casts the returned object to its own return
 * type. Every method works out the endpoint per call: the instance Binding and Url if set,
 * otherwise the factory's default binding and base URL with the service name appended, so changing
 * either property affects only later calls. Around each remote call the profiler is told the call
 * was created, started and done, and the log records the start, any error and the elapsed time,
 * while exceptions are rethrown unchanged.
 */
namespace TorveNor.ServiceLayer.Services.Organization
{
	
	/// <summary>
	/// Client for the state-information service; instances keep no per-call state, only the
	/// optional endpoint overrides and a log, and every method follows the same resolve, describe,
	/// call, log sequence.
	/// </summary>
	public class StateInfoServiceClient
	{
		/// <summary>
		/// Logger tagged with the class name; every method writes its debug start line, error line
		/// and timing line through it, prefixed with "[CLIENT]" and the method name in brackets.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("StateInfoServiceClient");
		/// <summary>
		/// Optional endpoint override read at the start of every call; when null the address is
		/// rebuilt each time from the factory's base URL, and when set it replaces the whole
		/// address rather than only the base part.
		/// </summary>
		public virtual string Url { get { return url; } set { url = value; } }
		private System.String url;

		/// <summary>
		/// Optional binding override read at the start of every call; when null the factory's
		/// shared Binding is used, read fresh each time, so a later change to the factory default
		/// is picked up by a client that never set this property.
		/// </summary>
		public virtual System.ServiceModel.Channels.Binding Binding { get { return binding; } set { binding = value; } }
		private System.ServiceModel.Channels.Binding binding;

		/// <summary>
		/// Sends userId then password as two string parameters and returns the helper's result cast
		/// to SessionUserContext; a null result passes through as null, while a result of another
		/// type raises InvalidCastException inside the try block, so it is logged and rethrown.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String userId, System.String password)
		{
			// The profiler handle is created before the try block so that the finally block can
			// always hand the same handle back to Done.
			string callInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetSessionUserContext");
			// Per-call choice of binding: the instance override wins, otherwise the factory
			// default; the local shadows the property for the rest of the method, so the
			// descriptor receives the resolved value, never null from the override.
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			// The service name is concatenated to BaseUrl with no separator inserted, so the
			// factory base must already end with one for the address to name the service beneath
			// it.
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "StateInfoService" : this.Url;
			// The endpoint address is parsed here, before the try block, so a malformed URL throws
			// without reaching the error log, the timing line or the profiler Done call.
			IStateInfoService wcfClient = new StateInfoServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			// Start time is taken before the try block so that the finally block can always
			// compute an elapsed time, covering the descriptor setup and the remote call.
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				// Marks the profiled call as in progress; it is paired with Done in the finally
				// block, which runs whether the call returns or throws.
				TorveNor.ClientsProfiler.CallingApi(callInfo);
				// The descriptor carries everything the helper needs to make the remote call:
				// address, binding, remote method name, expected return type and the ordered
				// parameter list.
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = @"GetSessionUserContext";
				// The declared return type is passed so the helper knows what result type to
				// produce; the cast on the return line must name the same type.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfosWCFCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// Each parameter pairs a literal name with a declared type and the value; the
				// names and their order in the list describe the remote operation's signature, so
				// renaming a C# parameter here does not change what is sent.
				TorveNor.SL.WCFCallParameterInfo userId_1 = new TorveNor.SL.WCFCallParameterInfo(@"userId", typeof(System.String), userId);
				parameterInfosWCFCallParameterInfo.Add(userId_1);
				TorveNor.SL.WCFCallParameterInfo password_1 = new TorveNor.SL.WCFCallParameterInfo(@"password", typeof(System.String), password);
				parameterInfosWCFCallParameterInfo.Add(password_1);
				wcfCallInfo.ParameterInfos = parameterInfosWCFCallParameterInfo.ToArray();
				// MakeWCFCall returns object, so the result is cast back; any exception from the
				// helper or the cast lands in the catch block below.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				// Logs the exception with the method name before rethrowing, so each failure is
				// recorded once at this client level.
				log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the helper's failure rather than a wrapped one.
				throw;
			}
			finally
			{
				// Runs on success and on failure; the elapsed time is rounded to two decimals, so
				// a call lasting 1.2345 seconds logs as 1.23 followed by "s".
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CreateApiCall; because it sits in finally,
				// every call that reached the try block is closed even when it throws.
				TorveNor.ClientsProfiler.Done(callInfo);
			}
		} // GetSessionUserContext
		/// <summary>
		/// Same shape as GetSessionUserContext: sends userId then password as strings, but names
		/// the remote method GetPasswordUserContext and expects a PasswordCredentialsUserContext
		/// back.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password)
		{
			string callInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetPasswordUserContext");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "StateInfoService" : this.Url;
			IStateInfoService wcfClient = new StateInfoServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(callInfo);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = @"GetPasswordUserContext";
				// The return type differs from the session variant; the descriptor type and the
				// cast below must stay in step.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfosWCFCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userId_1 = new TorveNor.SL.WCFCallParameterInfo(@"userId", typeof(System.String), userId);
				parameterInfosWCFCallParameterInfo.Add(userId_1);
				TorveNor.SL.WCFCallParameterInfo password_1 = new TorveNor.SL.WCFCallParameterInfo(@"password", typeof(System.String), password);
				parameterInfosWCFCallParameterInfo.Add(password_1);
				wcfCallInfo.ParameterInfos = parameterInfosWCFCallParameterInfo.ToArray();
				// Cast of the helper result; a mismatched result type fails here and is logged and
				// rethrown by the catch block.
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callInfo);
			}
		} // GetPasswordUserContext
		/// <summary>
		/// Takes no arguments and asks the remote GetGuestUserContext operation for a
		/// GuestUserContext; endpoint resolution, profiling and logging match the other methods.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			string callInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetGuestUserContext");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "StateInfoService" : this.Url;
			IStateInfoService wcfClient = new StateInfoServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				TorveNor.ClientsProfiler.CallingApi(callInfo);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = @"GetGuestUserContext";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// The list stays empty because the remote operation has no parameters.
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfosWCFCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// ToArray on an empty list yields a zero-length array, so the helper receives an
				// empty parameter list rather than null.
				wcfCallInfo.ParameterInfos = parameterInfosWCFCallParameterInfo.ToArray();
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callInfo);
			}
		} // GetGuestUserContext
		/// <summary>
		/// Sends the user context and an id and returns the remote Boolean; the cast unboxes the
		/// helper result, so a null result throws NullReferenceException, which is logged and
		/// rethrown like any other failure.
		/// </summary>
		public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String id)
		{
			string callInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "Exists");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "StateInfoService" : this.Url;
			IStateInfoService wcfClient = new StateInfoServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Exists] calling");
				TorveNor.ClientsProfiler.CallingApi(callInfo);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = @"Exists";
				wcfCallInfo.ReturnType = typeof(System.Boolean);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfosWCFCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// The parameter is described with the declared base type AbstractUserContext, not
				// the runtime type of the object passed, so any subclass instance is sent under
				// the base type.
				TorveNor.SL.WCFCallParameterInfo userContext_1 = new TorveNor.SL.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosWCFCallParameterInfo.Add(userContext_1);
				TorveNor.SL.WCFCallParameterInfo id_1 = new TorveNor.SL.WCFCallParameterInfo(@"id", typeof(System.String), id);
				parameterInfosWCFCallParameterInfo.Add(id_1);
				wcfCallInfo.ParameterInfos = parameterInfosWCFCallParameterInfo.ToArray();
				// Unboxing cast from object to bool; it succeeds only if the helper returns a
				// boxed Boolean.
				return (System.Boolean)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Exists] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callInfo);
			}
		} // Exists
		/// <summary>
		/// Sends the user context and a folder ID and returns an array of StateInfo; the helper
		/// result is cast straight to the array type, so a null result comes back as null rather
		/// than an empty array.
		/// </summary>
		public virtual StateInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String folderID)
		{
			string callInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetByFolderID");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "StateInfoService" : this.Url;
			IStateInfoService wcfClient = new StateInfoServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(callInfo);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = @"GetByFolderID";
				// Array return type; it must match the cast on the return line.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfosWCFCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext_1 = new TorveNor.SL.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosWCFCallParameterInfo.Add(userContext_1);
				TorveNor.SL.WCFCallParameterInfo folderID_1 = new TorveNor.SL.WCFCallParameterInfo(@"folderID", typeof(System.String), folderID);
				parameterInfosWCFCallParameterInfo.Add(folderID_1);
				wcfCallInfo.ParameterInfos = parameterInfosWCFCallParameterInfo.ToArray();
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByFolderID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callInfo);
			}
		} // GetByFolderID
		/// <summary>
		/// Sends the user context and an id and returns a single StateInfo cast from the helper
		/// result; a null result passes through as null.
		/// </summary>
		public virtual StateInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String id)
		{
			string callInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetByID");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "StateInfoService" : this.Url;
			IStateInfoService wcfClient = new StateInfoServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByID] calling");
				TorveNor.ClientsProfiler.CallingApi(callInfo);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = @"GetByID";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfosWCFCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext_1 = new TorveNor.SL.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosWCFCallParameterInfo.Add(userContext_1);
				TorveNor.SL.WCFCallParameterInfo id_1 = new TorveNor.SL.WCFCallParameterInfo(@"id", typeof(System.String), id);
				parameterInfosWCFCallParameterInfo.Add(id_1);
				wcfCallInfo.ParameterInfos = parameterInfosWCFCallParameterInfo.ToArray();
				// Reference-type cast, so null passes through and only a result of another type
				// throws.
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetByID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callInfo);
			}
		} // GetByID
		/// <summary>
		/// Sends only the user context, so the parameter list has one entry, and returns the helper
		/// result cast to a StateInfo array.
		/// </summary>
		public virtual StateInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string callInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetAll");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "StateInfoService" : this.Url;
			IStateInfoService wcfClient = new StateInfoServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAll] calling");
				TorveNor.ClientsProfiler.CallingApi(callInfo);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = @"GetAll";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfosWCFCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext_1 = new TorveNor.SL.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				// Single parameter; the remote GetAll operation is described as taking only the
				// user context.
				parameterInfosWCFCallParameterInfo.Add(userContext_1);
				wcfCallInfo.ParameterInfos = parameterInfosWCFCallParameterInfo.ToArray();
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAll] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callInfo);
			}
		} // GetAll
		/// <summary>
		/// Sends the user context and the entity to the remote Save operation and returns nothing;
		/// on failure the exception is logged and rethrown like the other methods.
		/// </summary>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.ServiceLayer.Services.Organization.StateInfo entity)
		{
			string callInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "Save");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "StateInfoService" : this.Url;
			IStateInfoService wcfClient = new StateInfoServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Save] calling");
				TorveNor.ClientsProfiler.CallingApi(callInfo);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = @"Save";
				// No ReturnType is assigned for this void call, so the descriptor keeps whatever
				// default WCFCallInfo gives that field.
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfosWCFCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext_1 = new TorveNor.SL.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosWCFCallParameterInfo.Add(userContext_1);
				// The entity is described with its declared type StateInfo; the value object is
				// handed to the descriptor as passed by the caller.
				TorveNor.SL.WCFCallParameterInfo entity_1 = new TorveNor.SL.WCFCallParameterInfo(@"entity", typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo), entity);
				parameterInfosWCFCallParameterInfo.Add(entity_1);
				wcfCallInfo.ParameterInfos = parameterInfosWCFCallParameterInfo.ToArray();
				// Whatever the helper returns is discarded; only an exception from it changes the
				// outcome.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Save] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callInfo);
			}
		} // Save
		/// <summary>
		/// Sends the user context and an id to the remote Delete operation; like Save it sets no
		/// return type and ignores the helper's result.
		/// </summary>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String id)
		{
			string callInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "Delete");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "StateInfoService" : this.Url;
			IStateInfoService wcfClient = new StateInfoServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Delete] calling");
				TorveNor.ClientsProfiler.CallingApi(callInfo);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = @"Delete";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfosWCFCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext_1 = new TorveNor.SL.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosWCFCallParameterInfo.Add(userContext_1);
				TorveNor.SL.WCFCallParameterInfo id_1 = new TorveNor.SL.WCFCallParameterInfo(@"id", typeof(System.String), id);
				parameterInfosWCFCallParameterInfo.Add(id_1);
				wcfCallInfo.ParameterInfos = parameterInfosWCFCallParameterInfo.ToArray();
				// Helper result discarded; success means only that no exception was thrown.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return;
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Delete] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callInfo);
			}
		} // Delete
		/// <summary>
		/// Sends the user context, the search text and a match type, and returns matching StateInfo
		/// entries as an array; the match type is passed through unchanged for the remote side to
		/// interpret.
		/// </summary>
		public virtual StateInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String searchFor,TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			string callInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "Search");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "StateInfoService" : this.Url;
			IStateInfoService wcfClient = new StateInfoServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Search] calling");
				TorveNor.ClientsProfiler.CallingApi(callInfo);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = @"Search";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfosWCFCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext_1 = new TorveNor.SL.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosWCFCallParameterInfo.Add(userContext_1);
				TorveNor.SL.WCFCallParameterInfo searchFor_1 = new TorveNor.SL.WCFCallParameterInfo(@"searchFor", typeof(System.String), searchFor);
				parameterInfosWCFCallParameterInfo.Add(searchFor_1);
				// The enum value is passed with its enum type, so the descriptor records it as a
				// QueryMatchType rather than its underlying integer.
				TorveNor.SL.WCFCallParameterInfo matchType_1 = new TorveNor.SL.WCFCallParameterInfo(@"matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				parameterInfosWCFCallParameterInfo.Add(matchType_1);
				// Three parameters in fixed order: userContext, searchFor, matchType.
				wcfCallInfo.ParameterInfos = parameterInfosWCFCallParameterInfo.ToArray();
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [Search] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callInfo);
			}
		} // Search
		/// <summary>
		/// Sends the user context and a country name and returns the helper result cast to a
		/// StateInfo array.
		/// </summary>
		public virtual StateInfo[] GetStatesByCountry(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String countryName)
		{
			string callInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetStatesByCountry");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "StateInfoService" : this.Url;
			IStateInfoService wcfClient = new StateInfoServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetStatesByCountry] calling");
				TorveNor.ClientsProfiler.CallingApi(callInfo);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = @"GetStatesByCountry";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfosWCFCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext_1 = new TorveNor.SL.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosWCFCallParameterInfo.Add(userContext_1);
				// The country is sent under the parameter name countryName as a plain string.
				TorveNor.SL.WCFCallParameterInfo countryName_1 = new TorveNor.SL.WCFCallParameterInfo(@"countryName", typeof(System.String), countryName);
				parameterInfosWCFCallParameterInfo.Add(countryName_1);
				wcfCallInfo.ParameterInfos = parameterInfosWCFCallParameterInfo.ToArray();
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetStatesByCountry] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetStatesByCountry] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callInfo);
			}
		} // GetStatesByCountry
		/// <summary>
		/// Sends the user context and a state name and returns one StateInfo cast from the helper
		/// result; a null result passes through as null.
		/// </summary>
		public virtual StateInfo GetStateByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String stateName)
		{
			string callInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetStateByName");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "StateInfoService" : this.Url;
			IStateInfoService wcfClient = new StateInfoServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetStateByName] calling");
				TorveNor.ClientsProfiler.CallingApi(callInfo);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = @"GetStateByName";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfosWCFCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext_1 = new TorveNor.SL.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosWCFCallParameterInfo.Add(userContext_1);
				// The name is sent as a string under the parameter name stateName.
				TorveNor.SL.WCFCallParameterInfo stateName_1 = new TorveNor.SL.WCFCallParameterInfo(@"stateName", typeof(System.String), stateName);
				parameterInfosWCFCallParameterInfo.Add(stateName_1);
				wcfCallInfo.ParameterInfos = parameterInfosWCFCallParameterInfo.ToArray();
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetStateByName] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetStateByName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callInfo);
			}
		} // GetStateByName
		/// <summary>
		/// Sends the user context and a state code and returns one StateInfo, following the same
		/// call pattern as GetStateByName but naming the remote GetStateByCode operation.
		/// </summary>
		public virtual StateInfo GetStateByCode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,System.String stateCode)
		{
			string callInfo = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Organization.IStateInfoService", "GetStateByCode");
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "StateInfoService" : this.Url;
			IStateInfoService wcfClient = new StateInfoServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetStateByCode] calling");
				TorveNor.ClientsProfiler.CallingApi(callInfo);
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = @"GetStateByCode";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Organization.StateInfo);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfosWCFCallParameterInfo = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContext_1 = new TorveNor.SL.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosWCFCallParameterInfo.Add(userContext_1);
				// The code is sent as a string under the parameter name stateCode.
				TorveNor.SL.WCFCallParameterInfo stateCode_1 = new TorveNor.SL.WCFCallParameterInfo(@"stateCode", typeof(System.String), stateCode);
				parameterInfosWCFCallParameterInfo.Add(stateCode_1);
				wcfCallInfo.ParameterInfos = parameterInfosWCFCallParameterInfo.ToArray();
				return (TorveNor.ServiceLayer.Services.Organization.StateInfo)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetStateByCode] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetStateByCode] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callInfo);
			}
		} // GetStateByCode
		/// <summary>
		/// Performs no setup, so Url and Binding start null and every call uses the factory
		/// defaults until a caller sets them.
		/// </summary>
		public StateInfoServiceClient()
		{
		} // StateInfoServiceClient
	} // StateInfoServiceClient
} // TorveNor.ServiceLayer.Services.Organization
