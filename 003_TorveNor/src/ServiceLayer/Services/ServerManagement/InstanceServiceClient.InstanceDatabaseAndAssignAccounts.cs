/*
 * Invokes operations of an instance service: database checks, instance deletion, platform server
 * setup, and account activation, synchronisation and assignment. Each method picks a binding and
 * endpoint URL, preferring this client's Binding and Url over the ServiceClientFactory defaults.
 * It then fills a WCFCallInfo with the operation name and each parameter's wire name, declared
 * type and value, and passes it to WCFCallHelper.MakeWCFCall. Only CheckInstanceDatabaseExists and
 * GetInstanceAccountEmails set a ReturnType and cast the result. Every call gets profiler
 * bookkeeping and timed debug logging, and failures are logged and rethrown. Settings are read on
 * each call, and the client imposes no order between methods.
 */
namespace TorveNor.ServiceLayer.Services.ServerManagement 
{    
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor;
    using TorveNor.Design.Form;
    using TorveNor.Design.Properties;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Design.Properties.Attributes;
    using TorveNor.Utilities;

    // this class implements the necessary calls to consume the WCF interface
    // for the module TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService
    public partial class InstanceServiceClient
    {
        /// <summary>
        /// Asks the service to test the database connection of the given instance. It returns
        /// nothing, so success is only signalled by the absence of an exception. Any failure is
        /// logged and rethrown to the caller.
        /// </summary>
        public virtual void TestInstanceDatabaseConnection(
        TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, bool serverOnly)
        {
            // This is created before the try block, so an exception thrown here skips both the
            // error log and the profiler Done call in finally.
            string info_api_call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "TestInstanceDatabaseConnection");
            // The binding is resolved on every call rather than cached, so assigning the client's
            // Binding, or clearing it back to null, between two calls changes which binding the
            // next call uses.
            Binding binding;
            // A Binding set on this client takes precedence over the factory-wide default.
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            // A non-null Url is used as the complete endpoint, with nothing appended. Only the
            // fallback path adds the service name, so the client's Url must already name the full
            // service address.
            string url;
            // The service name is appended with no separator, so BaseUrl must already end with
            // one. A BaseUrl ending in "/svc/" yields "/svc/InstanceService".
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
            else
                url = Url;
            // The clock is read only after the binding and URL are chosen, so the logged duration
            // covers the logging, profiling and remote call but not the endpoint lookup.
            DateTime info_method_start_time;


            // The start time is taken before the try block so that finally can always compute a
            // duration, including when the call fails.
            info_method_start_time = DateUtilities.Now();
            // Everything from here to the end of the try block is covered by both the catch, which
            // logs and rethrows, and the finally, which logs the duration and closes the profiler
            // entry.
            try
            {
                // This "calling" line pairs with the "[END]" line in finally, and both carry the
                // same bracketed operation name, so the two can be matched in the debug log.
                log.Debug("[CLIENT] [TestInstanceDatabaseConnection] calling");
                // CallingApi is inside the try block, so the matching Done in finally runs even if
                // the remote call throws.
                TorveNor.ClientsProfiler.CallingApi(info_api_call);

                // callInfo is a local, so each invocation builds its own call description. Two
                // calls running at once on the same client do not share this object, though they
                // do share the resolved binding.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                // The url chosen above is the only endpoint information passed, so the
                // client-level override and the factory default reach the call helper through this
                // single property.
                callInfo.ServiceUrl = url;
                // The same Binding instance is handed to the helper on each call, whether it came
                // from this client or from the factory.
                callInfo.Binding = binding;
                // The operation is chosen by this string, not by the name of the C# method, so
                // renaming the method does not change which operation is called.
                callInfo.MethodName  = "TestInstanceDatabaseConnection";
                // Parameters are added in the same order as the method signature: userContext,
                // then instanceId, then serverOnly.
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // Each parameter's wire name, declared type and value are given explicitly.
                // Renaming a C# parameter leaves the wire name unchanged.
                TorveNor.Net.WCFCallParameterInfo parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                // The user context is sent with its declared abstract type. The value itself is
                // passed unchanged, with no null check here.
                parameterInfos.Add(parameterInfo);
                // instanceId is passed as given, so a null or empty id reaches the service without
                // any local validation.
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameterInfos.Add(parameterInfo);
                // The bool is boxed into the parameter info, and false is sent just as explicitly
                // as true.
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("serverOnly", typeof(bool), serverOnly);
                parameterInfos.Add(parameterInfo);
                // ToArray takes a snapshot of the list, and the list is not touched after this
                // point.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // No ReturnType is set because the operation is void, and any result of
                // MakeWCFCall is discarded.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch(Exception e)
            {
                // The exception object goes to log.Error together with the operation name, so the
                // log entry names which operation failed before the bare throw passes it on.
                log.Error(e, "[CLIENT] [TestInstanceDatabaseConnection] error calling");
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the real failure and not a wrapper.
                throw;
            }
            finally 
            {
                // The duration is rounded to two decimals, so an elapsed time of 1.23456 s is
                // logged as "1.23s".
                log.Debug("[CLIENT] [TestInstanceDatabaseConnection] [END] : " + Math.Round((DateUtilities.Now() - info_method_start_time).TotalSeconds,2) + "s");
                // Done receives the same key that CallingApi received, closing the profiler entry
                // opened for this call on both the success and failure paths.
                TorveNor.ClientsProfiler.Done(info_api_call);        
            }
        }

