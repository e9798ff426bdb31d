/*
 * Fetches users or groups linked to a folder path from the flow execution service over WCF, either
 * as full Account or Group objects or as string IDs, in some methods narrowed by a
 * FolderPermission. Every method follows the same steps: it opens a profiler call name, picks the
 * binding and address (the instance Binding and Url when set, otherwise the ServiceClientFactory
 * defaults), and describes the operation in a WCFCallInfo with its name, expected result type and
 * an ordered argument list. It then passes that to WCFCallHelper.MakeWCFCall and casts the result.
 * Failures are logged and rethrown unchanged, and a finally block logs the elapsed seconds and
 * closes the profiler entry either way. The methods only read the instance members Binding, Url
 * and log and share no other state, so they can be called in any order.
 */
using System;
using System.Linq;
using TorveNor;
using TorveNor.Data.Reports;
using TorveNor.Design.Flow.Service.Execution;
using TorveNor.Design.Flow.CodeIssues;
using TorveNor.Preview;
using System.ServiceModel;
using System.Collections.Generic;
using TorveNor.Design.Properties;
using TorveNor.Utilities;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.ContentRepository;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.Design.SL;
using TorveNor.SL;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.CoreSteps.Data.JobQueue;
using TorveNor.Design.Flow.Service;
using TorveNor.Design.Flow.CodeIssues.CodeFixes;
using TorveNor.ServiceLayer.Services.Folder.Registration;
using TorveNor.ServiceLayer.Services.Folder.Registration.FileSystem;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Accounts;
using System.ServiceModel.Activation;namespace TorveNor.Design.Flow.Service.Execution {
    public partial class FlowExecutionServiceClient
    {

        /// <summary>
        /// Returns the accounts the service reports as effective users of path for the given
        /// permission. The three arguments are forwarded in signature order (userContext, path,
        /// permission), and the reply is cast to Account[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // lname links the later CallingApi and Done calls. It is created before the try, so an
            // exception here skips both the timing log and Done.
            string lname = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEffectiveUsersWithAccessByPath");
            System.ServiceModel.Channels.Binding binding;
            // Only a null Binding falls back to the factory default. Any value set on the instance
            // is used instead, for this and every other method of the class.
            if((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string callAddress;
            // When Url is null the address is BaseUrl followed directly by the service name. No
            // separator is added, so BaseUrl must already end with whatever delimiter the address
            // needs.
            if((Url == null))
            {
                callAddress = (ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                callAddress = Url;
            }
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(callAddress));
            // The start time is taken before the try so the finally can always compute elapsed
            // time. The binding and address choice above falls outside the measured span.
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");;
                // This call sits inside the try, so Done in the finally still runs if it throws.
                ClientsProfiler.CallingApi(lname);
                // WCFCallInfo holds everything the helper gets for this call: address, binding,
                // operation name, expected result type and arguments.
                TorveNor.SL.WCFCallInfo wCFCallInfo = new TorveNor.SL.WCFCallInfo();
                wCFCallInfo.ServiceUrl = callAddress;
                wCFCallInfo.Binding = binding;
                // The operation name is a string literal and does not follow the method name, so
                // the two must be kept equal by hand.
                wCFCallInfo.MethodName = "GetAllEffectiveUsersWithAccessByPath";
                // ReturnType declares the expected result type, and the cast on the return line
                // must agree with it.
                wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                // Each parameter info records a literal name, the declared type rather than the
                // runtime type of the value, and the value itself. A null userContext is still
                // sent as an entry typed AbstractUserContext.
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfos.Add(wcfParameterInfoUserContext);
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoPath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                wcfParameterInfos.Add(wcfParameterInfoPath);
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoPermission = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                wcfParameterInfos.Add(wcfParameterInfoPermission);
                // ToArray keeps the Add order, so the arguments are described as userContext,
                // path, permission, matching the signature.
                wCFCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
                // A null result casts to null and is returned as is. A result of any other array
                // type makes the cast throw InvalidCastException, which the catch below logs and
                // rethrows like a service failure.
                return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wCFCallInfo)));
            }
            catch (System.Exception lex)
            {
                // The exception object is passed to the logger along with the message, so the
                // entry keeps the failure detail and not just the text.
                this.log.Error(lex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the service or cast failure itself rather than a wrapped one.
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two places using Math.Round's default
                // round-half-to-even rule. For example, 1.2345 s logs as "1.23s" and 0.125 s as
                // "0.12s".
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Runs on both success and failure, closing the profiler entry that CallingApi
                // opened.
                ClientsProfiler.Done(lname);
            }
        }

        /// <summary>
        /// Sends the same three arguments as GetAllEffectiveUsersWithAccessByPath but names an
        /// operation that returns identifiers, so the reply is cast to string[] instead of
        /// Account[].
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string lname = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEffectiveUsersIDsWithAccessByPath");
            System.ServiceModel.Channels.Binding binding;
            // Binding is read again on each call, so changing the instance property between calls
            // takes effect on the next call.
            if((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string callAddress;
            // Url is also resolved per call. A non-null value is used exactly as given, with no
            // service name appended.
            if((Url == null))
            {
                callAddress = (ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                callAddress = Url;
            }
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(callAddress));
            // Like every method here, the measured span begins just before the try and ends in the
            // finally.
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");;
                ClientsProfiler.CallingApi(lname);
                TorveNor.SL.WCFCallInfo wCFCallInfo = new TorveNor.SL.WCFCallInfo();
                wCFCallInfo.ServiceUrl = callAddress;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
                // This must stay string[] to match the cast on the return line. Changing one
                // without the other leaves the declared type and the cast out of step.
                wCFCallInfo.ReturnType = typeof(string[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfos.Add(wcfParameterInfoUserContext);
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoPath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                wcfParameterInfos.Add(wcfParameterInfoPath);
                // The permission value is passed through as given, with no check on it at this
                // level.
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoPermission = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                wcfParameterInfos.Add(wcfParameterInfoPermission);
                wCFCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
                // The result comes back as the helper returned it. A null reply is not replaced
                // with an empty array.
                return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wCFCallInfo)));
            }
            catch (System.Exception lex)
            {
                // The log message carries the method name in brackets, so each failure can be
                // traced to its operation.
                this.log.Error(lex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // Every method uses this end-message format: method name in brackets, [END], then
                // the rounded seconds.
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(lname);
            }
        }

        /// <summary>
        /// Two-argument variant: only userContext and path are sent, with no permission filter, and
        /// the reply is cast to Account[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            // The profiler name pairs the service interface name with the operation name, so each
            // method gets its own profiler entry.
            string lname = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEffectiveUsersByPath");
            System.ServiceModel.Channels.Binding binding;
            if((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string callAddress;
            if((Url == null))
            {
                callAddress = (ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                callAddress = Url;
            }
            // A new endpoint address is built from callAddress on every call rather than kept
            // between calls.
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(callAddress));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");;
                ClientsProfiler.CallingApi(lname);
                TorveNor.SL.WCFCallInfo wCFCallInfo = new TorveNor.SL.WCFCallInfo();
                wCFCallInfo.ServiceUrl = callAddress;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetAllEffectiveUsersByPath";
                wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfos.Add(wcfParameterInfoUserContext);
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoPath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                wcfParameterInfos.Add(wcfParameterInfoPath);
                // Only two entries are added, so ParameterInfos has length two here, against three
                // in the permission-taking methods.
                wCFCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
                // The cast must match the Account[] set as ReturnType a few lines above.
                return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wCFCallInfo)));
            }
            catch (System.Exception lex)
            {
                this.log.Error(lex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
                // Rethrowing without wrapping keeps the exception type, so callers can catch
                // specific communication exceptions directly.
                throw;
            }
            finally
            {
                // The elapsed time is logged even when the call failed, so slow failures show up
                // in the log as well.
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(lname);
            }
        }

        /// <summary>
        /// Identifier counterpart of GetAllEffectiveUsersByPath: the same two arguments, with the
        /// reply cast to string[].
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            string lname = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEffectiveUsersIDsByPath");
            System.ServiceModel.Channels.Binding binding;
            if((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string callAddress;
            if((Url == null))
            {
                // For example, if BaseUrl ends in a slash, the address becomes that text followed
                // by FlowExecutionService. Without the slash, the two pieces join with nothing
                // between them.
                callAddress = (ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                callAddress = Url;
            }
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(callAddress));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");;
                ClientsProfiler.CallingApi(lname);
                TorveNor.SL.WCFCallInfo wCFCallInfo = new TorveNor.SL.WCFCallInfo();
                wCFCallInfo.ServiceUrl = callAddress;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetAllEffectiveUsersIDsByPath";
                // Must agree with the string[] cast on the return line.
                wCFCallInfo.ReturnType = typeof(string[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfos.Add(wcfParameterInfoUserContext);
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoPath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                wcfParameterInfos.Add(wcfParameterInfoPath);
                wCFCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
                // Whatever the helper returns is cast and passed straight to the caller, including
                // null. No filtering or de-duplication happens here.
                return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wCFCallInfo)));
            }
            catch (System.Exception lex)
            {
                this.log.Error(lex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                // The profiler entry is closed after the debug line, so the logged time does not
                // include Done itself.
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(lname);
            }
        }

        /// <summary>
        /// Group counterpart of GetAllEffectiveUsersWithAccessByPath: it asks for groups holding
        /// the given permission on path and casts the reply to Group[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string lname = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroupsWithAccessByPath");
            System.ServiceModel.Channels.Binding binding;
            if((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string callAddress;
            if((Url == null))
            {
                callAddress = (ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                callAddress = Url;
            }
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(callAddress));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");;
                ClientsProfiler.CallingApi(lname);
                TorveNor.SL.WCFCallInfo wCFCallInfo = new TorveNor.SL.WCFCallInfo();
                wCFCallInfo.ServiceUrl = callAddress;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetAllGroupsWithAccessByPath";
                // Group[] here and in the return cast must be changed together.
                wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfos.Add(wcfParameterInfoUserContext);
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoPath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                wcfParameterInfos.Add(wcfParameterInfoPath);
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoPermission = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                // Third and last argument. The order userContext, path, permission is the same as
                // in the user-based permission methods.
                wcfParameterInfos.Add(wcfParameterInfoPermission);
                wCFCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
                // A non-Group[] reply raises InvalidCastException inside the try, which is then
                // logged and rethrown.
                return ((TorveNor.ServiceLayer.Services.Accounts.Group[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wCFCallInfo)));
            }
            catch (System.Exception lex)
            {
                this.log.Error(lex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // Rounding to two places means calls under five milliseconds log as "0s".
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(lname);
            }
        }

        /// <summary>
        /// Identifier form of GetAllGroupsWithAccessByPath: the same three arguments in the same
        /// order, with the reply cast to string[].
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string lname = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroupsIDsWithAccessByPath");
            System.ServiceModel.Channels.Binding binding;
            // Uses the same fallback rule as the other methods: the instance Binding wins only
            // when it is not null.
            if((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string callAddress;
            if((Url == null))
            {
                callAddress = (ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                callAddress = Url;
            }
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(callAddress));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");;
                ClientsProfiler.CallingApi(lname);
                TorveNor.SL.WCFCallInfo wCFCallInfo = new TorveNor.SL.WCFCallInfo();
                wCFCallInfo.ServiceUrl = callAddress;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetAllGroupsIDsWithAccessByPath";
                // The declared result type is string[], matching the identifier cast on the return
                // line.
                wCFCallInfo.ReturnType = typeof(string[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfos.Add(wcfParameterInfoUserContext);
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoPath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                wcfParameterInfos.Add(wcfParameterInfoPath);
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoPermission = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                wcfParameterInfos.Add(wcfParameterInfoPermission);
                // The parameter list is fixed when converted to an array, so the helper receives a
                // snapshot of the three entries.
                wCFCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
                return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wCFCallInfo)));
            }
            catch (System.Exception lex)
            {
                this.log.Error(lex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
                // The exception propagates to the caller after logging. Nothing is retried here.
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(lname);
            }
        }

        /// <summary>
        /// Returns groups for path without a permission argument: only userContext and path are
        /// sent, and the reply is cast to Group[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            string lname = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroupsByPath");
            System.ServiceModel.Channels.Binding binding;
            if((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string callAddress;
            if((Url == null))
            {
                callAddress = (ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                callAddress = Url;
            }
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(callAddress));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsByPath] calling");;
                ClientsProfiler.CallingApi(lname);
                TorveNor.SL.WCFCallInfo wCFCallInfo = new TorveNor.SL.WCFCallInfo();
                wCFCallInfo.ServiceUrl = callAddress;
                wCFCallInfo.Binding = binding;
                wCFCallInfo.MethodName = "GetAllGroupsByPath";
                // Must stay Group[] to agree with the cast on the return line.
                wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfos.Add(wcfParameterInfoUserContext);
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoPath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                wcfParameterInfos.Add(wcfParameterInfoPath);
                // Two entries only, in signature order: userContext, then path.
                wCFCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
                return ((TorveNor.ServiceLayer.Services.Accounts.Group[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wCFCallInfo)));
            }
            catch (System.Exception lex)
            {
                // The failure is logged before the finally runs, so the error line comes before
                // the timing line in the log.
                this.log.Error(lex, "[CLIENT] [GetAllGroupsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(lname);
            }
        }

        /// <summary>
        /// Identifier form of GetAllGroupsByPath: the same two arguments, with the reply cast to
        /// string[].
        /// </summary>
        public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            string lname = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroupsIDsByPath");
            System.ServiceModel.Channels.Binding binding;
            if((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string callAddress;
            if((Url == null))
            {
                callAddress = (ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                callAddress = Url;
            }
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(callAddress));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");;
                ClientsProfiler.CallingApi(lname);
                TorveNor.SL.WCFCallInfo wCFCallInfo = new TorveNor.SL.WCFCallInfo();
                wCFCallInfo.ServiceUrl = callAddress;
                wCFCallInfo.Binding = binding;
                // The operation name differs from GetAllGroupsByPath only by "IDs", so a typo here
                // would target the object-returning operation instead.
                wCFCallInfo.MethodName = "GetAllGroupsIDsByPath";
                wCFCallInfo.ReturnType = typeof(string[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfos.Add(wcfParameterInfoUserContext);
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoPath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                wcfParameterInfos.Add(wcfParameterInfoPath);
                wCFCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
                // The cast must match the string[] set as ReturnType above.
                return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wCFCallInfo)));
            }
            catch (System.Exception lex)
            {
                this.log.Error(lex, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
                throw;
            }
            finally
            {
                // The timing line is written in the finally, so it appears whether the call
                // returned or threw.
                log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(lname);
            }
        }

        /// <summary>
        /// Returns accounts for path as Account[] from a user-listing operation. Its name lacks
        /// "Effective", so it targets a separate operation from GetAllEffectiveUsersByPath even
        /// though the argument list is the same.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            string lname = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllUsersByPath");
            System.ServiceModel.Channels.Binding binding;
            if((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string callAddress;
            if((Url == null))
            {
                callAddress = (ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                callAddress = Url;
            }
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(callAddress));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersByPath] calling");;
                ClientsProfiler.CallingApi(lname);
                TorveNor.SL.WCFCallInfo wCFCallInfo = new TorveNor.SL.WCFCallInfo();
                wCFCallInfo.ServiceUrl = callAddress;
                wCFCallInfo.Binding = binding;
                // This literal is what tells this method apart from GetAllEffectiveUsersByPath,
                // since the two build otherwise identical call descriptions.
                wCFCallInfo.MethodName = "GetAllUsersByPath";
                wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfos.Add(wcfParameterInfoUserContext);
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoPath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                wcfParameterInfos.Add(wcfParameterInfoPath);
                // Only userContext and path are described, as in the other permission-free
                // methods.
                wCFCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
                return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wCFCallInfo)));
            }
            catch (System.Exception lex)
            {
                // The message names this method, which tells its failures apart from those of the
                // effective-user variant.
                this.log.Error(lex, "[CLIENT] [GetAllUsersByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(lname);
            }
        }

        /// <summary>
        /// Identifier form of GetAllUsersByPath: the same two arguments, with the reply cast to
        /// string[].
        /// </summary>
        public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            string lname = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllUsersIDsByPath");
            System.ServiceModel.Channels.Binding binding;
            if((Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = Binding;
            }
            string callAddress;
            if((Url == null))
            {
                callAddress = (ServiceClientFactory.BaseUrl + "FlowExecutionService");
            }
            else
            {
                callAddress = Url;
            }
            IFlowExecutionService client = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(callAddress));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");;
                ClientsProfiler.CallingApi(lname);
                TorveNor.SL.WCFCallInfo wCFCallInfo = new TorveNor.SL.WCFCallInfo();
                wCFCallInfo.ServiceUrl = callAddress;
                wCFCallInfo.Binding = binding;
                // Must name the identifier operation, because the string[] cast below only fits
                // that reply.
                wCFCallInfo.MethodName = "GetAllUsersIDsByPath";
                wCFCallInfo.ReturnType = typeof(string[]);
                List<TorveNor.SL.WCFCallParameterInfo> wcfParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoUserContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameterInfos.Add(wcfParameterInfoUserContext);
                TorveNor.SL.WCFCallParameterInfo wcfParameterInfoPath = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                wcfParameterInfos.Add(wcfParameterInfoPath);
                wCFCallInfo.ParameterInfos = wcfParameterInfos.ToArray();
                // A null reply is returned as null. Any other non-string[] reply throws inside the
                // try and is logged by the catch.
                return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wCFCallInfo)));
            }
            catch (System.Exception lex)
            {
                // The error line carries the operation name, so it can be matched with the start
                // and end debug lines of the same call.
                this.log.Error(lex, "[CLIENT] [GetAllUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " + System.Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened for GetAllUsersIDsByPath, completing the
                // CreateApiCall, CallingApi, Done sequence that every method follows.
                ClientsProfiler.Done(lname);
            }
        }
    }
}
