/*
 * Client-side proxy for the assignment service. Each public method packs its arguments into a
 * WCFCallInfo as named, typed WCFCallParameterInfo entries and hands that description to
 * WCFCallHelper.MakeWCFCall. It then casts whatever comes back to the method's declared return
 * type. Every method follows one sequence: register a profiling id with ClientsProfiler, pick the
 * binding and address, note a start time, then inside a try mark the call as running and send it.
 * A catch logs and rethrows, and a finally logs the elapsed seconds and closes the profiling
 * entry. The url and binding fields are the only instance state, and each call falls back to
 * ServiceClientFactory whenever the matching property is null.
 */
using System;
using System.ServiceModel.Channels;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.Assignments;
using System.ServiceModel;
using TorveNor;
using TorveNor.Net;

namespace TorveNor.ServiceLayer.Services.Assignments
{
    public partial class AssignmentServiceClient
    {
        /// <summary>
        /// Explicit endpoint address; while it is null, each call builds one from
        /// ServiceClientFactory.BaseUrl plus "Assignment".
        /// </summary>
        private string url;
        /// <summary>
        /// Explicit binding; while it is null, each call uses ServiceClientFactory.Binding instead.
        /// </summary>
        private Binding binding;

        /// <summary>
        /// Virtual so a derived client can supply its own address. The methods read this property,
        /// not the field, so an override is honored. Setting it back to null restores the factory
        /// default from the next call on.
        /// </summary>
        public virtual string Url
        {
            get { return url; }
            set { url = value; }
        }

        /// <summary>
        /// Virtual for the same reason as Url; every method checks this property, not the field,
        /// when choosing the binding for a call.
        /// </summary>
        public virtual Binding Binding
        {
            get { return binding; }
            set { binding = value; }
        }

        /// <summary>
        /// Sends userId and password to the GetSessionUserContext operation and returns the reply
        /// cast to SessionUserContext. A null reply comes back as null. A reply of another type
        /// makes the cast throw InvalidCastException, which is logged and rethrown.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext(String userId, String password)
        {
            // The entry is created before the try. The first argument is the contract's full name
            // and the second the operation name. The same operation name is also written by hand
            // in the log tags and in MethodName below, so renaming the operation means changing
            // every copy.
            String profilingId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetSessionUserContext");

            // This local hides the binding field. The choice is made on every call, so a change to
            // Binding or to ServiceClientFactory.Binding between two calls takes effect on the
            // next one.
            Binding binding;

            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            String url;

            // The suffix is appended with no separator, so the base URL has to end with one
            // already. For example, a BaseUrl of "svc/" gives "svc/Assignment", while "svc" would
            // give "svcAssignment".
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "Assignment";
            else
                url = Url;

            // Start time for the elapsed figure written in the finally block. It is taken before
            // the try, so the figure includes the whole remote call.
            DateTime profilingStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");

                // Marks the profiled call as under way. It sits inside the try, so Done in the
                // finally follows it on success and on failure.
                ClientsProfiler.CallingApi(profilingId);

                

                // Describes the remote operation for WCFCallHelper: resolved address, resolved
                // binding, operation name, and the type the reply is expected to have.
                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = url;
                wcfcallInfo.Binding = binding;
                wcfcallInfo.MethodName = "GetSessionUserContext";
                wcfcallInfo.ReturnType = typeof(SessionUserContext);

                List<WCFCallParameterInfo> wcfcallParameters = new List<WCFCallParameterInfo>();


                // Each argument is named exactly as the C# parameter and carries its declared
                // type. The list keeps the order of the method signature.
                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userId", typeof(string), userId);
                wcfcallParameters.Add(param0);

                // The password travels as an ordinary string parameter. None of the log lines in
                // this method include argument values, only the operation tag and timing.
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("password", typeof(string), password);
                wcfcallParameters.Add(param1);

                wcfcallInfo.ParameterInfos = wcfcallParameters.ToArray();
                // The call blocks until MakeWCFCall returns. Its object result is cast here, so
                // the declared ReturnType and this cast are the two places that must agree.
                return (SessionUserContext)WCFCallHelper.MakeWCFCall(wcfcallInfo);

            }
            catch (Exception e)
            {
                // Logs with the exception attached. The bare throw then rethrows the same
                // exception with its original stack trace, so callers see the service failure
                // itself, not a wrapper.
                log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally
            {
                // Runs on success and failure alike, after the catch when there is one. Elapsed
                // seconds are rounded to two places, so 1.23456 s is written as "1.23s".
                // Math.Round's default midpoint rule rounds to even, so 0.125 becomes 0.12.
                log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - profilingStart).TotalSeconds, 2) + "s");

