/*
 * Each public method sends one remote request to the endpoint named EntityActionsFolderService and
 * returns the reply, cast to a string array of IDs, an Account array or a Group array. Every
 * method first picks a binding and a URL, taking the instance's own values and falling back to the
 * shared ServiceClientFactory values when those are null. It then packs the operation name, the
 * expected return type and the arguments into a WCFCallInfo and passes it to
 * WCFCallHelper.MakeWCFCall. A ClientsProfiler entry and debug log lines bracket each request: the
 * entry is created first, marked just before the request is built, and closed in a finally block
 * along with an elapsed-time log line. A failure is logged and rethrown unchanged, and the methods
 * only read the instance's Binding, Url and log.
 */
namespace TorveNor.Design.EntityActions
{
    using TorveNor.ServiceLayer.Services.Accounts;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.SL;
    using TorveNor.Utilities;
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    /// <summary>
    /// WCF Client Service for Service implementation EntityActionsFolderService
    /// </summary>
    public partial class EntityActionsFolderServiceClient
    {

        /// <summary>
        /// Calls EntityActionsFolderService implementation method GetAllUsersIDsWithAccessByPath
        /// </summary>
        public virtual System.String[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The profiler entry is keyed by two literal strings, the interface name and the
            // operation name. pc is the handle that CallingApi and Done use later, so all three
            // calls work on the same entry for one request.
            var pc = ClientsProfiler.CreateApiCall(
                 "TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllUsersIDsWithAccessByPath");
            Binding binding;
            // Binding is read again on every call rather than cached, so assigning the instance's
            // Binding changes the next request. Only null selects the shared ServiceClientFactory
            // binding.
            if (this.Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if (this.Url == null)
            {
                // The URL is built by plain string concatenation and no separator is added, so
                // BaseUrl has to end with its own separator. A BaseUrl ending in "/" gives BaseUrl
                // followed by "EntityActionsFolderService"; one without it fuses the service name
                // onto its last segment.
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            }
            else
            {
                // A non-null Url is used whole and no service name is appended, so it must already
                // point at the service endpoint itself.
                url = this.Url;
            }

            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            // start is taken before the try so that the finally block can always compute the
            // elapsed time, including the time spent before a failure.
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
                // CallingApi marks the profiler entry after the binding and URL are resolved and
                // before the request description is built.
                ClientsProfiler.CallingApi(pc);
                // The operation is selected by the MethodName string, not by a compiled reference,
                // so a misspelt name still compiles and shows up only when the request is made.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllUsersIDsWithAccessByPath";
                callInfo.ReturnType = typeof(string[]);
                List<WCFCallParameterInfo> wCFCallParameterInfoList = new List<WCFCallParameterInfo>();
                // Each parameter entry pairs a literal name, a type given with typeof, and the
                // value. The type comes from typeof and not from the value, so it is present even
                // when the value is null. Renaming the C# parameter leaves the literal name
                // unchanged.
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("path", typeof(string), path));
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission));
                // ToArray keeps insertion order, so ParameterInfos holds userContext, path and
                // permission in that order.
                callInfo.ParameterInfos = wCFCallParameterInfoList.ToArray();
                // MakeWCFCall returns object. The cast passes null through as null and throws
                // InvalidCastException for any other type; because that happens inside the try,
                // the catch below logs and rethrows it like any other failure.
                return (string[])(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception e)
            {
                // The bare throw rethrows the same exception with its original stack trace, so
                // callers see exactly the failure that was raised. This block only adds the error
                // log entry.
                log.Error(e, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // The finally block runs after both a return and a throw. Elapsed seconds are
                // rounded to two places, so 1.234 s logs as "1.23s". Math.Round defaults to
                // banker's rounding, so 0.125 s logs as "0.12s".
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Closing the profiler entry in finally pairs it with the CallingApi mark on every
                // path out of the try, whether the request returned or threw.
                ClientsProfiler.Done(pc);
            }
        }
        