        /// <summary>
        /// Asks the service to delete the given instance. Errors are logged and rethrown, and
        /// timing is logged in every case.
        /// </summary>
        public virtual void DeleteInstance(
        TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId)
        {
            // The key combines the interface name with the operation name. The second argument and
            // MethodName below both read DeleteInstance and should stay in step, so profiler
            // entries name the operation actually sent.
            string info_api_call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DeleteInstance");
            Binding binding;
            // Same precedence as in every method here: a client-level Binding wins, and null falls
            // back to the factory-wide default.
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            // A client-level Url replaces the whole computed address, including the
            // InstanceService suffix.
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
            else
                url = Url;
            DateTime info_method_start_time;


            // Taken before the try so the finally block can compute a duration even when the
            // delete call throws.
            info_method_start_time = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteInstance] calling");
                // Opened inside the try, so Done in finally runs even when the delete fails.
                TorveNor.ClientsProfiler.CallingApi(info_api_call);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The service receives this string as the operation to run; renaming the C# method
                // leaves it unchanged.
                callInfo.MethodName  = "DeleteInstance";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // Only two values are sent, the user context and the instance id, and the instance
                // is identified solely by that id.
                TorveNor.Net.WCFCallParameterInfo parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Nothing is returned, so a completed call with no exception is the only sign the
                // delete went through.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch(Exception e)
            {
                // A failed delete is logged with its exception and rethrown, so callers cannot
                // confuse a failure with success.
                log.Error(e, "[CLIENT] [DeleteInstance] error calling");
                throw;
            }
            finally 
            {
                // The elapsed time is rounded to two decimals; a call taking 0.004 s is logged as
                // "0s".
                log.Debug("[CLIENT] [DeleteInstance] [END] : " + Math.Round((DateUtilities.Now() - info_method_start_time).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(info_api_call);        
            }
        }

        /// <summary>
        /// Asks whether a database named dbName exists on the server dbServerName. Unlike the other
        /// calls, it addresses the database directly rather than by instance id.
        /// </summary>
        public virtual bool CheckInstanceDatabaseExists(
        TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string dbServerName, string dbName)
        {
            // This profiler key names CheckInstanceDatabaseExists, matching the MethodName set
            // below.
            string info_api_call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CheckInstanceDatabaseExists");
            Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
            else
                url = Url;
            DateTime info_method_start_time;


            info_method_start_time = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CheckInstanceDatabaseExists] calling");
                TorveNor.ClientsProfiler.CallingApi(info_api_call);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This operation name is sent with a server name and database name instead of an
                // instance id.
                callInfo.MethodName  = "CheckInstanceDatabaseExists";
                // ReturnType tells the call helper which type to expect back. It must agree with
                // the cast on the return statement.
                callInfo.ReturnType = typeof(bool);
                // Three parameters are sent in signature order: userContext, dbServerName, dbName.
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                // Server name and database name are sent as two separate strings, so swapping the
                // two arguments still compiles and only the service would see the mismatch.
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("dbServerName", typeof(string), dbServerName);
                parameterInfos.Add(parameterInfo);
                // dbName is passed as given, with no trimming or null check.
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("dbName", typeof(string), dbName);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is unboxed with a cast. A null result throws NullReferenceException,
                // and a result of any other type throws InvalidCastException. Either exception is
                // logged and rethrown by the catch below.
                return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch(Exception e)
            {
                // Because failures are rethrown, a false result always comes from the service's
                // answer and never stands for a failed call.
                log.Error(e, "[CLIENT] [CheckInstanceDatabaseExists] error calling");
                throw;
            }
            finally 
            {
                // This finally block also runs on the successful return path, so the call is timed
                // and marked done even when a value is returned.
                log.Debug("[CLIENT] [CheckInstanceDatabaseExists] [END] : " + Math.Round((DateUtilities.Now() - info_method_start_time).TotalSeconds,2) + "s");
                // Done runs after the return value has been computed, so the profiler entry closes
                // after the unboxing cast as well.
                TorveNor.ClientsProfiler.Done(info_api_call);        
            }
        }