                // Closes the profiling entry opened by CreateApiCall, so each call that reached
                // the try is paired with a Done.
                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Takes the same userId and password pair and follows the same sequence as
        /// GetSessionUserContext. It targets the GetPasswordUserContext operation instead and casts
        /// the reply to PasswordCredentialsUserContext.
        /// </summary>
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(String userId, String password)
        {
            String profilingId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetPasswordUserContext");

            Binding binding;

            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            String url;

            // The fallback address is the same "Assignment" endpoint for all operations; only
            // MethodName tells the operations apart.
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "Assignment";
            else
                url = Url;

            DateTime profilingStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");

                ClientsProfiler.CallingApi(profilingId);

                

                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = url;
                wcfcallInfo.Binding = binding;
                // This string selects the remote operation. It is the third hand-written copy of
                // the name, after the profiler entry and the log tag.
                wcfcallInfo.MethodName = "GetPasswordUserContext";
                wcfcallInfo.ReturnType = typeof(PasswordCredentialsUserContext);

                List<WCFCallParameterInfo> wcfcallParameters = new List<WCFCallParameterInfo>();


                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userId", typeof(string), userId);
                wcfcallParameters.Add(param0);

                WCFCallParameterInfo param1 = new WCFCallParameterInfo("password", typeof(string), password);
                wcfcallParameters.Add(param1);

                wcfcallInfo.ParameterInfos = wcfcallParameters.ToArray();
                // A null reply yields null; a reply that is not a PasswordCredentialsUserContext
                // throws InvalidCastException into the catch below.
                return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(wcfcallInfo);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - profilingStart).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Needs no credentials or context. The operation is called with zero arguments and the
        /// reply is cast to GuestUserContext.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext()
        {
            String profilingId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetGuestUserContext");

            Binding binding;

            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            String url;

            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "Assignment";
            else
                url = Url;

            DateTime profilingStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");

                ClientsProfiler.CallingApi(profilingId);

                

                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = url;
                wcfcallInfo.Binding = binding;
                wcfcallInfo.MethodName = "GetGuestUserContext";
                wcfcallInfo.ReturnType = typeof(GuestUserContext);

                // The list stays empty, so ToArray hands WCFCallHelper a zero-length array rather
                // than null.
                List<WCFCallParameterInfo> wcfcallParameters = new List<WCFCallParameterInfo>();


                wcfcallInfo.ParameterInfos = wcfcallParameters.ToArray();
                return (GuestUserContext)WCFCallHelper.MakeWCFCall(wcfcallInfo);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - profilingStart).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Asks the service whether an assignment with the given id exists, on behalf of the
        /// supplied user context, and returns the boolean reply.
        /// </summary>
        public virtual bool Exists(AbstractUserContext userContext, String id)
        {
            String profilingId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "Exists");

            Binding binding;

            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            String url;

            // As in the other methods, the address comes from the Url property when it is set and
            // from the factory base plus "Assignment" otherwise.
            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "Assignment";
            else
                url = Url;

