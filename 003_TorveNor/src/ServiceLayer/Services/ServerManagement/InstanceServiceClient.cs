/*
 * Sends each InstanceService operation as a remote call assembled at run time. Every method
 * resolves a binding and an endpoint URL, packs its arguments into a WCFCallInfo, hands that to
 * WCFCallHelper.MakeWCFCall and casts the returned object to its own return type. The Url and
 * Binding properties are the only per-instance state; when either is null, the shared
 * ServiceClientFactory settings are read again on each call. Around every call the same order
 * holds: a profiler entry is created, a debug line is logged, the profiler is told the call is
 * starting, and a finally block logs the elapsed seconds and closes the profiler entry whether the
 * call returned or threw. Failures are logged and then rethrown unchanged.
 */
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor.Net;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
	/// <summary>
	/// This is a generated service client wrapper, used for easily calling the InstanceService.
	/// </summary>
	public partial class InstanceServiceClient
	{
		/// <summary>
		/// Null means each call targets ServiceClientFactory.BaseUrl plus "InstanceService". Any
		/// non-null value replaces that whole URL, not only its base part.
		/// </summary>
		private string url = null;
      	/// <summary>
      	/// Nothing is validated or normalised here. Every method reads the property at call time,
      	/// so setting it between calls redirects the next call without creating a new client.
      	/// </summary>
      	public virtual string Url {
          	get {
            return url;
          }
          set {
            url = value;
          }
        }

        /// <summary>
        /// Null means each call uses ServiceClientFactory.Binding. A non-null binding set here is
        /// used by every method of this instance.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding = null;
        /// <summary>
        /// Like Url, this is read inside each method rather than captured once, so a change applies
        /// from the next call on.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding {
          get {
            return binding;
          }
          set {
            binding = value;
          }
        }
		
		/// <summary>
		/// Sends userId and password and returns the SessionUserContext that MakeWCFCall produces.
		/// The log lines in this method carry the method name and timing, never the argument
		/// values.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(System.String   userId,System.String   password)
		{
			// Profiler - Client side
            string profilerGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetSessionUserContext");

			// Required request/session state parameters
			Binding bind;
			// Only null triggers the fallback. The factory's binding is read at this moment, so
			// changing ServiceClientFactory.Binding affects the next call of every client that
			// left Binding unset.
			if(Binding == null)
              bind = TorveNor.ServiceClientFactory.Binding;
            else
              bind = Binding;

			// The default URL is plain concatenation with no separator added: a BaseUrl of "B/"
			// gives "B/InstanceService", while "B" would give "BInstanceService". The base must
			// therefore already end with whatever separator the address needs.
			string u;
            if(Url == null)
              u = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
              u = Url;
          

          	// Method call logging
            var start = DateUtilities.Now();
			// The start time is taken before the try, so the finally block can always compute an
			// elapsed time, including for calls that throw.
			try
			{
				// This line is logged before CallingApi, so if logging throws, the catch and
				// finally still run and the profiler entry is closed.
				log.Debug("[CLIENT] [GetSessionUserContext] calling");

                // Profiler - Client side
                TorveNor.ClientsProfiler.CallingApi(profilerGuid);

				// The call is described as data rather than made through a typed proxy:
				// MakeWCFCall receives the URL, binding, operation name as a string, expected
				// return type and argument list. Renaming this C# method does not change the
				// operation name that is sent.
				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = u;
				info.Binding = bind;
				info.MethodName = "GetSessionUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The literal "userId" is what goes into the call description, so renaming the C#
				// parameter alone changes nothing that is sent. Each entry pairs a name, a
				// declared type and the argument value, added in the method's parameter order.
				TorveNor.Net.WCFCallParameterInfo userIdParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String), userId);
				parameters.Add(userIdParam);
				TorveNor.Net.WCFCallParameterInfo passwordParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String), password);
				parameters.Add(passwordParam);
				// The parameter list is only a builder. The array taken from it is what the call
				// info keeps.
				info.ParameterInfos = parameters.ToArray();
				
				// MakeWCFCall returns object. This cast lets null through for a reference type,
				// while a result of another type raises InvalidCastException, which the catch logs
				// and rethrows like any other failure.
				return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(System.Exception e)
			{
				// The catch runs before the finally, so for a failed call the error line is always
				// written before the END timing line.
				log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
				// A bare throw rethrows the same exception object with its original stack trace,
				// so callers see the failure exactly as MakeWCFCall or the cast raised it.
				throw;
			}
			finally
			{
              // TotalSeconds is rounded to two decimals, so 1.2371 seconds is logged as "1.24s".
              // Math.Round without a mode rounds exact midpoints to the even digit. Done then
              // closes the profiler entry opened by CreateApiCall, once per call, on both the
              // success and the failure paths. If CreateApiCall itself throws, nothing after it
              // runs, including Done.
              log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

              // Profiler - Client side
              TorveNor.ClientsProfiler.Done(profilerGuid);

			}
		}
		
		/// <summary>
		/// Sends the same two arguments as GetSessionUserContext but names the
		/// GetPasswordUserContext operation and casts to PasswordCredentialsUserContext. The two
		/// methods differ only in those strings and types, so what each one returns is decided on
		/// the service side.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(System.String   userId,System.String   password)
		{
			// Profiler - Client side
            string profilerGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetPasswordUserContext");

			// Required request/session state parameters
			Binding bind;
			if(Binding == null)
              bind = TorveNor.ServiceClientFactory.Binding;
            else
              bind = Binding;

			string u;
            if(Url == null)
              u = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
              u = Url;
          

          	// Method call logging
            var start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");

                // Profiler - Client side
                TorveNor.ClientsProfiler.CallingApi(profilerGuid);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = u;
				info.Binding = bind;
				info.MethodName = "GetPasswordUserContext";
				// ReturnType tells MakeWCFCall what to expect and must agree with the cast in the
				// return statement. If the two types diverge, a successful call would still end in
				// an InvalidCastException.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userIdParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(System.String), userId);
				parameters.Add(userIdParam);
				TorveNor.Net.WCFCallParameterInfo passwordParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(System.String), password);
				parameters.Add(passwordParam);
				info.ParameterInfos = parameters.ToArray();
				
				return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(System.Exception e)
			{
				// As in every method here, the operation name inside the log text is a literal. It
				// must be edited by hand alongside MakeWCFCall's MethodName if either one changes.
				log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			}
			finally
			{
              log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

              // Profiler - Client side
              TorveNor.ClientsProfiler.Done(profilerGuid);

			}
		}
		
		/// <summary>
		/// Takes no arguments, so no user context or credentials go with the call. The result is
		/// whatever GuestUserContext the service hands back.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
		{
			// Profiler - Client side
            string profilerGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetGuestUserContext");

			// Required request/session state parameters
			Binding bind;
			if(Binding == null)
              bind = TorveNor.ServiceClientFactory.Binding;
            else
              bind = Binding;

			string u;
            if(Url == null)
              u = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
              u = Url;
          

          	// Method call logging
            var start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGuestUserContext] calling");

                // Profiler - Client side
                TorveNor.ClientsProfiler.CallingApi(profilerGuid);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = u;
				info.Binding = bind;
				info.MethodName = "GetGuestUserContext";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				// The list is never filled, so ParameterInfos becomes an empty array rather than
				// null.
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				info.ParameterInfos = parameters.ToArray();
				
				return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			}
			finally
			{
              log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

              // Profiler - Client side
              TorveNor.ClientsProfiler.Done(profilerGuid);

			}
		}
		
		/// <summary>
		/// Asks the service whether id exists under the given user context and returns its boolean
		/// answer.
		/// </summary>
		public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext   userContext,System.String   id)
		{
			// Profiler - Client side
            string profilerGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "Exists");

			// Required request/session state parameters
			Binding bind;
			if(Binding == null)
              bind = TorveNor.ServiceClientFactory.Binding;
            else
              bind = Binding;

			string u;
            if(Url == null)
              u = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
              u = Url;
          

          	// Method call logging
            var start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Exists] calling");

                // Profiler - Client side
                TorveNor.ClientsProfiler.CallingApi(profilerGuid);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = u;
				info.Binding = bind;
				info.MethodName = "Exists";
				info.ReturnType = typeof(System.Boolean);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The declared type is AbstractUserContext even when the caller passes a derived
				// context such as SessionUserContext or GuestUserContext. The runtime object
				// itself is what gets passed.
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String), id);
				parameters.Add(idParam);
				info.ParameterInfos = parameters.ToArray();
				
				// This is an unboxing cast to bool: a null result throws NullReferenceException
				// instead of yielding false, and that exception is logged and rethrown like any
				// other.
				return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [Exists] error calling");
				throw;
			}
			finally
			{
              log.Debug("[CLIENT] [Exists] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

              // Profiler - Client side
              TorveNor.ClientsProfiler.Done(profilerGuid);

			}
		}
		
		/// <summary>
		/// Returns the Folder array the service gives for folderID under the user context. No
		/// client-side check is made on folderID, so null or any string is sent as given.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext   userContext,System.String   folderID)
		{
			// Profiler - Client side
            string profilerGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetByFolderID");

			// Required request/session state parameters
			Binding bind;
			if(Binding == null)
              bind = TorveNor.ServiceClientFactory.Binding;
            else
              bind = Binding;

			string u;
            if(Url == null)
              u = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
              u = Url;
          

          	// Method call logging
            var start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByFolderID] calling");

                // Profiler - Client side
                TorveNor.ClientsProfiler.CallingApi(profilerGuid);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = u;
				info.Binding = bind;
				info.MethodName = "GetByFolderID";
				// Array results are cast as a whole, so a null or empty array from the service
				// reaches the caller unchanged.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo folderIDParam = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
				parameters.Add(folderIDParam);
				info.ParameterInfos = parameters.ToArray();
				
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetByFolderID] error calling");
				throw;
			}
			finally
			{
              log.Debug("[CLIENT] [GetByFolderID] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

              // Profiler - Client side
              TorveNor.ClientsProfiler.Done(profilerGuid);

			}
		}
		
		/// <summary>
		/// Sends every requested id in one call and returns the Folder array from the service. The
		/// client makes no promise about order or duplicates in that result.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext   userContext,System.String[]   ids)
		{
			// Profiler - Client side
            string profilerGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetByIDs");

			// Required request/session state parameters
			Binding bind;
			if(Binding == null)
              bind = TorveNor.ServiceClientFactory.Binding;
            else
              bind = Binding;

			string u;
            if(Url == null)
              u = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
              u = Url;
          

          	// Method call logging
            var start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByIDs] calling");

                // Profiler - Client side
                TorveNor.ClientsProfiler.CallingApi(profilerGuid);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = u;
				info.Binding = bind;
				info.MethodName = "GetByIDs";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				// The whole ids array is one parameter declared as string[]. A null or empty array
				// is passed along as given, without a client-side check.
				TorveNor.Net.WCFCallParameterInfo idsParam = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(System.String[]), ids);
				parameters.Add(idsParam);
				info.ParameterInfos = parameters.ToArray();
				
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetByIDs] error calling");
				throw;
			}
			finally
			{
              log.Debug("[CLIENT] [GetByIDs] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

              // Profiler - Client side
              TorveNor.ClientsProfiler.Done(profilerGuid);

			}
		}
		
		/// <summary>
		/// Returns a single Folder for id. A null result passes through the cast, so callers must
		/// handle null themselves.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext   userContext,System.String   id)
		{
			// Profiler - Client side
            string profilerGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetByID");

			// Required request/session state parameters
			Binding bind;
			if(Binding == null)
              bind = TorveNor.ServiceClientFactory.Binding;
            else
              bind = Binding;

			string u;
            if(Url == null)
              u = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
              u = Url;
          

          	// Method call logging
            var start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetByID] calling");

                // Profiler - Client side
                TorveNor.ClientsProfiler.CallingApi(profilerGuid);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = u;
				info.Binding = bind;
				info.MethodName = "GetByID";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String), id);
				parameters.Add(idParam);
				info.ParameterInfos = parameters.ToArray();
				
				return (TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetByID] error calling");
				throw;
			}
			finally
			{
              log.Debug("[CLIENT] [GetByID] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

              // Profiler - Client side
              TorveNor.ClientsProfiler.Done(profilerGuid);

			}
		}
		
		/// <summary>
		/// The user context is the only argument, so the request carries no filter from this side.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext   userContext)
		{
			// Profiler - Client side
            string profilerGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAll");

			// Required request/session state parameters
			Binding bind;
			if(Binding == null)
              bind = TorveNor.ServiceClientFactory.Binding;
            else
              bind = Binding;

			string u;
            if(Url == null)
              u = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
              u = Url;
          

          	// Method call logging
            var start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAll] calling");

                // Profiler - Client side
                TorveNor.ClientsProfiler.CallingApi(profilerGuid);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = u;
				info.Binding = bind;
				info.MethodName = "GetAll";
				// The declared return type is an array, so the cast below succeeds for any
				// Folder[] the call yields, including an empty one.
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				info.ParameterInfos = parameters.ToArray();
				
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetAll] error calling");
				throw;
			}
			finally
			{
              log.Debug("[CLIENT] [GetAll] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

              // Profiler - Client side
              TorveNor.ClientsProfiler.Done(profilerGuid);

			}
		}
		
		/// <summary>
		/// Sends one Folder to the service's Save operation and returns nothing. Completing without
		/// an exception is the only sign of success this method gives.
		/// </summary>
		public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext   userContext,TorveNor.ServiceLayer.Services.Folder.Folder   entity)
		{
			// Profiler - Client side
            string profilerGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "Save");

			// Required request/session state parameters
			Binding bind;
			if(Binding == null)
              bind = TorveNor.ServiceClientFactory.Binding;
            else
              bind = Binding;

			string u;
            if(Url == null)
              u = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
              u = Url;
          

          	// Method call logging
            var start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Save] calling");

                // Profiler - Client side
                TorveNor.ClientsProfiler.CallingApi(profilerGuid);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = u;
				info.Binding = bind;
				info.MethodName = "Save";
				// Unlike the returning methods, no ReturnType is assigned before the arguments are
				// built.
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				// The entity goes with its declared Folder type. This method never reads back or
				// changes the caller's object.
				TorveNor.Net.WCFCallParameterInfo entityParam = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Folder.Folder), entity);
				parameters.Add(entityParam);
				info.ParameterInfos = parameters.ToArray();
				
				// Whatever MakeWCFCall returns is discarded. Only an exception reaches the caller,
				// through the catch below.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [Save] error calling");
				throw;
			}
			finally
			{
              log.Debug("[CLIENT] [Save] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

              // Profiler - Client side
              TorveNor.ClientsProfiler.Done(profilerGuid);

			}
		}
		
		/// <summary>
		/// Sends the id to the Delete operation with the user context. Like Save, it has no return
		/// value, so a completed call is the only outcome reported.
		/// </summary>
		public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext   userContext,System.String   id)
		{
			// Profiler - Client side
            string profilerGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "Delete");

			// Required request/session state parameters
			Binding bind;
			if(Binding == null)
              bind = TorveNor.ServiceClientFactory.Binding;
            else
              bind = Binding;

			string u;
            if(Url == null)
              u = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
              u = Url;
          

          	// Method call logging
            var start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Delete] calling");

                // Profiler - Client side
                TorveNor.ClientsProfiler.CallingApi(profilerGuid);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = u;
				info.Binding = bind;
				info.MethodName = "Delete";
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String), id);
				parameters.Add(idParam);
				info.ParameterInfos = parameters.ToArray();
				
				// The result is ignored, so this method cannot report whether anything was
				// actually removed.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [Delete] error calling");
				throw;
			}
			finally
			{
              log.Debug("[CLIENT] [Delete] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

              // Profiler - Client side
              TorveNor.ClientsProfiler.Done(profilerGuid);

			}
		}
		
		/// <summary>
		/// Forwards searchFor and matchType unchanged to the Search operation and returns the
		/// Folder array it yields. How the match type is applied is left to the service.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext   userContext,System.String   searchFor,TorveNor.Data.ORMapper.QueryMatchType   matchType)
		{
			// Profiler - Client side
            string profilerGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "Search");

			// Required request/session state parameters
			Binding bind;
			if(Binding == null)
              bind = TorveNor.ServiceClientFactory.Binding;
            else
              bind = Binding;

			string u;
            if(Url == null)
              u = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
              u = Url;
          

          	// Method call logging
            var start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Search] calling");

                // Profiler - Client side
                TorveNor.ClientsProfiler.CallingApi(profilerGuid);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = u;
				info.Binding = bind;
				info.MethodName = "Search";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo searchForParam = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(System.String), searchFor);
				parameters.Add(searchForParam);
				// The enum value goes with its declared QueryMatchType type, so the service
				// receives the member the caller chose rather than a converted string.
				TorveNor.Net.WCFCallParameterInfo matchTypeParam = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				parameters.Add(matchTypeParam);
				info.ParameterInfos = parameters.ToArray();
				
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [Search] error calling");
				throw;
			}
			finally
			{
              log.Debug("[CLIENT] [Search] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

              // Profiler - Client side
              TorveNor.ClientsProfiler.Done(profilerGuid);

			}
		}
		
		/// <summary>
		/// Sends all entities in one call and returns the array the service sends back. That
		/// returned array is a separate result; this code does not write it back into the caller's
		/// entities array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext   userContext,TorveNor.ServiceLayer.Services.Folder.Folder[]   entities)
		{
			// Profiler - Client side
            string profilerGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SaveList");

			// Required request/session state parameters
			Binding bind;
			if(Binding == null)
              bind = TorveNor.ServiceClientFactory.Binding;
            else
              bind = Binding;

			string u;
            if(Url == null)
              u = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
              u = Url;
          

          	// Method call logging
            var start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SaveList] calling");

                // Profiler - Client side
                TorveNor.ClientsProfiler.CallingApi(profilerGuid);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = u;
				info.Binding = bind;
				info.MethodName = "SaveList";
				info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				// The whole array is a single parameter declared as Folder[]. A null or empty
				// array is sent as given.
				TorveNor.Net.WCFCallParameterInfo entitiesParam = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]), entities);
				parameters.Add(entitiesParam);
				info.ParameterInfos = parameters.ToArray();
				
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [SaveList] error calling");
				throw;
			}
			finally
			{
              log.Debug("[CLIENT] [SaveList] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

              // Profiler - Client side
              TorveNor.ClientsProfiler.Done(profilerGuid);

			}
		}
		
		/// <summary>
		/// Sends typeName with the user context and returns an untyped object array. Callers must
		/// cast each element to whatever type they expect.
		/// </summary>
		public virtual System.Object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext   userContext,System.String   typeName)
		{
			// Profiler - Client side
            string profilerGuid = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetTypeEntities");

			// Required request/session state parameters
			Binding bind;
			if(Binding == null)
              bind = TorveNor.ServiceClientFactory.Binding;
            else
              bind = Binding;

			string u;
            if(Url == null)
              u = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
              u = Url;
          

          	// Method call logging
            var start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetTypeEntities] calling");

                // Profiler - Client side
                TorveNor.ClientsProfiler.CallingApi(profilerGuid);

				TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
				info.ServiceUrl = u;
				info.Binding = bind;
				info.MethodName = "GetTypeEntities";
				// Declaring object[] as the return type means the cast below checks only the
				// array's type, not the types of its elements.
				info.ReturnType = typeof(System.Object[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameters.Add(userContextParam);
				TorveNor.Net.WCFCallParameterInfo typeNameParam = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(System.String), typeName);
				parameters.Add(typeNameParam);
				info.ParameterInfos = parameters.ToArray();
				
				return (System.Object[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
			}
			catch(System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetTypeEntities] error calling");
				throw;
			}
			finally
			{
              // Like every method here, the END line is logged on both success and failure, so
              // each call writes exactly one END line with its duration.
              log.Debug("[CLIENT] [GetTypeEntities] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");

              // Profiler - Client side
              TorveNor.ClientsProfiler.Done(profilerGuid);

			}
		}
		
	}
}