        /// <summary>
        /// Sends the platform server settings for one instance in a single call. The settings
        /// object is passed as the value of the call parameter.
        /// </summary>
        public virtual void SetupInstancePlatformServer(
        TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, PlatformServerSettings platformServerSettings)
        {
            // The profiler key names SetupInstancePlatformServer, the same string used as
            // MethodName.
            string info_api_call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetupInstancePlatformServer");
            Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
            else
                url = Url;
            DateTime info_method_start_time;


            info_method_start_time = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetupInstancePlatformServer] calling");
                TorveNor.ClientsProfiler.CallingApi(info_api_call);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // One operation carries both the instance id and the whole settings object.
                callInfo.MethodName  = "SetupInstancePlatformServer";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                // The target instance is given by id, ahead of the settings parameter.
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameterInfos.Add(parameterInfo);
                // The declared type is PlatformServerSettings, taken from the method signature
                // rather than from the runtime type of the argument.
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("platformServerSettings", typeof(PlatformServerSettings), platformServerSettings);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The settings object goes out in one call and is not checked for null here; any
                // result is discarded.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch(Exception e)
            {
                // An exception from building the parameters or from the remote call is logged here
                // and rethrown unchanged.
                log.Error(e, "[CLIENT] [SetupInstancePlatformServer] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [SetupInstancePlatformServer] [END] : " + Math.Round((DateUtilities.Now() - info_method_start_time).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(info_api_call);        
            }
        }

        /// <summary>
        /// Asks the service to synchronise accounts for the given instance.
        /// </summary>
        public virtual void SyncAccounts(
        TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId)
        {
            // Profiler key for SyncAccounts; the same interface string appears in every method of
            // this class.
            string info_api_call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SyncAccounts");
            Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
            else
                url = Url;
            DateTime info_method_start_time;


            info_method_start_time = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SyncAccounts] calling");
                TorveNor.ClientsProfiler.CallingApi(info_api_call);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The service is told only which instance to sync; no account list is sent from
                // the client side.
                callInfo.MethodName  = "SyncAccounts";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // There is no return value, so the client learns nothing about what was synced,
                // only whether the call threw.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch(Exception e)
            {
                // Sync failures are logged with the exception and rethrown to the caller.
                log.Error(e, "[CLIENT] [SyncAccounts] error calling");
                throw;
            }
            finally 
            {
                // Logged on both success and failure, so each SyncAccounts call leaves one END
                // line with its duration.
                log.Debug("[CLIENT] [SyncAccounts] [END] : " + Math.Round((DateUtilities.Now() - info_method_start_time).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(info_api_call);        
            }
        }

        /// <summary>
        /// Activates the accounts of the given instance. The call and its parameters mirror
        /// DeactivateInstanceAccounts, except for the operation name.
        /// </summary>
        public virtual void ActivateInstanceAccounts(
        TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId)
        {
            // The profiler key uses ActivateInstanceAccounts; it must change together with
            // MethodName if the operation name changes.
            string info_api_call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "ActivateInstanceAccounts");
            Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
            else
                url = Url;
            DateTime info_method_start_time;


            info_method_start_time = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ActivateInstanceAccounts] calling");
                TorveNor.ClientsProfiler.CallingApi(info_api_call);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This string alone separates activation from deactivation on the wire, since the
                // parameters are identical.
                callInfo.MethodName  = "ActivateInstanceAccounts";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A void call; success is only signalled by returning without an exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch(Exception e)
            {
                // The error line names ActivateInstanceAccounts, which tells it apart from
                // deactivation failures in the log.
                log.Error(e, "[CLIENT] [ActivateInstanceAccounts] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [ActivateInstanceAccounts] [END] : " + Math.Round((DateUtilities.Now() - info_method_start_time).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(info_api_call);        
            }
        }

        /// <summary>
        /// Deactivates the accounts of the given instance. Only the operation name differs from
        /// ActivateInstanceAccounts.
        /// </summary>
        public virtual void DeactivateInstanceAccounts(
        TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId)
        {
            // Profiler key for DeactivateInstanceAccounts; sent parameters match
            // ActivateInstanceAccounts.
            string info_api_call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DeactivateInstanceAccounts");
            Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
            else
                url = Url;
            DateTime info_method_start_time;


            info_method_start_time = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeactivateInstanceAccounts] calling");
                TorveNor.ClientsProfiler.CallingApi(info_api_call);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Swapping this string with the one in ActivateInstanceAccounts would reverse the
                // two methods without any compile error.
                callInfo.MethodName  = "DeactivateInstanceAccounts";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // As with activation, the result of the helper is discarded.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [DeactivateInstanceAccounts] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [DeactivateInstanceAccounts] [END] : " + Math.Round((DateUtilities.Now() - info_method_start_time).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(info_api_call);        
            }
        }