        /// <summary>
        /// Calls EntityActionsFolderService implementation method GetAllEffectiveUsersWithAccessByPath
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The steps are the same as in the method above. Only the operation-name literals, the
            // ReturnType and the cast differ, and each of them has to name this same operation and
            // type.
            var pc = ClientsProfiler.CreateApiCall(
                 "TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllEffectiveUsersWithAccessByPath");
            Binding binding;
            if (this.Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if (this.Url == null)
            {
                // A null Url again gives BaseUrl plus the fixed service name, so every operation
                // in this class reaches the same endpoint unless the instance's Url overrides it.
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            }
            else
            {
                url = this.Url;
            }

            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
                ClientsProfiler.CallingApi(pc);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEffectiveUsersWithAccessByPath";
                // ReturnType names Account[], the same type the result is cast to on the return
                // line; keep the two in step when changing either.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<WCFCallParameterInfo> wCFCallParameterInfoList = new List<WCFCallParameterInfo>();
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("path", typeof(string), path));
                // The arguments are the same three, in the same order, as in the ID-returning
                // method above; only the operation name and the return type set the two apart.
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission));
                callInfo.ParameterInfos = wCFCallParameterInfoList.ToArray();
                // Both an empty Account array and a null result pass this cast unchanged, so
                // callers have to handle a null reply themselves.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception e)
            {
                // The log label is a literal that repeats the method name, so renaming the method
                // does not update it here or in the two debug lines.
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(pc);
            }
        }
        
        /// <summary>
        /// Calls EntityActionsFolderService implementation method GetAllEffectiveUsersIDsWithAccessByPath
        /// </summary>
        public virtual System.String[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The profiler key repeats the operation name as a literal, the same as MethodName and
            // the log labels below.
            var pc = ClientsProfiler.CreateApiCall(
                 "TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllEffectiveUsersIDsWithAccessByPath");
            Binding binding;
            if (this.Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if (this.Url == null)
            {
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            }
            else
            {
                url = this.Url;
            }

            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(pc);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
                // This variant returns IDs as strings rather than Account objects, so ReturnType
                // and the cast both use string[].
                callInfo.ReturnType = typeof(string[]);
                List<WCFCallParameterInfo> wCFCallParameterInfoList = new List<WCFCallParameterInfo>();
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("path", typeof(string), path));
                // The permission entry is added last, after userContext and path, which keeps all
                // three arguments in the same order used by the other permission-taking methods.
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission));
                callInfo.ParameterInfos = wCFCallParameterInfoList.ToArray();
                // Null passes this cast as null; a reply of any other type than string[] throws
                // inside the try and reaches the catch.
                return (string[])(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is measured from start, taken before the try, so a request that
                // fails quickly still logs how long it ran before the exception.
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(pc);
            }
        }
        
        /// <summary>
        /// Calls EntityActionsFolderService implementation method GetAllEffectiveUsersByPath
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            // This method takes no permission argument; apart from that its setup matches the
            // permission-taking methods above.
            var pc = ClientsProfiler.CreateApiCall(
                 "TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllEffectiveUsersByPath");
            Binding binding;
            if (this.Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if (this.Url == null)
            {
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            }
            else
            {
                url = this.Url;
            }

            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
                ClientsProfiler.CallingApi(pc);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEffectiveUsersByPath";
                // ReturnType is Account[], matching the cast on the return line.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<WCFCallParameterInfo> wCFCallParameterInfoList = new List<WCFCallParameterInfo>();
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                // Without a permission argument the list has two entries, so ParameterInfos has
                // length two: userContext, then path.
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("path", typeof(string), path));
                callInfo.ParameterInfos = wCFCallParameterInfoList.ToArray();
                // The reply is cast directly to Account[]; a null reply stays null.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(pc);
            }
        }
        
        /// <summary>
        /// Calls EntityActionsFolderService implementation method GetAllEffectiveUsersIDsByPath
        /// </summary>
        public virtual System.String[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            // The profiler entry opened here is closed in the finally block below, whichever way
            // the try ends.
            var pc = ClientsProfiler.CreateApiCall(
                 "TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllEffectiveUsersIDsByPath");
            Binding binding;
            if (this.Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if (this.Url == null)
            {
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            }
            else
            {
                url = this.Url;
            }

            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
                ClientsProfiler.CallingApi(pc);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEffectiveUsersIDsByPath";
                // IDs come back as strings, so ReturnType and the cast both name string[].
                callInfo.ReturnType = typeof(string[]);
                List<WCFCallParameterInfo> wCFCallParameterInfoList = new List<WCFCallParameterInfo>();
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                // Only userContext and path are sent; this is the two-argument counterpart of the
                // string[] method that also takes a permission.
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("path", typeof(string), path));
                callInfo.ParameterInfos = wCFCallParameterInfoList.ToArray();
                // Null passes the cast as null; any other reply type throws InvalidCastException
                // inside the try.
                return (string[])(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(pc);
            }
        }
        
        /// <summary>
        /// Calls EntityActionsFolderService implementation method GetAllGroupsWithAccessByPath
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The same resolve, describe, call sequence applies here, with Group[] as the result
            // type.
            var pc = ClientsProfiler.CreateApiCall(
                 "TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllGroupsWithAccessByPath");
            Binding binding;
            if (this.Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if (this.Url == null)
            {
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            }
            else
            {
                url = this.Url;
            }

            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(pc);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllGroupsWithAccessByPath";
                // ReturnType is Group[], the same type the return line casts to; the two must
                // change together.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                List<WCFCallParameterInfo> wCFCallParameterInfoList = new List<WCFCallParameterInfo>();
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("path", typeof(string), path));
                // The three arguments are added in the same order as in the user-returning
                // methods: userContext, path, then permission.
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission));
                callInfo.ParameterInfos = wCFCallParameterInfoList.ToArray();
                // A reply of another type throws InvalidCastException inside the try; a null reply
                // is returned as null.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(pc);
            }
        }
        
        /// <summary>
        /// Calls EntityActionsFolderService implementation method GetAllGroupsIDsWithAccessByPath
        /// </summary>
        public virtual System.String[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The operation-name literal here must match the MethodName and log labels set further
            // down.
            var pc = ClientsProfiler.CreateApiCall(
                 "TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllGroupsIDsWithAccessByPath");
            Binding binding;
            if (this.Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if (this.Url == null)
            {
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            }
            else
            {
                url = this.Url;
            }

            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(pc);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllGroupsIDsWithAccessByPath";
                // Group IDs come back as strings, so ReturnType is string[] and the cast below
                // matches it.
                callInfo.ReturnType = typeof(string[]);
                List<WCFCallParameterInfo> wCFCallParameterInfoList = new List<WCFCallParameterInfo>();
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("path", typeof(string), path));
                // permission is the third and last entry, so ParameterInfos has length three.
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission));
                callInfo.ParameterInfos = wCFCallParameterInfoList.ToArray();
                // The string[] cast passes null through; the caller receives whatever array the
                // reply holds, including an empty one.
                return (string[])(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception e)
            {
                // The error is logged with the exception object and rethrown by the bare throw, so
                // the stack trace is kept.
                log.Error(e, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(pc);
            }
        }
        
        /// <summary>
        /// Calls EntityActionsFolderService implementation method GetAllGroupsByPath
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            // This is the Group-returning method that takes no permission argument.
            var pc = ClientsProfiler.CreateApiCall(
                 "TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllGroupsByPath");
            Binding binding;
            if (this.Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if (this.Url == null)
            {
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            }
            else
            {
                url = this.Url;
            }

            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
                ClientsProfiler.CallingApi(pc);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllGroupsByPath";
                // ReturnType Group[] has to match the cast on the return line.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                List<WCFCallParameterInfo> wCFCallParameterInfoList = new List<WCFCallParameterInfo>();
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                // Two entries only, userContext and path, in that order.
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("path", typeof(string), path));
                callInfo.ParameterInfos = wCFCallParameterInfoList.ToArray();
                // A null reply is returned as null; a reply of another type throws and is logged
                // by the catch.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllGroupsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(pc);
            }
        }
        
        /// <summary>
        /// Calls EntityActionsFolderService implementation method GetAllGroupsIDsByPath
        /// </summary>
        public virtual System.String[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            // The profiler entry pairs with the Done call in this method's finally block.
            var pc = ClientsProfiler.CreateApiCall(
                 "TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllGroupsIDsByPath");
            Binding binding;
            if (this.Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if (this.Url == null)
            {
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            }
            else
            {
                url = this.Url;
            }

            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");
                ClientsProfiler.CallingApi(pc);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllGroupsIDsByPath";
                // IDs come back as strings, so ReturnType and the cast both use string[].
                callInfo.ReturnType = typeof(string[]);
                List<WCFCallParameterInfo> wCFCallParameterInfoList = new List<WCFCallParameterInfo>();
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                // Only userContext and path are sent, in insertion order.
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("path", typeof(string), path));
                callInfo.ParameterInfos = wCFCallParameterInfoList.ToArray();
                // The string[] cast lets null through and throws InvalidCastException for any
                // other reply type.
                return (string[])(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(pc);
            }
        }
        
        /// <summary>
        /// Calls EntityActionsFolderService implementation method GetAllUsersByPath
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            // This is the Account-returning method that takes no permission argument.
            var pc = ClientsProfiler.CreateApiCall(
                 "TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllUsersByPath");
            Binding binding;
            if (this.Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if (this.Url == null)
            {
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            }
            else
            {
                url = this.Url;
            }

            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersByPath] calling");
                ClientsProfiler.CallingApi(pc);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllUsersByPath";
                // ReturnType is Account[], matching the cast on the return line.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<WCFCallParameterInfo> wCFCallParameterInfoList = new List<WCFCallParameterInfo>();
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                // Two entries, userContext then path, so ParameterInfos has length two.
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("path", typeof(string), path));
                callInfo.ParameterInfos = wCFCallParameterInfoList.ToArray();
                // Null passes through the cast; another reply type throws inside the try and is
                // logged and rethrown.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllUsersByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(pc);
            }
        }
        
        /// <summary>
        /// Calls EntityActionsFolderService implementation method GetAllUsersIDsByPath
        /// </summary>
        public virtual System.String[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            // As in the methods above, the profiler entry is created before the binding and URL
            // are resolved.
            var pc = ClientsProfiler.CreateApiCall(
                 "TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAllUsersIDsByPath");
            Binding binding;
            if (this.Binding == null)
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if (this.Url == null)
            {
                url = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
            }
            else
            {
                url = this.Url;
            }

            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");
                ClientsProfiler.CallingApi(pc);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllUsersIDsByPath";
                // IDs come back as strings, so ReturnType and the cast both use string[].
                callInfo.ReturnType = typeof(string[]);
                List<WCFCallParameterInfo> wCFCallParameterInfoList = new List<WCFCallParameterInfo>();
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
                // Two entries only, userContext then path; no permission argument is sent.
                wCFCallParameterInfoList.Add(new WCFCallParameterInfo("path", typeof(string), path));
                callInfo.ParameterInfos = wCFCallParameterInfoList.ToArray();
                // The cast returns null for a null reply and throws InvalidCastException for any
                // type other than string[].
                return (string[])(WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch (Exception e)
            {
                // The catch only logs; the bare throw passes the original exception on to the
                // caller unchanged.
                log.Error(e, "[CLIENT] [GetAllUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                // The END line logs the elapsed seconds rounded to two places, so 0.004 s appears
                // as "0s".
                log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Done runs in finally, so the profiler entry is closed on both success and
                // failure.
                ClientsProfiler.Done(pc);
            }
        }
    }
}