            DateTime profilingStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Exists] calling");

                ClientsProfiler.CallingApi(profilingId);

                

                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = url;
                wcfcallInfo.Binding = binding;
                wcfcallInfo.MethodName = "Exists";
                wcfcallInfo.ReturnType = typeof(bool);

                List<WCFCallParameterInfo> wcfcallParameters = new List<WCFCallParameterInfo>();


                // The user context is declared as AbstractUserContext here, not as the argument's
                // runtime type. This holds for every method that takes a context.
                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                wcfcallParameters.Add(param0);

                WCFCallParameterInfo param1 = new WCFCallParameterInfo("id", typeof(string), id);
                wcfcallParameters.Add(param1);

                wcfcallInfo.ParameterInfos = wcfcallParameters.ToArray();
                // Casting to bool unboxes the reply. A null result throws NullReferenceException
                // and a non-bool one throws InvalidCastException. Both pass through the catch and
                // are rethrown, so this method never returns a default false.
                return (bool)WCFCallHelper.MakeWCFCall(wcfcallInfo);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Exists] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - profilingStart).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Fetches the assignments filed under folderID for the given user context. An empty or
        /// null array from the service is handed back exactly as received; this method adds no
        /// checks.
        /// </summary>
        public virtual Assignment[] GetByFolderID(AbstractUserContext userContext, String folderID)
        {
            String profilingId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetByFolderID");

            Binding binding;

            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            String url;

            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "Assignment";
            else
                url = Url;

            DateTime profilingStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByFolderID] calling");

                ClientsProfiler.CallingApi(profilingId);

                

                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = url;
                wcfcallInfo.Binding = binding;
                wcfcallInfo.MethodName = "GetByFolderID";
                // The array type given here is the one the cast below relies on.
                wcfcallInfo.ReturnType = typeof(Assignment[]);

                List<WCFCallParameterInfo> wcfcallParameters = new List<WCFCallParameterInfo>();


                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                wcfcallParameters.Add(param0);

                WCFCallParameterInfo param1 = new WCFCallParameterInfo("folderID", typeof(string), folderID);
                wcfcallParameters.Add(param1);

                wcfcallInfo.ParameterInfos = wcfcallParameters.ToArray();
                return (Assignment[])WCFCallHelper.MakeWCFCall(wcfcallInfo);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetByFolderID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - profilingStart).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Fetches several assignments in one remote call. The ids array goes out as a single
        /// string[] parameter, so there is one round trip however many ids are given.
        /// </summary>
        public virtual Assignment[] GetByIDs(AbstractUserContext userContext, String[] ids)
        {
            String profilingId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetByIDs");

            Binding binding;

            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            String url;

            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "Assignment";
            else
                url = Url;

            DateTime profilingStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByIDs] calling");

                ClientsProfiler.CallingApi(profilingId);

                

                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = url;
                wcfcallInfo.Binding = binding;
                wcfcallInfo.MethodName = "GetByIDs";
                wcfcallInfo.ReturnType = typeof(Assignment[]);

                List<WCFCallParameterInfo> wcfcallParameters = new List<WCFCallParameterInfo>();


                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                wcfcallParameters.Add(param0);

                // A null ids array is passed on as a null parameter value; this method does no
                // checking of its own.
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("ids", typeof(string[]), ids);
                wcfcallParameters.Add(param1);

                wcfcallInfo.ParameterInfos = wcfcallParameters.ToArray();
                return (Assignment[])WCFCallHelper.MakeWCFCall(wcfcallInfo);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetByIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByIDs] [END] : " + Math.Round((DateUtilities.Now() - profilingStart).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Single-id form of GetByIDs, returning one Assignment. A null reply from the service is
        /// returned as null, because the cast to a reference type accepts it.
        /// </summary>
        public virtual Assignment GetByID(AbstractUserContext userContext, String id)
        {
            String profilingId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetByID");

            Binding binding;

            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            String url;

            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "Assignment";
            else
                url = Url;

            DateTime profilingStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetByID] calling");

                ClientsProfiler.CallingApi(profilingId);

                

                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = url;
                wcfcallInfo.Binding = binding;
                wcfcallInfo.MethodName = "GetByID";
                wcfcallInfo.ReturnType = typeof(Assignment);

                List<WCFCallParameterInfo> wcfcallParameters = new List<WCFCallParameterInfo>();


                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                wcfcallParameters.Add(param0);

                WCFCallParameterInfo param1 = new WCFCallParameterInfo("id", typeof(string), id);
                wcfcallParameters.Add(param1);

                wcfcallInfo.ParameterInfos = wcfcallParameters.ToArray();
                return (Assignment)WCFCallHelper.MakeWCFCall(wcfcallInfo);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetByID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - profilingStart).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Sends only the user context and returns the whole Assignment[] the service replies with,
        /// in one piece.
        /// </summary>
        public virtual Assignment[] GetAll(AbstractUserContext userContext)
        {
            String profilingId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAll");

            Binding binding;

            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            String url;

            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "Assignment";
            else
                url = Url;

            DateTime profilingStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAll] calling");

                ClientsProfiler.CallingApi(profilingId);

                

                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = url;
                wcfcallInfo.Binding = binding;
                wcfcallInfo.MethodName = "GetAll";
                wcfcallInfo.ReturnType = typeof(Assignment[]);

                List<WCFCallParameterInfo> wcfcallParameters = new List<WCFCallParameterInfo>();


                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                wcfcallParameters.Add(param0);

                wcfcallInfo.ParameterInfos = wcfcallParameters.ToArray();
                // The service decides what "all" covers for this context; the client only casts
                // and returns the array.
                return (Assignment[])WCFCallHelper.MakeWCFCall(wcfcallInfo);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAll] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - profilingStart).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Sends one assignment to the Save operation and returns nothing. Any object MakeWCFCall
        /// returns is discarded.
        /// </summary>
        public virtual void Save(AbstractUserContext userContext, Assignment entity)
        {
            String profilingId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "Save");

            Binding binding;

            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            String url;

            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "Assignment";
            else
                url = Url;

            DateTime profilingStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Save] calling");

                ClientsProfiler.CallingApi(profilingId);

                

                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = url;
                wcfcallInfo.Binding = binding;
                // No ReturnType is assigned for this void operation, unlike the value-returning
                // methods.
                wcfcallInfo.MethodName = "Save";

                List<WCFCallParameterInfo> wcfcallParameters = new List<WCFCallParameterInfo>();


                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                wcfcallParameters.Add(param0);

                WCFCallParameterInfo param1 = new WCFCallParameterInfo("entity", typeof(Assignment), entity);
                wcfcallParameters.Add(param1);

                wcfcallInfo.ParameterInfos = wcfcallParameters.ToArray();
                WCFCallHelper.MakeWCFCall(wcfcallInfo);
                // The explicit return still runs the finally block, so timing and profiling are
                // recorded before control leaves.
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Save] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - profilingStart).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Asks the service to delete the assignment with the given id for the supplied user
        /// context. Failures surface only as exceptions, since nothing is returned.
        /// </summary>
        public virtual void Delete(AbstractUserContext userContext, String id)
        {
            String profilingId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "Delete");

            Binding binding;

            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            String url;

            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "Assignment";
            else
                url = Url;

            DateTime profilingStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Delete] calling");

                ClientsProfiler.CallingApi(profilingId);

                

                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = url;
                wcfcallInfo.Binding = binding;
                // As with Save, no ReturnType is set, and the result of MakeWCFCall below is
                // ignored.
                wcfcallInfo.MethodName = "Delete";

                List<WCFCallParameterInfo> wcfcallParameters = new List<WCFCallParameterInfo>();


                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                wcfcallParameters.Add(param0);

                WCFCallParameterInfo param1 = new WCFCallParameterInfo("id", typeof(string), id);
                wcfcallParameters.Add(param1);

                wcfcallInfo.ParameterInfos = wcfcallParameters.ToArray();
                WCFCallHelper.MakeWCFCall(wcfcallInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Delete] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - profilingStart).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Sends the search text together with a QueryMatchType that selects how the service
        /// matches it, and returns the matching assignments.
        /// </summary>
        public virtual Assignment[] Search(AbstractUserContext userContext, String searchFor, QueryMatchType matchType)
        {
            String profilingId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "Search");

            Binding binding;

            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            String url;

            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "Assignment";
            else
                url = Url;

            DateTime profilingStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [Search] calling");

                ClientsProfiler.CallingApi(profilingId);

                

                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = url;
                wcfcallInfo.Binding = binding;
                wcfcallInfo.MethodName = "Search";
                wcfcallInfo.ReturnType = typeof(Assignment[]);

                List<WCFCallParameterInfo> wcfcallParameters = new List<WCFCallParameterInfo>();


                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                wcfcallParameters.Add(param0);

                WCFCallParameterInfo param1 = new WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                wcfcallParameters.Add(param1);

                // The enum goes over as its own typed parameter, third in order after the context
                // and the search text.
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
                wcfcallParameters.Add(param2);

                wcfcallInfo.ParameterInfos = wcfcallParameters.ToArray();
                return (Assignment[])WCFCallHelper.MakeWCFCall(wcfcallInfo);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [Search] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - profilingStart).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Batch form of Save. It sends an array and returns the Assignment[] the service sends
        /// back, rather than the array that was passed in.
        /// </summary>
        public virtual Assignment[] SaveList(AbstractUserContext userContext, Assignment[] entities)
        {
            String profilingId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "SaveList");

            Binding binding;

            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            String url;

            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "Assignment";
            else
                url = Url;

            DateTime profilingStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SaveList] calling");

                ClientsProfiler.CallingApi(profilingId);

                

                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = url;
                wcfcallInfo.Binding = binding;
                wcfcallInfo.MethodName = "SaveList";
                wcfcallInfo.ReturnType = typeof(Assignment[]);

                List<WCFCallParameterInfo> wcfcallParameters = new List<WCFCallParameterInfo>();


                WCFCallParameterInfo param0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                wcfcallParameters.Add(param0);

                // The whole array is one parameter, so the batch is a single remote call whatever
                // its length.
                WCFCallParameterInfo param1 = new WCFCallParameterInfo("entities", typeof(Assignment[]), entities);
                wcfcallParameters.Add(param1);

                wcfcallInfo.ParameterInfos = wcfcallParameters.ToArray();
                return (Assignment[])WCFCallHelper.MakeWCFCall(wcfcallInfo);

            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SaveList] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SaveList] [END] : " + Math.Round((DateUtilities.Now() - profilingStart).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(profilingId);
            }
        }
        /// <summary>
        /// Sends an assignment id and a list of role names to the SetAssignmentForRoles operation;
        /// nothing is returned.
        /// </summary>
        public virtual void SetAssignmentForRoles(AbstractUserContext context, String assignmentId, String[] roles)
        {
            String profilingId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "SetAssignmentForRoles");

            Binding binding;

            if (Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = Binding;

            String url;

            if (Url == null)
                url = ServiceClientFactory.BaseUrl + "Assignment";
            else
                url = Url;

            DateTime profilingStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetAssignmentForRoles] calling");

                ClientsProfiler.CallingApi(profilingId);

                

                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = url;
                wcfcallInfo.Binding = binding;
                wcfcallInfo.MethodName = "SetAssignmentForRoles";

                List<WCFCallParameterInfo> wcfcallParameters = new List<WCFCallParameterInfo>();


                // This parameter is named "context" to match this method's own signature, whereas
                // the other methods use "userContext". The name string is what goes into the call
                // description.
                WCFCallParameterInfo param0 = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                wcfcallParameters.Add(param0);

                WCFCallParameterInfo param1 = new WCFCallParameterInfo("assignmentId", typeof(string), assignmentId);
                wcfcallParameters.Add(param1);

                // Roles are sent as a string[] in one parameter, after the context and the
                // assignment id.
                WCFCallParameterInfo param2 = new WCFCallParameterInfo("roles", typeof(string[]), roles);
                wcfcallParameters.Add(param2);

                wcfcallInfo.ParameterInfos = wcfcallParameters.ToArray();
                // The reply, if any, is discarded, as in Save and Delete.
                WCFCallHelper.MakeWCFCall(wcfcallInfo);
                return;
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SetAssignmentForRoles] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SetAssignmentForRoles] [END] : " + Math.Round((DateUtilities.Now() - profilingStart).TotalSeconds, 2) + "s");

                ClientsProfiler.Done(profilingId);
            }
        }            }
}
