/*
 * Client-side wrappers for twelve remote InstanceService operations, each of which builds a
 * WCFCallInfo from its arguments and passes it to WCFCallHelper.MakeWCFCall. Every method follows
 * the same path. It opens a ClientsProfiler record, picks the binding and endpoint URL from this
 * client or from ServiceClientFactory, and logs and marks the call as started. It then describes
 * each argument by name, declared type and value, makes the call, and casts any result back to its
 * declared return type. None of these methods writes to instance state; they only read this
 * client's Binding, Url and log and the static ServiceClientFactory and ClientsProfiler. Once the
 * try block is entered, failures are logged and rethrown unchanged, and the finally block logs the
 * elapsed time and closes the profiling record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.SL;
using TorveNor.Utilities;

using TorveNor.ServiceLayer.Utilities;

using TorveNor.ServiceLayer.Services.ServerManagement;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
    
        /// <summary>
        /// Sends MoveInstanceToServer with the user context, instanceId and serverId and returns
        /// nothing. The caller learns of success only because no exception is thrown.
        /// </summary>
        public virtual void MoveInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId) 
        {
            // The profiling record is created before the try block so the finally block can hand
            // it to Done. The interface and method name strings identify this operation to
            // ClientsProfiler.
            string profilingRuleInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "MoveInstanceToServer");
            Binding bindingToUse;
            // A binding set on this client takes precedence; only a null Binding falls back to the
            // shared ServiceClientFactory.Binding.
            if (this.Binding == null)
            {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                bindingToUse = this.Binding;
            }
    
            string urlToUse;
            // With no explicit Url, the endpoint is BaseUrl with "InstanceService" appended and no
            // separator added. A base of "X/" gives "X/InstanceService", but "X" would give
            // "XInstanceService", so the base must already end with its separator.
            if (this.Url == null)
            {
                string baseUrl = ServiceClientFactory.BaseUrl;
                urlToUse = baseUrl + "InstanceService";
            }
            else
            {
                urlToUse = this.Url;
            }
    
            IInstanceService service = new InstanceServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            // The start time is taken before the try block so the finally block can compute the
            // elapsed time whether the call returns or throws. Anything thrown above the try, such
            // as EndpointAddress rejecting a malformed URL, bypasses both the error log and the
            // Done call.
            DateTime callStartTime = DateUtilities.Now();
            try
            {    
                this.log.Debug("[CLIENT] [MoveInstanceToServer] calling");
                // CallingApi sits inside the try block, so its matching Done in finally runs even
                // when the remote call fails.
                ClientsProfiler.CallingApi(profilingRuleInfo);
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "MoveInstanceToServer";
    
                // Each argument is recorded by name, declared type and value, in the same order as
                // this method's parameters. Because the type is passed explicitly, a null argument
                // still carries its declared type.
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo info;
                info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(info);
                info = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameterInfos.Add(info);
                info = new WCFCallParameterInfo("serverId", typeof(System.String), serverId);
                parameterInfos.Add(info);
                
                call.ParameterInfos = parameterInfos.ToArray();
                
                // No ReturnType is set, so any result from MakeWCFCall is discarded and only an
                // exception reports failure.
                WCFCallHelper.MakeWCFCall(
                    call
                );
            }
            catch (Exception ex)
            {
                // Logs with the exception attached, then uses a bare throw, which keeps the
                // original stack trace and exception type for the caller.
                this.log.Error(ex, "[CLIENT] [MoveInstanceToServer] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals, so 1.23456 s logs as "1.23s".
                // Math.Round rounds half to even by default.
                this.log.Debug("[CLIENT] [MoveInstanceToServer] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingRuleInfo);
            }
        }
    
        /// <summary>
        /// Sends StopInstanceOnAllServers with only the user context and instanceId. No server list
        /// is passed from this client.
        /// </summary>
        public virtual void StopInstanceOnAllServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) 
        {
            string profilingRuleInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "StopInstanceOnAllServers");
            Binding bindingToUse;
            if (this.Binding == null)
            {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                bindingToUse = this.Binding;
            }
    
            string urlToUse;
            // Same URL rule as the other operations: a non-null Url is used as given, and a null
            // Url yields BaseUrl plus "InstanceService".
            if (this.Url == null)
            {
                string baseUrl = ServiceClientFactory.BaseUrl;
                urlToUse = baseUrl + "InstanceService";
            }
            else
            {
                urlToUse = this.Url;
            }
    
            IInstanceService service = new InstanceServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {    
                this.log.Debug("[CLIENT] [StopInstanceOnAllServers] calling");
                // The profiler is told the call is starting only after the debug log line, and
                // both run inside the try block covered by finally.
                ClientsProfiler.CallingApi(profilingRuleInfo);
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "StopInstanceOnAllServers";
    
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo info;
                info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(info);
                // instanceId is forwarded without any null or format check here, so whatever the
                // caller passes reaches the service unchanged.
                info = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameterInfos.Add(info);
                
                call.ParameterInfos = parameterInfos.ToArray();
                
                // The helper's return value is ignored because this operation declares no result.
                WCFCallHelper.MakeWCFCall(
                    call
                );
            }
            catch (Exception ex)
            {
                // The log tag names this operation so its failures can be told apart in the log
                // before the exception propagates.
                this.log.Error(ex, "[CLIENT] [StopInstanceOnAllServers] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [StopInstanceOnAllServers] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingRuleInfo);
            }
        }
    
        /// <summary>
        /// Returns the remote status as a nullable InstanceStatus, so callers must handle a null
        /// result as well as each enum value.
        /// </summary>
        public virtual TorveNor.ServiceLayer.InstanceStatus? GetInstanceStatusOnCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) 
        {
            string profilingRuleInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetInstanceStatusOnCurrentServer");
            Binding bindingToUse;
            if (this.Binding == null)
            {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                bindingToUse = this.Binding;
            }
    
            string urlToUse;
            if (this.Url == null)
            {
                string baseUrl = ServiceClientFactory.BaseUrl;
                urlToUse = baseUrl + "InstanceService";
            }
            else
            {
                urlToUse = this.Url;
            }
    
            IInstanceService service = new InstanceServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {    
                this.log.Debug("[CLIENT] [GetInstanceStatusOnCurrentServer] calling");
                ClientsProfiler.CallingApi(profilingRuleInfo);
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "GetInstanceStatusOnCurrentServer";
                // ReturnType records the expected result type on the call description and matches
                // the cast applied to the helper's result below.
                call.ReturnType = typeof(TorveNor.ServiceLayer.InstanceStatus?);
    
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo info;
                info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(info);
                info = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameterInfos.Add(info);
                
                call.ParameterInfos = parameterInfos.ToArray();
                
                // The cast from object to InstanceStatus? unboxes the result. A null result yields
                // null, and a boxed InstanceStatus yields its value. A boxed value of an unrelated
                // type, such as a string, throws InvalidCastException, which the catch logs and
                // rethrows. The finally block still runs after the value is returned.
                return (TorveNor.ServiceLayer.InstanceStatus?)WCFCallHelper.MakeWCFCall(
                    call
                );
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetInstanceStatusOnCurrentServer] error calling");
                // Rethrowing here means a failed status lookup never comes back as null; null is
                // only returned when the helper itself produced null.
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetInstanceStatusOnCurrentServer] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingRuleInfo);
            }
        }
    
        /// <summary>
        /// Sends TestInstanceDatabaseConnection with the serverOnly flag. Nothing is returned, so
        /// any problem the service reports can only reach the caller as an exception from
        /// MakeWCFCall.
        /// </summary>
        public virtual void TestInstanceDatabaseConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, bool serverOnly) 
        {
            string profilingRuleInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "TestInstanceDatabaseConnection");
            Binding bindingToUse;
            if (this.Binding == null)
            {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                bindingToUse = this.Binding;
            }
    
            string urlToUse;
            // When neither Url nor a custom Binding is set, the call uses both
            // ServiceClientFactory defaults together.
            if (this.Url == null)
            {
                string baseUrl = ServiceClientFactory.BaseUrl;
                urlToUse = baseUrl + "InstanceService";
            }
            else
            {
                urlToUse = this.Url;
            }
    
            IInstanceService service = new InstanceServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {    
                this.log.Debug("[CLIENT] [TestInstanceDatabaseConnection] calling");
                ClientsProfiler.CallingApi(profilingRuleInfo);
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "TestInstanceDatabaseConnection";
    
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo info;
                info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(info);
                info = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameterInfos.Add(info);
                // serverOnly is a value type, so it is boxed into the parameter info with declared
                // type Boolean. Both true and false are sent as real values, never as null.
                info = new WCFCallParameterInfo("serverOnly", typeof(System.Boolean), serverOnly);
                parameterInfos.Add(info);
                
                call.ParameterInfos = parameterInfos.ToArray();
                
                // Completion without an exception is the only positive outcome this method can
                // report.
                WCFCallHelper.MakeWCFCall(
                    call
                );
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [TestInstanceDatabaseConnection] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [TestInstanceDatabaseConnection] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingRuleInfo);
            }
        }
    
        /// <summary>
        /// Sends DeleteInstance for instanceId with no return value. There is no client-side guard,
        /// so repeated calls for the same id each go to the service.
        /// </summary>
        public virtual void DeleteInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) 
        {
            string profilingRuleInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DeleteInstance");
            Binding bindingToUse;
            if (this.Binding == null)
            {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                bindingToUse = this.Binding;
            }
    
            string urlToUse;
            if (this.Url == null)
            {
                string baseUrl = ServiceClientFactory.BaseUrl;
                urlToUse = baseUrl + "InstanceService";
            }
            else
            {
                urlToUse = this.Url;
            }
    
            IInstanceService service = new InstanceServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            // The start time is taken here, after the service object is constructed, so the logged
            // duration covers only the work inside the try block.
            DateTime callStartTime = DateUtilities.Now();
            try
            {    
                this.log.Debug("[CLIENT] [DeleteInstance] calling");
                ClientsProfiler.CallingApi(profilingRuleInfo);
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "DeleteInstance";
    
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo info;
                info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(info);
                info = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameterInfos.Add(info);
                
                // The array handed to the call holds exactly two entries, userContext then
                // instanceId.
                call.ParameterInfos = parameterInfos.ToArray();
                
                WCFCallHelper.MakeWCFCall(
                    call
                );
            }
            catch (Exception ex)
            {
                // The log line names the delete operation before the exception propagates
                // unchanged.
                this.log.Error(ex, "[CLIENT] [DeleteInstance] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [DeleteInstance] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingRuleInfo);
            }
        }
    
        /// <summary>
        /// Unlike the instance-scoped methods, this one takes a database server name and a database
        /// name instead of an instanceId, and it returns the remote Boolean answer.
        /// </summary>
        public virtual bool CheckInstanceDatabaseExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string dbServerName, string dbName) 
        {
            string profilingRuleInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CheckInstanceDatabaseExists");
            Binding bindingToUse;
            if (this.Binding == null)
            {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                bindingToUse = this.Binding;
            }
    
            string urlToUse;
            if (this.Url == null)
            {
                string baseUrl = ServiceClientFactory.BaseUrl;
                urlToUse = baseUrl + "InstanceService";
            }
            else
            {
                urlToUse = this.Url;
            }
    
            IInstanceService service = new InstanceServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {    
                this.log.Debug("[CLIENT] [CheckInstanceDatabaseExists] calling");
                ClientsProfiler.CallingApi(profilingRuleInfo);
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "CheckInstanceDatabaseExists";
                // The declared return type Boolean matches the cast to bool applied to the
                // helper's result below.
                call.ReturnType = typeof(System.Boolean);
    
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo info;
                info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(info);
                // dbServerName and dbName are sent as separate string parameters in this order;
                // swapping them here would swap them in the request.
                info = new WCFCallParameterInfo("dbServerName", typeof(System.String), dbServerName);
                parameterInfos.Add(info);
                info = new WCFCallParameterInfo("dbName", typeof(System.String), dbName);
                parameterInfos.Add(info);
                
                call.ParameterInfos = parameterInfos.ToArray();
                
                // The cast from object to bool unboxes the result. A boxed true or false is
                // returned as is, but a null result throws NullReferenceException, which the catch
                // logs and rethrows. Callers therefore never receive a default false in place of a
                // missing answer.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(
                    call
                );
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [CheckInstanceDatabaseExists] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [CheckInstanceDatabaseExists] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingRuleInfo);
            }
        }
    
        /// <summary>
        /// Sends instanceId together with a PlatformServerSettings object and returns nothing.
        /// Nothing here validates the settings before the call.
        /// </summary>
        public virtual void SetupInstancePlatformServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, TorveNor.ServiceLayer.Services.ServerManagement.PlatformServerSettings platformServerSettings) 
        {
            string profilingRuleInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetupInstancePlatformServer");
            Binding bindingToUse;
            if (this.Binding == null)
            {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                bindingToUse = this.Binding;
            }
    
            string urlToUse;
            if (this.Url == null)
            {
                string baseUrl = ServiceClientFactory.BaseUrl;
                urlToUse = baseUrl + "InstanceService";
            }
            else
            {
                urlToUse = this.Url;
            }
    
            IInstanceService service = new InstanceServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {    
                this.log.Debug("[CLIENT] [SetupInstancePlatformServer] calling");
                ClientsProfiler.CallingApi(profilingRuleInfo);
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "SetupInstancePlatformServer";
    
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo info;
                info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(info);
                info = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameterInfos.Add(info);
                // The settings are recorded with their own declared type, so even a null settings
                // argument is described as PlatformServerSettings rather than left untyped.
                info = new WCFCallParameterInfo("platformServerSettings", typeof(TorveNor.ServiceLayer.Services.ServerManagement.PlatformServerSettings), platformServerSettings);
                parameterInfos.Add(info);
                
                call.ParameterInfos = parameterInfos.ToArray();
                
                // As with the other void operations, the helper's return value is discarded.
                WCFCallHelper.MakeWCFCall(
                    call
                );
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [SetupInstancePlatformServer] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [SetupInstancePlatformServer] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingRuleInfo);
            }
        }
    
        /// <summary>
        /// Sends SyncAccounts for instanceId. It has the same two-argument shape as
        /// StopInstanceOnAllServers, DeleteInstance and the two account activation calls, and
        /// differs from them only in its operation name strings.
        /// </summary>
        public virtual void SyncAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) 
        {
            string profilingRuleInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SyncAccounts");
            Binding bindingToUse;
            if (this.Binding == null)
            {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                bindingToUse = this.Binding;
            }
    
            string urlToUse;
            if (this.Url == null)
            {
                string baseUrl = ServiceClientFactory.BaseUrl;
                urlToUse = baseUrl + "InstanceService";
            }
            else
            {
                urlToUse = this.Url;
            }
    
            IInstanceService service = new InstanceServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {    
                this.log.Debug("[CLIENT] [SyncAccounts] calling");
                ClientsProfiler.CallingApi(profilingRuleInfo);
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                // MethodName must agree with the name given to CreateApiCall and used in the log
                // tags. These are three separate literals, so renaming the operation means
                // updating each one.
                call.MethodName = "SyncAccounts";
    
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo info;
                info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(info);
                info = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameterInfos.Add(info);
                
                // The order of the parameter infos follows the method signature: user context
                // first, then instanceId.
                call.ParameterInfos = parameterInfos.ToArray();
                
                WCFCallHelper.MakeWCFCall(
                    call
                );
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [SyncAccounts] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [SyncAccounts] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingRuleInfo);
            }
        }
    
        /// <summary>
        /// Sends ActivateInstanceAccounts for instanceId and returns nothing. Apart from the name
        /// strings, it matches SyncAccounts step for step.
        /// </summary>
        public virtual void ActivateInstanceAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) 
        {
            string profilingRuleInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "ActivateInstanceAccounts");
            Binding bindingToUse;
            if (this.Binding == null)
            {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                bindingToUse = this.Binding;
            }
    
            string urlToUse;
            if (this.Url == null)
            {
                string baseUrl = ServiceClientFactory.BaseUrl;
                urlToUse = baseUrl + "InstanceService";
            }
            else
            {
                urlToUse = this.Url;
            }
    
            IInstanceService service = new InstanceServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {    
                this.log.Debug("[CLIENT] [ActivateInstanceAccounts] calling");
                // Profiling is marked as calling only once the try block is entered, so every
                // CallingApi here is paired with the Done in finally.
                ClientsProfiler.CallingApi(profilingRuleInfo);
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "ActivateInstanceAccounts";
    
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo info;
                info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(info);
                info = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameterInfos.Add(info);
                
                call.ParameterInfos = parameterInfos.ToArray();
                
                WCFCallHelper.MakeWCFCall(
                    call
                );
            }
            catch (Exception ex)
            {
                // Errors are logged under this operation's tag and rethrown, so a failed
                // activation reaches the caller as the original exception.
                this.log.Error(ex, "[CLIENT] [ActivateInstanceAccounts] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [ActivateInstanceAccounts] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingRuleInfo);
            }
        }
    
        /// <summary>
        /// Counterpart of ActivateInstanceAccounts that differs only in the operation name. Calling
        /// the two in sequence makes two independent remote calls that share no state on this
        /// client.
        /// </summary>
        public virtual void DeactivateInstanceAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) 
        {
            string profilingRuleInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DeactivateInstanceAccounts");
            Binding bindingToUse;
            if (this.Binding == null)
            {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                bindingToUse = this.Binding;
            }
    
            string urlToUse;
            if (this.Url == null)
            {
                string baseUrl = ServiceClientFactory.BaseUrl;
                urlToUse = baseUrl + "InstanceService";
            }
            else
            {
                urlToUse = this.Url;
            }
    
            IInstanceService service = new InstanceServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {    
                this.log.Debug("[CLIENT] [DeactivateInstanceAccounts] calling");
                ClientsProfiler.CallingApi(profilingRuleInfo);
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                // This name is the only part of the request that separates deactivation from
                // activation; the arguments are identical.
                call.MethodName = "DeactivateInstanceAccounts";
    
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo info;
                info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(info);
                info = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameterInfos.Add(info);
                
                call.ParameterInfos = parameterInfos.ToArray();
                
                WCFCallHelper.MakeWCFCall(
                    call
                );
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [DeactivateInstanceAccounts] error calling");
                throw;
            }
            finally
            {
                // Duration logging and Done run here even when the deactivation throws.
                this.log.Debug("[CLIENT] [DeactivateInstanceAccounts] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingRuleInfo);
            }
        }
    
        /// <summary>
        /// Returns the remote array of account email strings for instanceId. Its context parameter
        /// is named abstractUserContext, and that name, not userContext, is what goes into the
        /// parameter info.
        /// </summary>
        public virtual string[] GetInstanceAccountEmails(TorveNor.ServiceLayer.Utilities.AbstractUserContext abstractUserContext, string instanceId) 
        {
            string profilingRuleInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetInstanceAccountEmails");
            Binding bindingToUse;
            if (this.Binding == null)
            {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                bindingToUse = this.Binding;
            }
    
            string urlToUse;
            if (this.Url == null)
            {
                string baseUrl = ServiceClientFactory.BaseUrl;
                urlToUse = baseUrl + "InstanceService";
            }
            else
            {
                urlToUse = this.Url;
            }
    
            IInstanceService service = new InstanceServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {    
                this.log.Debug("[CLIENT] [GetInstanceAccountEmails] calling");
                ClientsProfiler.CallingApi(profilingRuleInfo);
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "GetInstanceAccountEmails";
                // The declared return type String[] matches the reference cast applied to the
                // helper's result below.
                call.ReturnType = typeof(System.String[]);
    
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo info;
                // The name string "abstractUserContext" differs from the "userContext" used by
                // every other operation in this file; it mirrors this method's own parameter name.
                info = new WCFCallParameterInfo("abstractUserContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), abstractUserContext);
                parameterInfos.Add(info);
                info = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameterInfos.Add(info);
                
                call.ParameterInfos = parameterInfos.ToArray();
                
                // The cast from object to string[] is a reference conversion. A null result
                // returns null rather than throwing, so callers should allow for null as well as
                // for an empty array.
                return (System.String[])WCFCallHelper.MakeWCFCall(
                    call
                );
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetInstanceAccountEmails] error calling");
                // A rethrown exception means no array is returned; a null return comes only from
                // the helper's result, never from a failure.
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetInstanceAccountEmails] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingRuleInfo);
            }
        }
    
        /// <summary>
        /// Counterpart of GetInstanceAccountEmails: it sends a string array of account emails for
        /// instanceId instead of receiving one, and it returns nothing.
        /// </summary>
        public virtual void SetInstanceAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string[] accountEmails) 
        {
            string profilingRuleInfo = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetInstanceAccounts");
            Binding bindingToUse;
            if (this.Binding == null)
            {
                bindingToUse = ServiceClientFactory.Binding;
            }
            else
            {
                bindingToUse = this.Binding;
            }
    
            string urlToUse;
            if (this.Url == null)
            {
                string baseUrl = ServiceClientFactory.BaseUrl;
                urlToUse = baseUrl + "InstanceService";
            }
            else
            {
                urlToUse = this.Url;
            }
    
            IInstanceService service = new InstanceServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
            DateTime callStartTime = DateUtilities.Now();
            try
            {    
                this.log.Debug("[CLIENT] [SetInstanceAccounts] calling");
                ClientsProfiler.CallingApi(profilingRuleInfo);
                WCFCallInfo call = new WCFCallInfo();
                call.ServiceUrl = urlToUse;
                call.Binding = bindingToUse;
                call.MethodName = "SetInstanceAccounts";
    
                List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo info;
                info = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(info);
                info = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
                parameterInfos.Add(info);
                // The array is recorded with declared type String[], so a null array still carries
                // its type in the parameter info.
                info = new WCFCallParameterInfo("accountEmails", typeof(System.String[]), accountEmails);
                parameterInfos.Add(info);
                
                call.ParameterInfos = parameterInfos.ToArray();
                
                // No result is read back, so the caller cannot see from this method which accounts
                // the service ended up holding.
                WCFCallHelper.MakeWCFCall(
                    call
                );
            }
            catch (Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [SetInstanceAccounts] error calling");
                throw;
            }
            finally
            {
                // The finally block closes the profiling record for this call whether the update
                // succeeded or threw.
                this.log.Debug("[CLIENT] [SetInstanceAccounts] [END] : " + Math.Round((DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(profilingRuleInfo);
            }
        }
    }
}