        /// <summary>
        /// Returns the account emails of the instance.
        /// </summary>
        public virtual string[] GetInstanceAccountEmails(
        TorveNor.ServiceLayer.Utilities.AbstractUserContext abstractUserContext, string instanceId)
        {
            // This is the one method whose context parameter is named abstractUserContext; the
            // wire string below follows that name.
            string info_api_call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetInstanceAccountEmails");
            Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
            else
                url = Url;
            DateTime info_method_start_time;


            info_method_start_time = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetInstanceAccountEmails] calling");
                TorveNor.ClientsProfiler.CallingApi(info_api_call);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // One of two operations here that set a ReturnType, so the helper knows to expect
                // an array back.
                callInfo.MethodName  = "GetInstanceAccountEmails";
                // The declared return type is string[] to match the cast below.
                callInfo.ReturnType = typeof(string[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                // The wire name sent here is "abstractUserContext", while every other operation in
                // this class sends "userContext".
                TorveNor.Net.WCFCallParameterInfo parameterInfo = new TorveNor.Net.WCFCallParameterInfo("abstractUserContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), abstractUserContext);
                parameterInfos.Add(parameterInfo);
                // Only the instance id identifies whose account emails are returned.
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A reference cast passes a null result through as null, so callers may receive
                // null as well as an array.
                return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch(Exception e)
            {
                // An InvalidCastException from a non-array result is logged and rethrown here like
                // any remote failure.
                log.Error(e, "[CLIENT] [GetInstanceAccountEmails] error calling");
                throw;
            }
            finally 
            {
                // The finally block runs after the cast, so the logged time includes it.
                log.Debug("[CLIENT] [GetInstanceAccountEmails] [END] : " + Math.Round((DateUtilities.Now() - info_method_start_time).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(info_api_call);        
            }
        }

        /// <summary>
        /// Sends the full list of account emails for the instance in a single call.
        /// </summary>
        public virtual void SetInstanceAccounts(
        TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string[] accountEmails)
        {
            // Profiler key for SetInstanceAccounts, matching the MethodName below.
            string info_api_call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetInstanceAccounts");
            Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
            else
                url = Url;
            DateTime info_method_start_time;


            info_method_start_time = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetInstanceAccounts] calling");
                TorveNor.ClientsProfiler.CallingApi(info_api_call);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The whole email list is sent in one call, whereas AssignAccountToInstanceByEmail
                // sends one email per call.
                callInfo.MethodName  = "SetInstanceAccounts";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameterInfos.Add(parameterInfo);
                // The array is declared as string[], and it is passed as given, including when it
                // is null or empty.
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountEmails", typeof(string[]), accountEmails);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's result is discarded; only an exception signals failure.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch(Exception e)
            {
                // A failed call is logged and rethrown as-is, so partial-success information is
                // not reported by this client.
                log.Error(e, "[CLIENT] [SetInstanceAccounts] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [SetInstanceAccounts] [END] : " + Math.Round((DateUtilities.Now() - info_method_start_time).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(info_api_call);        
            }
        }

        /// <summary>
        /// Assigns one account to the instance, identified by its email address.
        /// </summary>
        public virtual void AssignAccountToInstanceByEmail(
        TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountEmail)
        {
            // Profiler key for AssignAccountToInstanceByEmail, matching the MethodName below.
            string info_api_call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AssignAccountToInstanceByEmail");
            Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
            else
                url = Url;
            DateTime info_method_start_time;


            info_method_start_time = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AssignAccountToInstanceByEmail] calling");
                TorveNor.ClientsProfiler.CallingApi(info_api_call);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Shares its first two parameters with AssignAccountToInstance; the two differ
                // only in this name and the third parameter.
                callInfo.MethodName  = "AssignAccountToInstanceByEmail";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameterInfos.Add(parameterInfo);
                // The account is named by its email under the wire name accountEmail, sent as
                // given with no format check.
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountEmail", typeof(string), accountEmail);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // No value comes back, so the caller learns only whether the call threw.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [AssignAccountToInstanceByEmail] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [AssignAccountToInstanceByEmail] [END] : " + Math.Round((DateUtilities.Now() - info_method_start_time).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(info_api_call);        
            }
        }

        /// <summary>
        /// Assigns one account to the instance, identified by its account id rather than its email.
        /// </summary>
        public virtual void AssignAccountToInstance(
        TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountId)
        {
            // Profiler key for AssignAccountToInstance, matching the MethodName below.
            string info_api_call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AssignAccountToInstance");
            Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
            else
                url = Url;
            DateTime info_method_start_time;


            info_method_start_time = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AssignAccountToInstance] calling");
                TorveNor.ClientsProfiler.CallingApi(info_api_call);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Selects the id-based assignment; the email-based variant uses
                // AssignAccountToInstanceByEmail.
                callInfo.MethodName  = "AssignAccountToInstance";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameterInfos.Add(parameterInfo);
                // accountId and accountEmail are both strings, so passing an email to this method
                // compiles and only the wire name differs.
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's result is discarded, and success is only signalled by the absence
                // of an exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch(Exception e)
            {
                log.Error(e, "[CLIENT] [AssignAccountToInstance] error calling");
                throw;
            }
            finally 
            {
                log.Debug("[CLIENT] [AssignAccountToInstance] [END] : " + Math.Round((DateUtilities.Now() - info_method_start_time).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(info_api_call);        
            }
        }

        /// <summary>
        /// Assigns an account to the instance and sends the isAdmin flag in the same call.
        /// </summary>
        public virtual void AssignAccountToInstanceAndSetAdmin(
        TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string accountId, bool isAdmin)
        {
            // Profiler key for AssignAccountToInstanceAndSetAdmin, matching the MethodName below.
            string info_api_call = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AssignAccountToInstanceAndSetAdmin");
            Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + @"InstanceService";
            else
                url = Url;
            DateTime info_method_start_time;


            info_method_start_time = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AssignAccountToInstanceAndSetAdmin] calling");
                TorveNor.ClientsProfiler.CallingApi(info_api_call);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // One operation sends both the assignment and the admin flag, rather than two
                // separate calls.
                callInfo.MethodName  = "AssignAccountToInstanceAndSetAdmin";
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo);
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("instanceId", typeof(string), instanceId);
                parameterInfos.Add(parameterInfo);
                // The account is named by id, as in AssignAccountToInstance.
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(parameterInfo);
                // isAdmin is sent in both cases, true and false.
                parameterInfo = new TorveNor.Net.WCFCallParameterInfo("isAdmin", typeof(bool), isAdmin);
                parameterInfos.Add(parameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The two values travel together in a single request and no separate admin call is
                // made from the client.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);

            }
            catch(Exception e)
            {
                // Any failure is logged with the exception and rethrown.
                log.Error(e, "[CLIENT] [AssignAccountToInstanceAndSetAdmin] error calling");
                throw;
            }
            finally 
            {
                // Logged in every case, so each call leaves exactly one END line carrying its
                // rounded duration.
                log.Debug("[CLIENT] [AssignAccountToInstanceAndSetAdmin] [END] : " + Math.Round((DateUtilities.Now() - info_method_start_time).TotalSeconds,2) + "s");
                TorveNor.ClientsProfiler.Done(info_api_call);        
            }
        }
    }
}
