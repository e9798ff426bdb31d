/*
 * Wraps each operation of the database table definition service in a client method that builds a
 * description of the call and hands it to WCFCallHelper.MakeWCFCall. Every method follows the same
 * order: it opens a profiling entry, then picks this instance's Url and Binding or falls back to
 * the ServiceClientFactory defaults, and records a start time. It then fills a WCFCallInfo with
 * the operation name, expected return type and ordered parameters, and casts the object result.
 * Failures are logged and rethrown unchanged. A finally block logs elapsed seconds and closes the
 * profiling entry.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;

using TorveNor.SL;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    /// <summary>
    /// No connection or channel is kept between calls. One instance can therefore be reused, and it
    /// picks up changes to Url, Binding or the factory defaults on its next call.
    /// </summary>
    public class DatabaseTableDefinitionServiceClient
    {
        /// <summary>
        /// Null means the address is derived from ServiceClientFactory.BaseUrl on every call. An
        /// empty string is not null and would be used as the address unchanged.
        /// </summary>
        private string url;
        /// <summary>
        /// Null means ServiceClientFactory.Binding is read on every call, so a later change to the
        /// factory default also reaches this instance.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// This property is virtual, and every method reads it rather than the field, so a subclass
        /// override takes effect in all operations.
        /// </summary>
        public virtual string Url
        {
            get { return url; }
            set { url = value; }
        }
        /// <summary>
        /// Like Url, every method reads this property rather than the field, so an override in a
        /// subclass applies to every operation.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get { return binding; }
            set { binding = value; }
        }

        /// <summary>
        /// Each client instance has its own logger, tagged with the class name. Every method writes
        /// a 'calling' debug line, an error line on failure and an '[END]' line with the elapsed
        /// time.
        /// </summary>
        private Log log = new Log("DatabaseTableDefinitionServiceClient");

        /// <summary>
        /// Does no setup. Until Url or Binding is assigned, every call uses the factory defaults.
        /// </summary>
        public DatabaseTableDefinitionServiceClient()
        {
        }

        /// <summary>
        /// Sends userId and password as two string parameters and returns the result cast to
        /// SessionUserContext. This is a reference cast, so a null result is returned as null
        /// rather than throwing.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext(System.String userId, System.String password)
        {



			#region Client Profiling
			// Created before the try so the finally block can always pass the same handle to
			// ClientsProfiler.Done. The first argument is the service interface's full name; the
			// second is the operation name, which repeats the MethodName literal set below.
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetSessionUserContext");
			#endregion


            // The per-instance Binding wins. The factory default is used only when the property
            // returns null.
            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            // The fallback appends the service name to BaseUrl with no separator, so BaseUrl must
            // already end with the delimiter the address needs. For a base ending in 'Services/',
            // the result ends in 'Services/DatabaseTableDefinitionService'.
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			// This line runs before the try. If theUrl is null or not a valid URI, the
			// EndpointAddress constructor throws here, and that failure skips the error log, the
			// [END] line and ClientsProfiler.Done.
			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			// Taken just before the try so the finally block always has a start time. Both ends of
			// the measurement use DateUtilities.Now, so the difference comes from one clock.
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
				#region Client Profiling
				// Placed inside the try, so if marking the call as started throws, the finally
				// block still closes the profiling entry.
				ClientsProfiler.CallingApi(api);
				#endregion


				// The call is described as data rather than invoked through a typed proxy. The
				// address, binding, operation name and expected return type travel together to
				// WCFCallHelper.
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "GetSessionUserContext";
				// The expected result type is recorded here and must match the cast on the return
				// line. For example, changing one to a subclass without the other would make the
				// cast fail.
				callInfo.ReturnType = typeof(SessionUserContext);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// Each parameter records its name and declared type next to its value, so a null
				// userId still has System.String recorded. Entries are added in the same order as
				// the method signature.
				parameters.Add(new WCFCallParameterInfo("userId", typeof(System.String), userId));
				parameters.Add(new WCFCallParameterInfo("password", typeof(System.String), password));
				callInfo.ParameterInfos = parameters.ToArray();
                // MakeWCFCall returns object, and this cast is the only type check on the result.
                // A value of another type raises InvalidCastException here, inside the try, so it
                // is logged exactly like a remote failure.
                return (SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                // Logs the exception object, then rethrows with a bare throw, which keeps the
                // original stack trace. Callers see the same exception type they would get without
                // this wrapper.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals using Math.Round's default
                // round-half-to-even rule: 1.23456 s prints '1.23s' and 0.125 s prints '0.12s'.
                // This runs on success and failure alike, after the return value has been
                // computed.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				// Runs after the [END] log line and closes the entry opened by CreateApiCall,
				// whether the call returned or threw.
				ClientsProfiler.Done(api);
				#endregion
            }


        }
        /// <summary>
        /// Sends the same two strings as GetSessionUserContext but under a different operation name
        /// and cast target. The two methods share no code, so editing one leaves the other
        /// unchanged.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(System.String userId, System.String password)
        {



			#region Client Profiling
			// This operation-name literal and the MethodName literal further down are separate
			// strings and must be kept equal by hand.
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetPasswordUserContext");
			#endregion


            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // The 'calling' line is written before CallingApi, so it appears in the log even
                // if the profiler call throws.
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				#region Client Profiling
				ClientsProfiler.CallingApi(api);
				#endregion


				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "GetPasswordUserContext";
				// The declared return type here and the cast on the return line name the same
				// class, so the two lines must change together.
				callInfo.ReturnType = typeof(PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userId", typeof(System.String), userId));
				parameters.Add(new WCFCallParameterInfo("password", typeof(System.String), password));
				callInfo.ParameterInfos = parameters.ToArray();
                return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				ClientsProfiler.Done(api);
				#endregion
            }


        }
        /// <summary>
        /// Takes no arguments: the request carries only the operation name and an empty parameter
        /// array.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext()
        {



			#region Client Profiling
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetGuestUserContext");
			#endregion


            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
				#region Client Profiling
				ClientsProfiler.CallingApi(api);
				#endregion


				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(GuestUserContext);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// An empty list produces a zero-length array, not null, so ParameterInfos is
				// always set even when there is nothing to send.
				callInfo.ParameterInfos = parameters.ToArray();
                return (GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                // The error line uses the same '[CLIENT] [operation]' prefix as the other two log
                // lines, so all entries for one call can be found by that prefix.
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				ClientsProfiler.Done(api);
				#endregion
            }


        }
        /// <summary>
        /// Sends id with the user context to the Exists operation and unboxes the bool it returns.
        /// </summary>
        public virtual System.Boolean Exists(AbstractUserContext userContext, System.String id)
        {



			#region Client Profiling
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "Exists");
			#endregion


            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Exists] calling");
				#region Client Profiling
				ClientsProfiler.CallingApi(api);
				#endregion


				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "Exists";
				// With a Boolean return, the object result is unboxed. A null result therefore
				// throws NullReferenceException, which is logged and rethrown like any other
				// failure.
				callInfo.ReturnType = typeof(System.Boolean);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// The declared type recorded is always AbstractUserContext, whatever the runtime
				// type of the argument the caller passes.
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext));
				parameters.Add(new WCFCallParameterInfo("id", typeof(System.String), id));
				callInfo.ParameterInfos = parameters.ToArray();
                return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                // The finally block runs after the unboxing on the return line, so the elapsed
                // time covers the cast as well as the remote call.
                log.Debug("[CLIENT] [Exists] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				ClientsProfiler.Done(api);
				#endregion
            }


        }
        /// <summary>
        /// Sends userContext and folderID and returns the resulting array. The array cast passes
        /// null through, so a null result is distinct from an empty array.
        /// </summary>
        public virtual DatabaseTableDefinition[] GetByFolderID(AbstractUserContext userContext, System.String folderID)
        {



			#region Client Profiling
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetByFolderID");
			#endregion


            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");
				#region Client Profiling
				ClientsProfiler.CallingApi(api);
				#endregion


				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "GetByFolderID";
				callInfo.ReturnType = typeof(DatabaseTableDefinition[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext));
				parameters.Add(new WCFCallParameterInfo("folderID", typeof(System.String), folderID));
				callInfo.ParameterInfos = parameters.ToArray();
                return (DatabaseTableDefinition[])WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				ClientsProfiler.Done(api);
				#endregion
            }


        }
        /// <summary>
        /// Sends the same parameters as Exists but returns a single definition. Because this is a
        /// reference cast, a null result is returned as null instead of throwing, unlike the bool
        /// methods.
        /// </summary>
        public virtual DatabaseTableDefinition GetByID(AbstractUserContext userContext, System.String id)
        {



			#region Client Profiling
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetByID");
			#endregion


            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");
				#region Client Profiling
				ClientsProfiler.CallingApi(api);
				#endregion


				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "GetByID";
				callInfo.ReturnType = typeof(DatabaseTableDefinition);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext));
				parameters.Add(new WCFCallParameterInfo("id", typeof(System.String), id));
				callInfo.ParameterInfos = parameters.ToArray();
                return (DatabaseTableDefinition)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				ClientsProfiler.Done(api);
				#endregion
            }


        }
        /// <summary>
        /// Only the user context is sent, so the parameter array has exactly one entry.
        /// </summary>
        public virtual DatabaseTableDefinition[] GetAll(AbstractUserContext userContext)
        {



			#region Client Profiling
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetAll");
			#endregion


            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");
				#region Client Profiling
				ClientsProfiler.CallingApi(api);
				#endregion


				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "GetAll";
				callInfo.ReturnType = typeof(DatabaseTableDefinition[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext));
				callInfo.ParameterInfos = parameters.ToArray();
                return (DatabaseTableDefinition[])WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				ClientsProfiler.Done(api);
				#endregion
            }


        }
        /// <summary>
        /// Void operation: ReturnType is never set and the helper's result is discarded. Success is
        /// signalled only by the absence of an exception.
        /// </summary>
        public virtual void Save(AbstractUserContext userContext, DatabaseTableDefinition entity)
        {



			#region Client Profiling
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "Save");
			#endregion


            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");
				#region Client Profiling
				ClientsProfiler.CallingApi(api);
				#endregion


				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "Save";
				// ReturnType is left at whatever WCFCallInfo defaults to. Only the methods that
				// return a result set it.
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext));
				parameters.Add(new WCFCallParameterInfo("entity", typeof(DatabaseTableDefinition), entity));
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				// This explicit return still passes through the finally block, so the [END] log
				// and ClientsProfiler.Done run before control reaches the caller.
				return;

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				ClientsProfiler.Done(api);
				#endregion
            }


        }
        /// <summary>
        /// Follows the Save pattern, but sends only the id alongside the context.
        /// </summary>
        public virtual void Delete(AbstractUserContext userContext, System.String id)
        {



			#region Client Profiling
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "Delete");
			#endregion


            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Delete] calling");
				#region Client Profiling
				ClientsProfiler.CallingApi(api);
				#endregion


				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "Delete";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext));
				parameters.Add(new WCFCallParameterInfo("id", typeof(System.String), id));
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				ClientsProfiler.Done(api);
				#endregion
            }


        }
        /// <summary>
        /// Sends three parameters. matchType is boxed into its entry while its declared type stays
        /// TorveNor.Data.ORMapper.QueryMatchType.
        /// </summary>
        public virtual DatabaseTableDefinition[] Search(AbstractUserContext userContext, System.String searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {



			#region Client Profiling
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "Search");
			#endregion


            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Search] calling");
				#region Client Profiling
				ClientsProfiler.CallingApi(api);
				#endregion


				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "Search";
				callInfo.ReturnType = typeof(DatabaseTableDefinition[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext));
				// searchFor is sent unmodified. This client does no trimming, escaping or matching
				// of its own.
				parameters.Add(new WCFCallParameterInfo("searchFor", typeof(System.String), searchFor));
				parameters.Add(new WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType));
				callInfo.ParameterInfos = parameters.ToArray();
                return (DatabaseTableDefinition[])WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				ClientsProfiler.Done(api);
				#endregion
            }


        }
        /// <summary>
        /// From here on the context parameter is named 'context' rather than 'userContext'. The
        /// recorded name follows each method's own signature.
        /// </summary>
        public virtual DatabaseTableDefinition[] GetTables(AbstractUserContext context, System.String databaseId)
        {



			#region Client Profiling
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "GetTables");
			#endregion


            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetTables] calling");
				#region Client Profiling
				ClientsProfiler.CallingApi(api);
				#endregion


				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "GetTables";
				callInfo.ReturnType = typeof(DatabaseTableDefinition[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("context", typeof(AbstractUserContext), context));
				parameters.Add(new WCFCallParameterInfo("databaseId", typeof(System.String), databaseId));
				callInfo.ParameterInfos = parameters.ToArray();
                return (DatabaseTableDefinition[])WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetTables] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetTables] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				ClientsProfiler.Done(api);
				#endregion
            }


        }
        /// <summary>
        /// Sends the database id and the table definition together. Like Save, it returns nothing
        /// and reports failure only by throwing.
        /// </summary>
        public virtual void AddTable(AbstractUserContext context, System.String databaseId, DatabaseTableDefinition table)
        {



			#region Client Profiling
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "AddTable");
			#endregion


            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddTable] calling");
				#region Client Profiling
				ClientsProfiler.CallingApi(api);
				#endregion


				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "AddTable";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("context", typeof(AbstractUserContext), context));
				parameters.Add(new WCFCallParameterInfo("databaseId", typeof(System.String), databaseId));
				parameters.Add(new WCFCallParameterInfo("table", typeof(DatabaseTableDefinition), table));
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddTable] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddTable] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				ClientsProfiler.Done(api);
				#endregion
            }


        }
        /// <summary>
        /// Unlike AddTable, no databaseId is sent: the request carries only the context and the
        /// table definition.
        /// </summary>
        public virtual void UpdateTable(AbstractUserContext context, DatabaseTableDefinition table)
        {



			#region Client Profiling
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "UpdateTable");
			#endregion


            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UpdateTable] calling");
				#region Client Profiling
				ClientsProfiler.CallingApi(api);
				#endregion


				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "UpdateTable";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("context", typeof(AbstractUserContext), context));
				parameters.Add(new WCFCallParameterInfo("table", typeof(DatabaseTableDefinition), table));
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return;

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [UpdateTable] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [UpdateTable] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				ClientsProfiler.Done(api);
				#endregion
            }


        }
        /// <summary>
        /// Sends the context plus two string ids and unboxes the bool result, so a null result
        /// throws inside the try.
        /// </summary>
        public virtual System.Boolean DoesDBTableExist(AbstractUserContext context, System.String databaseId, System.String tableId)
        {



			#region Client Profiling
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "DoesDBTableExist");
			#endregion


            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DoesDBTableExist] calling");
				#region Client Profiling
				ClientsProfiler.CallingApi(api);
				#endregion


				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "DoesDBTableExist";
				callInfo.ReturnType = typeof(System.Boolean);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("context", typeof(AbstractUserContext), context));
				parameters.Add(new WCFCallParameterInfo("databaseId", typeof(System.String), databaseId));
				// The entry order is context, databaseId, tableId, as in the signature. Reordering
				// these Add calls changes the order of ParameterInfos.
				parameters.Add(new WCFCallParameterInfo("tableId", typeof(System.String), tableId));
				callInfo.ParameterInfos = parameters.ToArray();
                return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [DoesDBTableExist] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DoesDBTableExist] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				ClientsProfiler.Done(api);
				#endregion
            }


        }
        /// <summary>
        /// The largest request in this client, with four parameters. Each of the three strings may
        /// be null on its own and is still recorded with type System.String.
        /// </summary>
        public virtual System.Boolean DoesTableExist(AbstractUserContext context, System.String tableName, System.String connectionName, System.String definitionId)
        {



			#region Client Profiling
			var api = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseTableDefinitionService", "DoesTableExist");
			#endregion


            Binding theBinding;
            if (this.Binding == null)
                theBinding = ServiceClientFactory.Binding;
            else theBinding = this.Binding;
            string theUrl;
            if (this.Url == null)
                theUrl = ServiceClientFactory.BaseUrl + "DatabaseTableDefinitionService";
            else theUrl = this.Url;

			IDatabaseTableDefinitionService theInstance = new DatabaseTableDefinitionServiceWCFClient(theBinding, new EndpointAddress(theUrl));
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DoesTableExist] calling");
				#region Client Profiling
				ClientsProfiler.CallingApi(api);
				#endregion


				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = theUrl;
				callInfo.Binding = theBinding;
				callInfo.MethodName = "DoesTableExist";
				callInfo.ReturnType = typeof(System.Boolean);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				parameters.Add(new WCFCallParameterInfo("context", typeof(AbstractUserContext), context));
				parameters.Add(new WCFCallParameterInfo("tableName", typeof(System.String), tableName));
				parameters.Add(new WCFCallParameterInfo("connectionName", typeof(System.String), connectionName));
				parameters.Add(new WCFCallParameterInfo("definitionId", typeof(System.String), definitionId));
				callInfo.ParameterInfos = parameters.ToArray();
                // Result handling is the same as in Exists: the bool is unboxed, and a null or
                // non-bool result throws inside the try and is logged before being rethrown.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [DoesTableExist] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DoesTableExist] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				#region Client Profiling
				ClientsProfiler.Done(api);
				#endregion
            }


        }
	}
}
