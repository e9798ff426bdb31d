/*
 * Client-side wrappers that forward user, group and folder-permission queries to the remote
 * instance service and return the results as typed values. Each method follows the same sequence.
 * It registers a profiler entry and resolves the binding and endpoint from the instance's Binding
 * and Url, falling back to ServiceClientFactory defaults. It then notes a start time and describes
 * the operation and its arguments in a WCFCallInfo. TorveNor.Net.WCFCallHelper.MakeWCFCall runs
 * the call, and its object result is cast to the declared return type. A finally block logs the
 * elapsed seconds and closes the profiler entry, while any failure is logged at error level and
 * rethrown unchanged. Binding, Url, log and the ServiceClientFactory statics are read here but
 * never written.
 */
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
        /// <summary>
        /// Sends userContext, folderId and permission to the remote GetAllEffectiveUsersWithAccess
        /// operation and returns its result cast to Account[]. It is virtual, so a subclass can
        /// override it, for example to substitute canned results. The other methods in this partial
        /// class repeat the same skeleton, so a change to the pattern here usually has to be made
        /// in all of them.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The profiler entry is created before the try block, so if this call or the binding
            // and URL resolution below throws, Done is never reached for it. The returned id is
            // the handle that CallingApi and Done use later, so all three calls must share it.
            string call_1_id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsersWithAccess");

            System.ServiceModel.Channels.Binding binding;
            // Binding is read on every call rather than cached, so assigning the instance's
            // Binding takes effect on the next call, and clearing it to null falls back to the
            // factory default again.
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            // When Url is null the endpoint is built by plain concatenation with nothing inserted.
            // A BaseUrl of "base/" gives "base/InstanceService", so BaseUrl must already end with
            // its separator. A null BaseUrl concatenates as empty and yields just
            // "InstanceService".
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;

            // The start time is taken outside the try so the finally block can always compute the
            // elapsed time, whether the call returns or throws.
            System.DateTime _1_1_wcf_call_time = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
                // CallingApi sits inside the try, so once it runs, the matching Done in the
                // finally block is guaranteed to follow.
                TorveNor.ClientsProfiler.CallingApi(call_1_id);
                TorveNor.Net.WCFCallInfo _n_wcfargs_1 = new TorveNor.Net.WCFCallInfo();
                _n_wcfargs_1.ServiceUrl = url;
                _n_wcfargs_1.Binding = binding;
                // This literal, the one passed to CreateApiCall and the ones in the log messages
                // are separate copies of the operation name, so renaming the operation means
                // updating every one of them by hand.
                _n_wcfargs_1.MethodName = "GetAllEffectiveUsersWithAccess";
                // ReturnType has to agree with the cast on the return line. If the helper produces
                // an object of another type, the cast throws InvalidCastException, which the catch
                // block then logs and rethrows.
                _n_wcfargs_1.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);

                // A List keeps insertion order, so the parameters reach the helper in the same
                // order as the method signature.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _n_parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Each parameter is described by a literal name, a declared type and the caller's
                // value. The literal does not follow a rename of the C# parameter, so the two must
                // be kept in step manually. Null values are passed through as given, since nothing
                // here checks them.
                TorveNor.Net.WCFCallParameterInfo _n_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _n_parameterList.Add(_n_userContext);
                TorveNor.Net.WCFCallParameterInfo _n_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _n_parameterList.Add(_n_folderId);
                TorveNor.Net.WCFCallParameterInfo _n_permission = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                _n_parameterList.Add(_n_permission);
                // ToArray copies the list into a fixed array, so the list itself is not referenced
                // by the call info afterwards.
                _n_wcfargs_1.ParameterInfos = _n_parameterList.ToArray();
                // A null result from the helper passes this cast unchanged, so callers may receive
                // null rather than an empty array.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(_n_wcfargs_1);
            }
            catch (System.Exception _n_ex)
            {
                // The exception is logged with the method name and then rethrown with a bare
                // throw, which keeps the original stack trace, so callers see the same failure
                // they would without this wrapper.
                log.Error(_n_ex, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals with Math.Round's default to-even
                // rule. For example, 1.23456 s is logged as 1.23 and 0.125 s as 0.12. This runs
                // after the catch block on failures too, so a failed call still logs its duration.
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _1_1_wcf_call_time).TotalSeconds), 2) + "s");
                // Done closes the profiler entry opened by CreateApiCall on both success and
                // failure, keeping the profiler's open calls balanced.
                TorveNor.ClientsProfiler.Done(call_1_id);
            }
        }
         
        /// <summary>
        /// Same inputs as GetAllEffectiveUsersWithAccess, but the remote
        /// GetAllEffectiveUsersIDsWithAccess operation returns identifiers only, so the result is
        /// cast to string[].
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The method name here must match the one in the log messages and in MethodName below,
            // or profiler and log entries will not line up.
            string call_1_id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsersIDsWithAccess");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            // The endpoint is resolved exactly as in the other methods: the instance's Url if set,
            // otherwise the factory BaseUrl followed by "InstanceService".
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;

            System.DateTime _1_1_wcf_call_time = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(call_1_id);
                TorveNor.Net.WCFCallInfo _n_wcfargs_1 = new TorveNor.Net.WCFCallInfo();
                _n_wcfargs_1.ServiceUrl = url;
                _n_wcfargs_1.Binding = binding;
                _n_wcfargs_1.MethodName = "GetAllEffectiveUsersIDsWithAccess";
                // ReturnType is string[] to match the cast on the return line. An Account[]
                // returned here would fail that cast.
                _n_wcfargs_1.ReturnType = typeof(string[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _n_parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo _n_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _n_parameterList.Add(_n_userContext);
                TorveNor.Net.WCFCallParameterInfo _n_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _n_parameterList.Add(_n_folderId);
                // The permission argument is sent with its declared type FolderPermission
                // alongside userContext and folderId, in signature order.
                TorveNor.Net.WCFCallParameterInfo _n_permission = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                _n_parameterList.Add(_n_permission);
                _n_wcfargs_1.ParameterInfos = _n_parameterList.ToArray();
                // As with the other array results, a null from the helper passes through the cast.
                return (string[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(_n_wcfargs_1);
            }
            catch (System.Exception _n_ex)
            {
                log.Error(_n_ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is measured from the start time captured before the try, so it
                // covers building the parameter list as well as the remote call.
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _1_1_wcf_call_time).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(call_1_id);
            }
        }
         
        /// <summary>
        /// Takes only userContext and folderId, with no permission argument, and returns the remote
        /// GetAllEffectiveUsers result cast to Account[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // The profiler id is created before the try, so a failure while resolving Binding or
            // Url below leaves this entry without a Done.
            string call_1_id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsers");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;

            // The start time is captured here so the finally block can log the duration on both
            // outcomes.
            System.DateTime _1_1_wcf_call_time = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");
                TorveNor.ClientsProfiler.CallingApi(call_1_id);
                TorveNor.Net.WCFCallInfo _n_wcfargs_1 = new TorveNor.Net.WCFCallInfo();
                _n_wcfargs_1.ServiceUrl = url;
                _n_wcfargs_1.Binding = binding;
                _n_wcfargs_1.MethodName = "GetAllEffectiveUsers";
                _n_wcfargs_1.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _n_parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo _n_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _n_parameterList.Add(_n_userContext);
                // Only two parameters are added. The parameter list must mirror the method's own
                // signature, so adding a parameter to the signature means adding a matching
                // WCFCallParameterInfo here.
                TorveNor.Net.WCFCallParameterInfo _n_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _n_parameterList.Add(_n_folderId);
                _n_wcfargs_1.ParameterInfos = _n_parameterList.ToArray();
                // The cast to Account[] must agree with the ReturnType set a few lines above.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(_n_wcfargs_1);
            }
            catch (System.Exception _n_ex)
            {
                // The failure is logged and rethrown unchanged, so the caller decides how to
                // recover.
                log.Error(_n_ex, "[CLIENT] [GetAllEffectiveUsers] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _1_1_wcf_call_time).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(call_1_id);
            }
        }
         
        /// <summary>
        /// Identifier-only counterpart of GetAllEffectiveUsers: it sends the same two parameters
        /// and casts the remote result to string[].
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string call_1_id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsersIDs");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;

            System.DateTime _1_1_wcf_call_time = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(call_1_id);
                TorveNor.Net.WCFCallInfo _n_wcfargs_1 = new TorveNor.Net.WCFCallInfo();
                _n_wcfargs_1.ServiceUrl = url;
                _n_wcfargs_1.Binding = binding;
                _n_wcfargs_1.MethodName = "GetAllEffectiveUsersIDs";
                // ReturnType and the cast on the return line both name string[] and must be
                // changed together.
                _n_wcfargs_1.ReturnType = typeof(string[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _n_parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo _n_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _n_parameterList.Add(_n_userContext);
                TorveNor.Net.WCFCallParameterInfo _n_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _n_parameterList.Add(_n_folderId);
                _n_wcfargs_1.ParameterInfos = _n_parameterList.ToArray();
                return (string[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(_n_wcfargs_1);
            }
            catch (System.Exception _n_ex)
            {
                // Error logging happens before the finally block, so a failed call logs this error
                // line followed by the END timing line.
                log.Error(_n_ex, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _1_1_wcf_call_time).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(call_1_id);
            }
        }
         
        /// <summary>
        /// Sends userContext, folderId and permission to GetAllGroupsWithAccess and returns the
        /// result cast to Group[] rather than Account[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string call_1_id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroupsWithAccess");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;

            System.DateTime _1_1_wcf_call_time = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(call_1_id);
                TorveNor.Net.WCFCallInfo _n_wcfargs_1 = new TorveNor.Net.WCFCallInfo();
                _n_wcfargs_1.ServiceUrl = url;
                _n_wcfargs_1.Binding = binding;
                _n_wcfargs_1.MethodName = "GetAllGroupsWithAccess";
                // Group[] here must match the cast on the return line, or a successful call still
                // throws InvalidCastException.
                _n_wcfargs_1.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _n_parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo _n_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _n_parameterList.Add(_n_userContext);
                TorveNor.Net.WCFCallParameterInfo _n_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _n_parameterList.Add(_n_folderId);
                // The permission parameter goes in third, after userContext and folderId,
                // following the signature order.
                TorveNor.Net.WCFCallParameterInfo _n_permission = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                _n_parameterList.Add(_n_permission);
                _n_wcfargs_1.ParameterInfos = _n_parameterList.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.Group[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(_n_wcfargs_1);
            }
            catch (System.Exception _n_ex)
            {
                log.Error(_n_ex, "[CLIENT] [GetAllGroupsWithAccess] error calling");
                throw;
            }
            finally
            {
                // Timing uses DateUtilities.Now on both ends, so the logged duration depends on
                // that clock only.
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _1_1_wcf_call_time).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(call_1_id);
            }
        }
         
        /// <summary>
        /// Identifier-only variant of GetAllGroupsWithAccess: same three inputs, with the remote
        /// result cast to string[].
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string call_1_id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroupsIDsWithAccess");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;

            System.DateTime _1_1_wcf_call_time = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(call_1_id);
                TorveNor.Net.WCFCallInfo _n_wcfargs_1 = new TorveNor.Net.WCFCallInfo();
                _n_wcfargs_1.ServiceUrl = url;
                _n_wcfargs_1.Binding = binding;
                _n_wcfargs_1.MethodName = "GetAllGroupsIDsWithAccess";
                // string[] is expected here, unlike the Group[] of the object-returning variant
                // above.
                _n_wcfargs_1.ReturnType = typeof(string[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _n_parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo _n_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _n_parameterList.Add(_n_userContext);
                TorveNor.Net.WCFCallParameterInfo _n_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _n_parameterList.Add(_n_folderId);
                TorveNor.Net.WCFCallParameterInfo _n_permission = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                _n_parameterList.Add(_n_permission);
                _n_wcfargs_1.ParameterInfos = _n_parameterList.ToArray();
                return (string[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(_n_wcfargs_1);
            }
            catch (System.Exception _n_ex)
            {
                log.Error(_n_ex, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _1_1_wcf_call_time).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(call_1_id);
            }
        }
         
        /// <summary>
        /// Sends userContext and folderId to the remote GetAllGroups operation and returns the
        /// result cast to Group[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string call_1_id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroups");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            // A null Url falls back to the factory BaseUrl plus "InstanceService", the same
            // endpoint every method in this class uses by default.
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;

            System.DateTime _1_1_wcf_call_time = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroups] calling");
                TorveNor.ClientsProfiler.CallingApi(call_1_id);
                TorveNor.Net.WCFCallInfo _n_wcfargs_1 = new TorveNor.Net.WCFCallInfo();
                _n_wcfargs_1.ServiceUrl = url;
                _n_wcfargs_1.Binding = binding;
                _n_wcfargs_1.MethodName = "GetAllGroups";
                _n_wcfargs_1.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _n_parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo _n_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _n_parameterList.Add(_n_userContext);
                TorveNor.Net.WCFCallParameterInfo _n_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _n_parameterList.Add(_n_folderId);
                _n_wcfargs_1.ParameterInfos = _n_parameterList.ToArray();
                // A null result from the helper passes the Group[] cast unchanged.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(_n_wcfargs_1);
            }
            catch (System.Exception _n_ex)
            {
                log.Error(_n_ex, "[CLIENT] [GetAllGroups] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroups] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _1_1_wcf_call_time).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(call_1_id);
            }
        }
         
        /// <summary>
        /// Sends the same two inputs as GetAllGroups and returns the remote GetAllGroupsIDs result
        /// cast to string[].
        /// </summary>
        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string call_1_id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroupsIDs");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;

            System.DateTime _1_1_wcf_call_time = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(call_1_id);
                TorveNor.Net.WCFCallInfo _n_wcfargs_1 = new TorveNor.Net.WCFCallInfo();
                _n_wcfargs_1.ServiceUrl = url;
                _n_wcfargs_1.Binding = binding;
                _n_wcfargs_1.MethodName = "GetAllGroupsIDs";
                _n_wcfargs_1.ReturnType = typeof(string[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _n_parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo _n_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _n_parameterList.Add(_n_userContext);
                TorveNor.Net.WCFCallParameterInfo _n_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _n_parameterList.Add(_n_folderId);
                _n_wcfargs_1.ParameterInfos = _n_parameterList.ToArray();
                // The cast must stay in step with the string[] ReturnType set above.
                return (string[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(_n_wcfargs_1);
            }
            catch (System.Exception _n_ex)
            {
                log.Error(_n_ex, "[CLIENT] [GetAllGroupsIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDs] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _1_1_wcf_call_time).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(call_1_id);
            }
        }
         
        /// <summary>
        /// Sends userContext and folderId to the remote GetAllUsers operation and returns the
        /// result cast to Account[]. The call path is identical to the effective-user methods; only
        /// the operation name differs.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string call_1_id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsers");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;

            System.DateTime _1_1_wcf_call_time = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsers] calling");
                TorveNor.ClientsProfiler.CallingApi(call_1_id);
                TorveNor.Net.WCFCallInfo _n_wcfargs_1 = new TorveNor.Net.WCFCallInfo();
                _n_wcfargs_1.ServiceUrl = url;
                _n_wcfargs_1.Binding = binding;
                // The operation name is the only thing separating this call from
                // GetAllEffectiveUsers, so a typo here silently targets a different or missing
                // remote operation.
                _n_wcfargs_1.MethodName = "GetAllUsers";
                _n_wcfargs_1.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _n_parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo _n_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _n_parameterList.Add(_n_userContext);
                TorveNor.Net.WCFCallParameterInfo _n_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _n_parameterList.Add(_n_folderId);
                _n_wcfargs_1.ParameterInfos = _n_parameterList.ToArray();
                return (TorveNor.ServiceLayer.Services.Accounts.Account[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(_n_wcfargs_1);
            }
            catch (System.Exception _n_ex)
            {
                log.Error(_n_ex, "[CLIENT] [GetAllUsers] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsers] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _1_1_wcf_call_time).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(call_1_id);
            }
        }
         
        /// <summary>
        /// Identifier-only counterpart of GetAllUsers, returning the remote result cast to
        /// string[].
        /// </summary>
        public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            string call_1_id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsersIDs");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;

            System.DateTime _1_1_wcf_call_time = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(call_1_id);
                TorveNor.Net.WCFCallInfo _n_wcfargs_1 = new TorveNor.Net.WCFCallInfo();
                _n_wcfargs_1.ServiceUrl = url;
                _n_wcfargs_1.Binding = binding;
                _n_wcfargs_1.MethodName = "GetAllUsersIDs";
                _n_wcfargs_1.ReturnType = typeof(string[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _n_parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo _n_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _n_parameterList.Add(_n_userContext);
                TorveNor.Net.WCFCallParameterInfo _n_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                _n_parameterList.Add(_n_folderId);
                _n_wcfargs_1.ParameterInfos = _n_parameterList.ToArray();
                // A null result is returned to the caller as null.
                return (string[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(_n_wcfargs_1);
            }
            catch (System.Exception _n_ex)
            {
                log.Error(_n_ex, "[CLIENT] [GetAllUsersIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDs] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _1_1_wcf_call_time).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(call_1_id);
            }
        }
         
        /// <summary>
        /// The only method here without a folder or path input: it sends just userContext and
        /// returns the remote result cast to DataPair[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetAllFolderPermissions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string call_1_id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllFolderPermissions");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;

            System.DateTime _1_1_wcf_call_time = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllFolderPermissions] calling");
                TorveNor.ClientsProfiler.CallingApi(call_1_id);
                TorveNor.Net.WCFCallInfo _n_wcfargs_1 = new TorveNor.Net.WCFCallInfo();
                _n_wcfargs_1.ServiceUrl = url;
                _n_wcfargs_1.Binding = binding;
                _n_wcfargs_1.MethodName = "GetAllFolderPermissions";
                // DataPair[] here must match the cast on the return line.
                _n_wcfargs_1.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _n_parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The list holds a single parameter, so the parameter array sent to the helper has
                // length one.
                TorveNor.Net.WCFCallParameterInfo _n_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _n_parameterList.Add(_n_userContext);
                _n_wcfargs_1.ParameterInfos = _n_parameterList.ToArray();
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(_n_wcfargs_1);
            }
            catch (System.Exception _n_ex)
            {
                log.Error(_n_ex, "[CLIENT] [GetAllFolderPermissions] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllFolderPermissions] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _1_1_wcf_call_time).TotalSeconds), 2) + "s");
                TorveNor.ClientsProfiler.Done(call_1_id);
            }
        }
         
        /// <summary>
        /// Sends userContext, a path and an accountId to GetAccountPermissionByPath. Unlike the
        /// other methods, it returns a single FolderPermission rather than an array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
            string call_1_id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAccountPermissionByPath");

            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = Binding;
            string url;
            if (Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                url = Url;

            System.DateTime _1_1_wcf_call_time = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(call_1_id);
                TorveNor.Net.WCFCallInfo _n_wcfargs_1 = new TorveNor.Net.WCFCallInfo();
                _n_wcfargs_1.ServiceUrl = url;
                _n_wcfargs_1.Binding = binding;
                _n_wcfargs_1.MethodName = "GetAccountPermissionByPath";
                // ReturnType is the single FolderPermission type, matching the cast on the return
                // line.
                _n_wcfargs_1.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);

                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> _n_parameterList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo _n_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _n_parameterList.Add(_n_userContext);
                // The path string goes second and accountId third, following the signature order.
                // Both are passed as strings exactly as received.
                TorveNor.Net.WCFCallParameterInfo _n_path = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                _n_parameterList.Add(_n_path);
                TorveNor.Net.WCFCallParameterInfo _n_accountId = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                _n_parameterList.Add(_n_accountId);
                _n_wcfargs_1.ParameterInfos = _n_parameterList.ToArray();
                // The helper's object result is cast to FolderPermission. Any other runtime type
                // throws here and is logged by the catch block below.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission) TorveNor.Net.WCFCallHelper.MakeWCFCall(_n_wcfargs_1);
            }
            catch (System.Exception _n_ex)
            {
                log.Error(_n_ex, "[CLIENT] [GetAccountPermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAccountPermissionByPath] [END] : " + System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - _1_1_wcf_call_time).TotalSeconds), 2) + "s");
                // The profiler entry is closed whether the permission lookup succeeded or threw.
                TorveNor.ClientsProfiler.Done(call_1_id);
            }
        }
    }
}
