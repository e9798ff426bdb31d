/*
 * Forwards user, group and folder-permission queries to a remote service and returns the typed
 * result. Each public method picks a binding and an endpoint address, using the instance's Binding
 * and Url when set and the shared ServiceClientFactory settings otherwise. It then describes the
 * remote operation in a WCFCallInfo: the operation name, the expected return type, and the named,
 * typed arguments in a fixed order. It passes that description to WCFCallHelper.MakeWCFCall and
 * casts the object that comes back. Every method wraps this in the same bracket of profiler calls
 * and debug log lines. None of the methods writes shared state, so they can be called in any
 * order.
 */
using System.Linq;
using System.Collections.Generic;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.SL;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceClient
    {
        /// <summary>
        /// Each public method here follows the same pattern. It resolves the binding and URL,
        /// builds a WCFCallInfo that describes the operation, hands it to
        /// WCFCallHelper.MakeWCFCall, and casts the result. The call is logged, timed and profiled
        /// whether it succeeds or fails. A change to the pattern has to be made in every method to
        /// keep them consistent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
			// The profiler entry is created before anything else and closed in the finally block.
			// It is therefore closed even when the remote call throws. The interface name string
			// identifies the contract to the profiler, so it has to stay the same across all
			// methods.
			string _apiCallId_ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsers");
            // binding and url are resolved into locals once per call. The WCFCallInfo below
            // therefore carries exactly the values used to build the client here, even if Binding
            // or Url is changed on this instance while the call is in progress.
            System.ServiceModel.Channels.Binding binding;
            // The fallback is checked on every call rather than once. Setting Binding or Url on
            // this instance after construction takes effect on the next call. A null value means
            // the shared ServiceClientFactory settings are used.
            if (Binding == null)
            {
              binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
              binding = Binding;
            }
            string url;
            if (Url == null)
            {
              // The service name is appended directly with no separator added. BaseUrl must
              // therefore already end with one. For example, a BaseUrl of "svc/" gives
              // "svc/DatabaseDataService".
              url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
              url = Url;
            }
            // new EndpointAddress(url) parses url as an absolute URI, so an unparsable, empty or
            // relative value throws UriFormatException here, before the try block. That failure is
            // not written by the catch below, and no END line is logged for it. If BaseUrl is
            // null, C# concatenation treats it as empty and url becomes just
            // "DatabaseDataService", which is relative and fails here.
            IDatabaseDataService serviceClientDatabaseDataService = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			// Timing starts after the binding and URL are resolved and the client object is built.
			// The logged duration covers only the remote call and the steps inside the try block.
			DateTime _callStatsStartTime_ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // The log lines carry only the method name, not the arguments or a per-call id.
                // Overlapping calls to the same method therefore cannot be told apart by their
                // calling, error and END lines.
                log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");
				// CallingApi is inside the try block. If it throws, the failure is logged as an
				// error calling this method, and finally still writes the END line and calls Done.
				TorveNor.ClientsProfiler.CallingApi(_apiCallId_);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // This string is the operation name sent to the server. It must match the
                // contract's operation name exactly. The profiler and log names above use the same
                // text.
                wcfCallInfo.MethodName = "GetAllEffectiveUsers";
                // ReturnType must agree with the cast in the return statement below. If they
                // disagree, the cast throws InvalidCastException, which is logged and rethrown.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
                // The parameter names, types and order here describe the contract's operation
                // signature. They must be kept in the same order as the server operation.
                WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                WCFCallParameterInfo wcfCallParameterInfoFolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfos.Add(wcfCallParameterInfoFolderId);
                // userContext and folderId are passed through exactly as the caller gave them.
                // Neither is checked for null here, so a null argument becomes an entry whose
                // value is null.
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                object wcfCallResult = WCFCallHelper.MakeWCFCall(wcfCallInfo);
                // If the server returns null, casting to an array type yields null and the caller
                // receives null.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])wcfCallResult;
            }
            catch (System.Exception exception)
            {
                // The error is logged here and then rethrown with throw; so the caller still sees
                // the original exception with its stack intact.
                log.Error(exception, "[CLIENT] [GetAllEffectiveUsers] error calling");
                throw;
            }
            finally
            {
                // The duration is rounded to two decimals. For example, 1.2345 seconds is logged
                // as "1.23s". This runs on both success and failure, so every call produces an END
                // line.
                log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - _callStatsStartTime_)).TotalSeconds, 2) + "s");
				// Done runs after the END log line and always pairs with the CreateApiCall above,
				// so no profiler entry is left open.
				TorveNor.ClientsProfiler.Done(_apiCallId_);
            }
        }
        
        /// <summary>
        /// Returns only the ID strings for the same query as GetAllEffectiveUsers, under the
        /// operation name GetAllEffectiveUsersIDs.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
			string _apiCallId_ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsersIDs");
            System.ServiceModel.Channels.Binding binding;
            // Binding and Url are tested independently, so an instance can override just one of
            // them. For example, an instance with Url set and Binding null uses the factory's
            // binding against its own address.
            if (Binding == null)
            {
              binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
              binding = Binding;
            }
            string url;
            if (Url == null)
            {
              // ServiceClientFactory.BaseUrl is read on each call. If it changes between two
              // calls, the second call goes to the new address, and this holds for every instance
              // whose Url is null.
              url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
              url = Url;
            }
            IDatabaseDataService serviceClientDatabaseDataService = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime _callStatsStartTime_ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
				TorveNor.ClientsProfiler.CallingApi(_apiCallId_);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // Apart from ReturnType, this operation name is the only thing that separates this
                // call from GetAllEffectiveUsers. The arguments built below are identical to that
                // method's.
                wcfCallInfo.MethodName = "GetAllEffectiveUsersIDs";
                // The result is cast to string[], so ReturnType has to stay string[] to match.
                wcfCallInfo.ReturnType = typeof(string[]);
                List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                WCFCallParameterInfo wcfCallParameterInfoFolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfos.Add(wcfCallParameterInfoFolderId);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                object wcfCallResult = WCFCallHelper.MakeWCFCall(wcfCallInfo);
                // A non-null result that is not a string[] makes this cast throw
                // InvalidCastException. Because the cast is inside the try block, that failure is
                // logged as an error calling GetAllEffectiveUsersIDs, even though the remote call
                // itself completed.
                return (string[])wcfCallResult;
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
                throw;
            }
            finally
            {
                // The seconds value becomes text through string concatenation, which formats it
                // with the current culture. Under a culture that uses a comma as the decimal
                // separator, the line reads "1,23s" rather than "1.23s".
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - _callStatsStartTime_)).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(_apiCallId_);
            }
        }
        
        /// <summary>
        /// This method sends a third parameter, permission, after folderId. The server receives it
        /// typed as FolderPermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
			string _apiCallId_ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroupsWithAccess");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
            {
              binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
              binding = Binding;
            }
            string url;
            if (Url == null)
            {
              url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
              url = Url;
            }
            IDatabaseDataService serviceClientDatabaseDataService = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime _callStatsStartTime_ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(_apiCallId_);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsWithAccess";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                WCFCallParameterInfo wcfCallParameterInfoFolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfos.Add(wcfCallParameterInfoFolderId);
                // The permission value is passed with its declared enum type so the helper can
                // describe it correctly to the service.
                WCFCallParameterInfo wcfCallParameterInfoPermission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                // permission is the third and last entry, after folderId. The list must keep these
                // three entries in this order to describe the three-parameter operation that this
                // method calls.
                wcfCallParameterInfos.Add(wcfCallParameterInfoPermission);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                // The enum value is sent as given. Nothing here checks it against the named
                // FolderPermission members, so a value cast from an arbitrary integer goes out
                // unchanged.
                object wcfCallResult = WCFCallHelper.MakeWCFCall(wcfCallInfo);
                // The cast to Group[] also succeeds when the runtime array's element type derives
                // from Group, because C# arrays of reference types are covariant. A null result
                // passes through as null.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])wcfCallResult;
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetAllGroupsWithAccess] error calling");
                throw;
            }
            finally
            {
                // Math.Round with two digits rounds a midpoint to the even neighbour by default. A
                // duration of exactly 0.125 seconds is therefore logged as "0.12s", not "0.13s".
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - _callStatsStartTime_)).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(_apiCallId_);
            }
        }
        
        /// <summary>
        /// Takes the same three parameters as GetAllGroupsWithAccess, in the same order, but
        /// returns ID strings rather than Group objects.
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
			// Each method opens its own profiler entry here. Calling GetAllGroupsWithAccess and
			// then this method produces two separate entries, each closed by its own finally
			// block.
			string _apiCallId_ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroupsIDsWithAccess");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
            {
              binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
              binding = Binding;
            }
            string url;
            if (Url == null)
            {
              url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
              url = Url;
            }
            // A new client object and EndpointAddress are built on every call. This code keeps no
            // client object from an earlier call and reuses none.
            IDatabaseDataService serviceClientDatabaseDataService = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime _callStatsStartTime_ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(_apiCallId_);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsIDsWithAccess";
                wcfCallInfo.ReturnType = typeof(string[]);
                List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                WCFCallParameterInfo wcfCallParameterInfoFolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfos.Add(wcfCallParameterInfoFolderId);
                // The names, types and order of the three entries are the same as in
                // GetAllGroupsWithAccess. Only MethodName and ReturnType differ between the two
                // methods.
                WCFCallParameterInfo wcfCallParameterInfoPermission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                wcfCallParameterInfos.Add(wcfCallParameterInfoPermission);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                object wcfCallResult = WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return (string[])wcfCallResult;
            }
            catch (System.Exception exception)
            {
                // Failures go through log.Error together with the exception object, while the
                // calling and END lines go through log.Debug. A logger that drops debug messages
                // therefore still shows the failures.
                log.Error(exception, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - _callStatsStartTime_)).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(_apiCallId_);
            }
        }
        
        /// <summary>
        /// Takes only the user context and folder. No permission filter is sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
			string _apiCallId_ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroups");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
            {
              binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
              binding = Binding;
            }
            string url;
            if (Url == null)
            {
              url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
              url = Url;
            }
            IDatabaseDataService serviceClientDatabaseDataService = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime _callStatsStartTime_ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // The calling line is written before CallingApi, and the END line is written
                // before Done. The log lines therefore bracket the window that the profiler
                // records between those two calls.
                log.Debug("[CLIENT] [GetAllGroups] calling");
				TorveNor.ClientsProfiler.CallingApi(_apiCallId_);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroups";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                // GetAllGroups sends only these two entries. Unlike GetAllGroupsWithAccess, it has
                // no permission entry, so the operation named below must take exactly userContext
                // and folderId.
                WCFCallParameterInfo wcfCallParameterInfoFolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfos.Add(wcfCallParameterInfoFolderId);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                object wcfCallResult = WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])wcfCallResult;
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetAllGroups] error calling");
                throw;
            }
            finally
            {
                // Subtracting two DateTime values already yields a TimeSpan, and TotalSeconds is
                // fractional. A call lasting 250 milliseconds is logged as "0.25s".
                log.Debug("[CLIENT] [GetAllGroups] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - _callStatsStartTime_)).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(_apiCallId_);
            }
        }
        
        /// <summary>
        /// Returns the ID-only form of GetAllGroups. The result is cast to string[].
        /// </summary>
        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
			string _apiCallId_ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllGroupsIDs");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
            {
              binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
              binding = Binding;
            }
            string url;
            if (Url == null)
            {
              url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
              url = Url;
            }
            IDatabaseDataService serviceClientDatabaseDataService = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime _callStatsStartTime_ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDs] calling");
				TorveNor.ClientsProfiler.CallingApi(_apiCallId_);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // This name and the string[] ReturnType on the next line are the only differences
                // from GetAllGroups. The parameter list below is the same.
                wcfCallInfo.MethodName = "GetAllGroupsIDs";
                wcfCallInfo.ReturnType = typeof(string[]);
                List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                WCFCallParameterInfo wcfCallParameterInfoFolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfos.Add(wcfCallParameterInfoFolderId);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                object wcfCallResult = WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return (string[])wcfCallResult;
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetAllGroupsIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDs] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - _callStatsStartTime_)).TotalSeconds, 2) + "s");
				// The profiler id lives in a local of this call, not in a field. Nothing stored on
				// the instance links this call's CreateApiCall to its Done.
				TorveNor.ClientsProfiler.Done(_apiCallId_);
            }
        }
        
        /// <summary>
        /// Returns the Account objects for the folder. The result type is Account[], matching the
        /// ReturnType set below.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
			string _apiCallId_ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsers");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
            {
              binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
              binding = Binding;
            }
            string url;
            if (Url == null)
            {
              url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
              url = Url;
            }
            IDatabaseDataService serviceClientDatabaseDataService = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime _callStatsStartTime_ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsers] calling");
				TorveNor.ClientsProfiler.CallingApi(_apiCallId_);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllUsers";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                WCFCallParameterInfo wcfCallParameterInfoFolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfos.Add(wcfCallParameterInfoFolderId);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                object wcfCallResult = WCFCallHelper.MakeWCFCall(wcfCallInfo);
                // GetAllUsers and GetAllEffectiveUsers send the same arguments and both expect
                // Account[]. They differ only in the operation name sent, so any difference in
                // their results comes from the server.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])wcfCallResult;
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetAllUsers] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsers] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - _callStatsStartTime_)).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(_apiCallId_);
            }
        }
        
        /// <summary>
        /// Returns the ID-only form of GetAllUsers.
        /// </summary>
        public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
			string _apiCallId_ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsersIDs");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
            {
              binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
              binding = Binding;
            }
            string url;
            if (Url == null)
            {
              url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
              url = Url;
            }
            IDatabaseDataService serviceClientDatabaseDataService = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime _callStatsStartTime_ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDs] calling");
				TorveNor.ClientsProfiler.CallingApi(_apiCallId_);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllUsersIDs";
                wcfCallInfo.ReturnType = typeof(string[]);
                List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                WCFCallParameterInfo wcfCallParameterInfoFolderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfCallParameterInfos.Add(wcfCallParameterInfoFolderId);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                object wcfCallResult = WCFCallHelper.MakeWCFCall(wcfCallInfo);
                // This is the string[] counterpart of GetAllUsers. A caller that needs both the
                // IDs and the Account objects makes two separate remote calls, each with its own
                // profiler entry and log lines.
                return (string[])wcfCallResult;
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetAllUsersIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDs] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - _callStatsStartTime_)).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(_apiCallId_);
            }
        }
        
        /// <summary>
        /// This method identifies the target by path and accountId instead of folderId. The
        /// parameter names sent are "path" and "accountId", in that order.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
			string _apiCallId_ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAccountPermissionByPath");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
            {
              binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
              binding = Binding;
            }
            string url;
            if (Url == null)
            {
              url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
              url = Url;
            }
            IDatabaseDataService serviceClientDatabaseDataService = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime _callStatsStartTime_ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(_apiCallId_);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAccountPermissionByPath";
                // FolderPermission is a value type. The return statement below unboxes the object
                // result, so a null result from the helper would throw rather than return a
                // default. That exception is logged and rethrown like any other.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                // path and accountId are both plain strings, so their types cannot tell them
                // apart. If the two entries were swapped, the description would still be
                // well-formed but would send each value under the other's name.
                WCFCallParameterInfo wcfCallParameterInfoPath = new WCFCallParameterInfo("path", typeof(string), path);
                wcfCallParameterInfos.Add(wcfCallParameterInfoPath);
                WCFCallParameterInfo wcfCallParameterInfoAccountId = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                wcfCallParameterInfos.Add(wcfCallParameterInfoAccountId);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                object wcfCallResult = WCFCallHelper.MakeWCFCall(wcfCallInfo);
                // Unboxing requires the result to be a boxed FolderPermission or its underlying
                // value. Any other type throws InvalidCastException.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)wcfCallResult;
            }
            catch (System.Exception exception)
            {
                // When the unboxing in the return statement fails, this catch logs it as an error
                // calling GetAccountPermissionByPath, even though the remote call itself returned.
                log.Error(exception, "[CLIENT] [GetAccountPermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAccountPermissionByPath] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - _callStatsStartTime_)).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(_apiCallId_);
            }
        }
        
        /// <summary>
        /// Takes the same parameters as GetAccountPermissionByPath but calls the separate operation
        /// GetAccountEffectivePermissionByPath.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
			string _apiCallId_ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAccountEffectivePermissionByPath");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
            {
              binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
              binding = Binding;
            }
            string url;
            if (Url == null)
            {
              url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
              url = Url;
            }
            IDatabaseDataService serviceClientDatabaseDataService = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime _callStatsStartTime_ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(_apiCallId_);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // This method builds the same parameter list as GetAccountPermissionByPath. This
                // MethodName string is the only thing that sends the call to the
                // effective-permission operation instead.
                wcfCallInfo.MethodName = "GetAccountEffectivePermissionByPath";
                // The rules that apply to GetAccountPermissionByPath apply here too. The returned
                // value is unboxed, so a null or differently typed result throws.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                WCFCallParameterInfo wcfCallParameterInfoPath = new WCFCallParameterInfo("path", typeof(string), path);
                wcfCallParameterInfos.Add(wcfCallParameterInfoPath);
                WCFCallParameterInfo wcfCallParameterInfoAccountId = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                wcfCallParameterInfos.Add(wcfCallParameterInfoAccountId);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                object wcfCallResult = WCFCallHelper.MakeWCFCall(wcfCallInfo);
                // Unboxing into an enum succeeds for any boxed value of its underlying type. A
                // number that matches no named FolderPermission member therefore still comes back
                // as a FolderPermission, with no error.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)wcfCallResult;
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - _callStatsStartTime_)).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(_apiCallId_);
            }
        }
        
        /// <summary>
        /// The group variant sends "groupId" in place of "accountId". The third parameter name must
        /// match the server contract.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
        {
			string _apiCallId_ = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGroupPermissionByPath");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
            {
              binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
              binding = Binding;
            }
            string url;
            if (Url == null)
            {
              url = TorveNor.SL.ServiceClientFactory.BaseUrl + "DatabaseDataService";
            }
            else
            {
              url = Url;
            }
            IDatabaseDataService serviceClientDatabaseDataService = new DatabaseDataServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime _callStatsStartTime_ = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(_apiCallId_);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetGroupPermissionByPath";
                // The group variant returns the same FolderPermission type as the two account
                // variants. A group's result and an account's result for a path can therefore be
                // compared as values of one enum.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                List<WCFCallParameterInfo> wcfCallParameterInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfCallParameterInfos.Add(wcfCallParameterInfoUserContext);
                WCFCallParameterInfo wcfCallParameterInfoPath = new WCFCallParameterInfo("path", typeof(string), path);
                wcfCallParameterInfos.Add(wcfCallParameterInfoPath);
                // Parameter order is userContext, path, groupId. It has to match the server
                // operation signature.
                WCFCallParameterInfo wcfCallParameterInfoGroupId = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                wcfCallParameterInfos.Add(wcfCallParameterInfoGroupId);
                wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
                object wcfCallResult = WCFCallHelper.MakeWCFCall(wcfCallInfo);
                // The result is unboxed to FolderPermission. A null result would throw, and the
                // finally block still logs the duration and closes the profiler entry.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)wcfCallResult;
            }
            catch (System.Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetGroupPermissionByPath] error calling");
                throw;
            }
            finally
            {
                // The logged duration runs from just before the try block to this line. When the
                // call fails, it also includes the time spent in the catch block writing the
                // error.
                log.Debug("[CLIENT] [GetGroupPermissionByPath] [END] : " + Math.Round(((TimeSpan)(TorveNor.Utilities.DateUtilities.Now() - _callStatsStartTime_)).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(_apiCallId_);
            }
        }
    }
}
