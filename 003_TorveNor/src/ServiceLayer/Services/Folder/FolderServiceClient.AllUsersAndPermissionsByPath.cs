/*
 * Forwards folder membership and permission queries to a remote folder service over WCF and
 * returns the typed result. Each method resolves a binding and endpoint URL, using the instance's
 * own values when set and the shared client factory's defaults otherwise. It then builds a
 * WCFCallInfo with the operation name, the expected return type and its arguments as named, typed
 * entries in signature order. That descriptor goes to WCFCallHelper.MakeWCFCall, and the untyped
 * reply is cast back to the declared return type. Every call is bracketed by profiler calls in the
 * order CreateApiCall, CallingApi, Done, plus debug log lines; failures are logged and rethrown
 * unchanged.
 */
#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    /// <summary>
    ///IFolderService
    ///</summary>
    public partial class FolderServiceClient
    {

        /// <remarks/>
        public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Sends the caller's context and a folder id to the remote GetAllEffectiveUsersIDs
            // operation and returns the string array it yields. All twelve methods in this file
            // repeat this same skeleton and differ only in the operation name, the return type and
            // the parameter list, so a change to the skeleton has to be made in every copy. The
            // profiler key created here pairs the fixed service interface name with the operation
            // name. That key is passed to CallingApi inside the try and to Done in the finally
            // block.
            string ___profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllEffectiveUsersIDs");
            System.ServiceModel.Channels.Binding ___binding;
            // A Binding set on the instance takes precedence; a null one falls back to the
            // factory's shared binding. The property is read anew on each call, so assigning
            // Binding affects only calls that start afterwards.
            if ((this.Binding == null)) {
                ___binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                ___binding = this.Binding;
            }

            string ___url;
            // The fallback URL is a plain string concatenation with no separator added, so the
            // factory's BaseUrl must already end in one. For example, a base of "services/" yields
            // "services/FolderService".
            if ((this.Url == null)) {
                ___url = TorveNor.ServiceClientFactory.BaseUrl+"FolderService";
            }
            else {
                ___url = this.Url;
            }
            // The start time is taken before the try, so the elapsed time logged in finally covers
            // building the descriptor, the remote call and any error logging. Everything above the
            // try runs unprotected: an exception from CreateApiCall or from the factory property
            // reads produces no error log line, no END line and no Done call.
            System.DateTime ___currentDateTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
                // Marks the profiler entry as in progress. The matching Done sits in the finally
                // block, so it runs whether MakeWCFCall returns or throws.
                TorveNor.ClientsProfiler.CallingApi(___profilerKey);
                TorveNor.Net.WCFCallInfo ___callInfo = new TorveNor.Net.WCFCallInfo();
                ___callInfo.ServiceUrl = ___url;
                ___callInfo.Binding = ___binding;
                ___callInfo.MethodName = "GetAllEffectiveUsersIDs";
                // The expected result type is recorded in the descriptor. It is the same type the
                // return statement casts to, so the two must be kept in step.
                ___callInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> ___callParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The descriptor records the declared type AbstractUserContext, not the runtime
                // type of the argument, even when a subclass instance is passed. Entries are added
                // in the same order as the method's parameters, with userContext always first.
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ___callParamInfoList.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                ___callParamInfoList.Add(folderIdParameterInfo);
                // ToArray copies the collected entries into a new array held by the descriptor;
                // the list itself is not used again.
                ___callInfo.ParameterInfos = ___callParamInfoList.ToArray();
                // MakeWCFCall returns object, and the cast restores the declared type. Casting a
                // null reference to an array type gives null, so a null reply reaches the caller
                // as null rather than an exception. A reply of any other runtime type throws
                // InvalidCastException inside the try and is logged like any other call failure.
                return ((string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(___callInfo)));
            }
            catch (System.Exception error) {
                // Every exception type is caught, including cast failures, and logged with the
                // operation tag. The bare throw rethrows the same exception object with its
                // original stack trace, so callers see exactly what MakeWCFCall or the cast
                // raised. The finally block still runs afterwards, so a failed call leaves an
                // error line followed by an END line.
                this.log.Error(error, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
                throw;
            }
            finally {
                // Elapsed seconds are rounded to two places with Math.Round's default to-even
                // midpoint rule. A call lasting 1.23456 s logs "[END] : 1.23s", and one lasting
                // exactly 0.125 s logs "0.12s". The parentheses append the rounded number first
                // and the "s" unit after it.
                this.log.Debug(("[CLIENT] [GetAllEffectiveUsersIDs] [END] : "+System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-___currentDateTime).TotalSeconds, 2))+"s");
                // Done closes the profiler entry after the END line is written, on both the
                // success and the failure paths.
                TorveNor.ClientsProfiler.Done(___profilerKey);
            }
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission) {
            // Queries the remote GetAllGroupsWithAccess operation with three arguments: context,
            // folder id and a FolderPermission value. The reply is cast to an array of
            // Accounts.Group.
            string ___profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllGroupsWithAccess");
            System.ServiceModel.Channels.Binding ___binding;
            if ((this.Binding == null)) {
                ___binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                ___binding = this.Binding;
            }

            string ___url;
            if ((this.Url == null)) {
                ___url = TorveNor.ServiceClientFactory.BaseUrl+"FolderService";
            }
            else {
                ___url = this.Url;
            }
            System.DateTime ___currentDateTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(___profilerKey);
                TorveNor.Net.WCFCallInfo ___callInfo = new TorveNor.Net.WCFCallInfo();
                ___callInfo.ServiceUrl = ___url;
                ___callInfo.Binding = ___binding;
                ___callInfo.MethodName = "GetAllGroupsWithAccess";
                // The element type here is Accounts.Group, which must match the cast on the return
                // line below, or every successful reply fails with InvalidCastException.
                ___callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> ___callParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ___callParamInfoList.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                ___callParamInfoList.Add(folderIdParameterInfo);
                // The permission argument is the third entry and is recorded with its declared
                // type FolderPermission, matching its position in the signature.
                TorveNor.Net.WCFCallParameterInfo permissionParameterInfo = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                ___callParamInfoList.Add(permissionParameterInfo);
                ___callInfo.ParameterInfos = ___callParamInfoList.ToArray();
                return ((TorveNor.ServiceLayer.Services.Accounts.Group[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(___callInfo)));
            }
            catch (System.Exception error) {
                // The tag in this message, like those in the debug lines, is a literal copy of the
                // operation name, so renaming the operation means editing the MethodName, profiler
                // and log strings together.
                this.log.Error(error, "[CLIENT] [GetAllGroupsWithAccess] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetAllGroupsWithAccess] [END] : "+System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-___currentDateTime).TotalSeconds, 2))+"s");
                TorveNor.ClientsProfiler.Done(___profilerKey);
            }
        }
        
        /// <remarks/>
        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, FolderPermission permission) {
            // Sends the same three arguments as GetAllGroupsWithAccess but to the
            // GetAllGroupsIDsWithAccess operation, expecting a string array. The two methods
            // differ only in their operation name and return type.
            string ___profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllGroupsIDsWithAccess");
            System.ServiceModel.Channels.Binding ___binding;
            if ((this.Binding == null)) {
                ___binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                ___binding = this.Binding;
            }

            string ___url;
            if ((this.Url == null)) {
                ___url = TorveNor.ServiceClientFactory.BaseUrl+"FolderService";
            }
            else {
                ___url = this.Url;
            }
            System.DateTime ___currentDateTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(___profilerKey);
                TorveNor.Net.WCFCallInfo ___callInfo = new TorveNor.Net.WCFCallInfo();
                ___callInfo.ServiceUrl = ___url;
                ___callInfo.Binding = ___binding;
                ___callInfo.MethodName = "GetAllGroupsIDsWithAccess";
                // The descriptor's ReturnType and the cast on the return line must agree; a
                // mismatch is not caught at compile time and only surfaces as InvalidCastException
                // when a reply arrives.
                ___callInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> ___callParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ___callParamInfoList.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                ___callParamInfoList.Add(folderIdParameterInfo);
                TorveNor.Net.WCFCallParameterInfo permissionParameterInfo = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                ___callParamInfoList.Add(permissionParameterInfo);
                ___callInfo.ParameterInfos = ___callParamInfoList.ToArray();
                return ((string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(___callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : "+System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-___currentDateTime).TotalSeconds, 2))+"s");
                // Done receives the key created at the start of this method, so each call closes
                // its own profiler entry even when several methods run.
                TorveNor.ClientsProfiler.Done(___profilerKey);
            }
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Calls the remote GetAllGroups operation with only the context and a folder id, with
            // no permission argument, and returns an array of Accounts.Group.
            string ___profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllGroups");
            System.ServiceModel.Channels.Binding ___binding;
            if ((this.Binding == null)) {
                ___binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                ___binding = this.Binding;
            }

            string ___url;
            if ((this.Url == null)) {
                ___url = TorveNor.ServiceClientFactory.BaseUrl+"FolderService";
            }
            else {
                ___url = this.Url;
            }
            System.DateTime ___currentDateTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAllGroups] calling");
                TorveNor.ClientsProfiler.CallingApi(___profilerKey);
                TorveNor.Net.WCFCallInfo ___callInfo = new TorveNor.Net.WCFCallInfo();
                ___callInfo.ServiceUrl = ___url;
                ___callInfo.Binding = ___binding;
                ___callInfo.MethodName = "GetAllGroups";
                // Same Group array type as GetAllGroupsWithAccess; the two calls differ in
                // operation name and in the permission entry that this one omits.
                ___callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> ___callParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ___callParamInfoList.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                ___callParamInfoList.Add(folderIdParameterInfo);
                ___callInfo.ParameterInfos = ___callParamInfoList.ToArray();
                return ((TorveNor.ServiceLayer.Services.Accounts.Group[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(___callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetAllGroups] error calling");
                throw;
            }
            finally {
                // The END line is written even when the call failed, so the rounded duration also
                // covers time spent logging the error.
                this.log.Debug(("[CLIENT] [GetAllGroups] [END] : "+System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-___currentDateTime).TotalSeconds, 2))+"s");
                TorveNor.ClientsProfiler.Done(___profilerKey);
            }
        }
        
        /// <remarks/>
        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Calls the remote GetAllGroupsIDs operation with the same two arguments as
            // GetAllGroups, expecting a string array instead of Group objects.
            string ___profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllGroupsIDs");
            System.ServiceModel.Channels.Binding ___binding;
            if ((this.Binding == null)) {
                ___binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                ___binding = this.Binding;
            }

            string ___url;
            if ((this.Url == null)) {
                ___url = TorveNor.ServiceClientFactory.BaseUrl+"FolderService";
            }
            else {
                ___url = this.Url;
            }
            System.DateTime ___currentDateTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAllGroupsIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(___profilerKey);
                TorveNor.Net.WCFCallInfo ___callInfo = new TorveNor.Net.WCFCallInfo();
                ___callInfo.ServiceUrl = ___url;
                ___callInfo.Binding = ___binding;
                ___callInfo.MethodName = "GetAllGroupsIDs";
                ___callInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> ___callParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ___callParamInfoList.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                ___callParamInfoList.Add(folderIdParameterInfo);
                ___callInfo.ParameterInfos = ___callParamInfoList.ToArray();
                // A null reply is returned as null here, since casting null to string[] does not
                // throw; callers need to handle that case.
                return ((string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(___callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetAllGroupsIDs] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetAllGroupsIDs] [END] : "+System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-___currentDateTime).TotalSeconds, 2))+"s");
                TorveNor.ClientsProfiler.Done(___profilerKey);
            }
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Calls the remote GetAllUsers operation with the context and a folder id, returning
            // an array of Accounts.Account.
            string ___profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllUsers");
            System.ServiceModel.Channels.Binding ___binding;
            if ((this.Binding == null)) {
                ___binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                ___binding = this.Binding;
            }

            string ___url;
            if ((this.Url == null)) {
                ___url = TorveNor.ServiceClientFactory.BaseUrl+"FolderService";
            }
            else {
                ___url = this.Url;
            }
            System.DateTime ___currentDateTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAllUsers] calling");
                TorveNor.ClientsProfiler.CallingApi(___profilerKey);
                TorveNor.Net.WCFCallInfo ___callInfo = new TorveNor.Net.WCFCallInfo();
                ___callInfo.ServiceUrl = ___url;
                ___callInfo.Binding = ___binding;
                ___callInfo.MethodName = "GetAllUsers";
                // Account is the element type for this method and GetAllUsers is the only method
                // in this file that returns it, so the descriptor and the cast are the only places
                // that name it.
                ___callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> ___callParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ___callParamInfoList.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                ___callParamInfoList.Add(folderIdParameterInfo);
                ___callInfo.ParameterInfos = ___callParamInfoList.ToArray();
                return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(___callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetAllUsers] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetAllUsers] [END] : "+System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-___currentDateTime).TotalSeconds, 2))+"s");
                TorveNor.ClientsProfiler.Done(___profilerKey);
            }
        }
        
        /// <remarks/>
        public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Calls the remote GetAllUsersIDs operation, the string-array sibling of GetAllUsers,
            // with identical arguments.
            string ___profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllUsersIDs");
            System.ServiceModel.Channels.Binding ___binding;
            if ((this.Binding == null)) {
                ___binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                ___binding = this.Binding;
            }

            string ___url;
            if ((this.Url == null)) {
                ___url = TorveNor.ServiceClientFactory.BaseUrl+"FolderService";
            }
            else {
                ___url = this.Url;
            }
            System.DateTime ___currentDateTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAllUsersIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(___profilerKey);
                TorveNor.Net.WCFCallInfo ___callInfo = new TorveNor.Net.WCFCallInfo();
                ___callInfo.ServiceUrl = ___url;
                ___callInfo.Binding = ___binding;
                ___callInfo.MethodName = "GetAllUsersIDs";
                ___callInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> ___callParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ___callParamInfoList.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                ___callParamInfoList.Add(folderIdParameterInfo);
                ___callInfo.ParameterInfos = ___callParamInfoList.ToArray();
                return ((string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(___callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetAllUsersIDs] error calling");
                throw;
            }
            finally {
                // As in every method here, the END line and Done run on both the success and the
                // failure paths because they sit in finally.
                this.log.Debug(("[CLIENT] [GetAllUsersIDs] [END] : "+System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-___currentDateTime).TotalSeconds, 2))+"s");
                TorveNor.ClientsProfiler.Done(___profilerKey);
            }
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetAllFolderPermissions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Calls the remote GetAllFolderPermissions operation with the caller's context alone,
            // so no folder is named. The reply is cast to an array of ContextData.DataPair.
            string ___profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllFolderPermissions");
            System.ServiceModel.Channels.Binding ___binding;
            if ((this.Binding == null)) {
                ___binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                ___binding = this.Binding;
            }

            string ___url;
            if ((this.Url == null)) {
                // Every method in this file falls back to the same "FolderService" endpoint name,
                // so setting Url on the instance redirects all of them at once.
                ___url = TorveNor.ServiceClientFactory.BaseUrl+"FolderService";
            }
            else {
                ___url = this.Url;
            }
            System.DateTime ___currentDateTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAllFolderPermissions] calling");
                TorveNor.ClientsProfiler.CallingApi(___profilerKey);
                TorveNor.Net.WCFCallInfo ___callInfo = new TorveNor.Net.WCFCallInfo();
                ___callInfo.ServiceUrl = ___url;
                ___callInfo.Binding = ___binding;
                ___callInfo.MethodName = "GetAllFolderPermissions";
                ___callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> ___callParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ___callParamInfoList.Add(userContextParameterInfo);
                // The parameter array holds a single entry, the context, because this operation
                // takes no other argument.
                ___callInfo.ParameterInfos = ___callParamInfoList.ToArray();
                return ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(___callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetAllFolderPermissions] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetAllFolderPermissions] [END] : "+System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-___currentDateTime).TotalSeconds, 2))+"s");
                TorveNor.ClientsProfiler.Done(___profilerKey);
            }
        }
        
        /// <remarks/>
        public virtual FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            // Calls the remote GetAccountPermissionByPath operation, which names the folder by a
            // path string rather than a folder id and adds an account id. It returns a single
            // FolderPermission.
            string ___profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAccountPermissionByPath");
            System.ServiceModel.Channels.Binding ___binding;
            if ((this.Binding == null)) {
                ___binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                ___binding = this.Binding;
            }

            string ___url;
            if ((this.Url == null)) {
                ___url = TorveNor.ServiceClientFactory.BaseUrl+"FolderService";
            }
            else {
                ___url = this.Url;
            }
            System.DateTime ___currentDateTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(___profilerKey);
                TorveNor.Net.WCFCallInfo ___callInfo = new TorveNor.Net.WCFCallInfo();
                ___callInfo.ServiceUrl = ___url;
                ___callInfo.Binding = ___binding;
                ___callInfo.MethodName = "GetAccountPermissionByPath";
                ___callInfo.ReturnType = typeof(FolderPermission);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> ___callParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ___callParamInfoList.Add(userContextParameterInfo);
                // The path argument goes in second, ahead of accountId, matching the signature
                // order; swapping these two lines would swap the entries' positions in the
                // descriptor.
                TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                ___callParamInfoList.Add(pathParameterInfo);
                TorveNor.Net.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                ___callParamInfoList.Add(accountIdParameterInfo);
                ___callInfo.ParameterInfos = ___callParamInfoList.ToArray();
                // The reply is cast to a single FolderPermission value rather than an array. A
                // reply of another runtime type throws InvalidCastException inside the try and is
                // logged and rethrown.
                return ((FolderPermission)(TorveNor.Net.WCFCallHelper.MakeWCFCall(___callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetAccountPermissionByPath] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetAccountPermissionByPath] [END] : "+System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-___currentDateTime).TotalSeconds, 2))+"s");
                TorveNor.ClientsProfiler.Done(___profilerKey);
            }
        }
        
        /// <remarks/>
        public virtual FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            // Takes the same arguments and has the same return type as GetAccountPermissionByPath
            // and differs only in the operation name, so mixing up the two method names here would
            // silently call the other remote operation.
            string ___profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAccountEffectivePermissionByPath");
            System.ServiceModel.Channels.Binding ___binding;
            if ((this.Binding == null)) {
                ___binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                ___binding = this.Binding;
            }

            string ___url;
            if ((this.Url == null)) {
                ___url = TorveNor.ServiceClientFactory.BaseUrl+"FolderService";
            }
            else {
                ___url = this.Url;
            }
            System.DateTime ___currentDateTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(___profilerKey);
                TorveNor.Net.WCFCallInfo ___callInfo = new TorveNor.Net.WCFCallInfo();
                ___callInfo.ServiceUrl = ___url;
                ___callInfo.Binding = ___binding;
                ___callInfo.MethodName = "GetAccountEffectivePermissionByPath";
                ___callInfo.ReturnType = typeof(FolderPermission);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> ___callParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ___callParamInfoList.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                ___callParamInfoList.Add(pathParameterInfo);
                TorveNor.Net.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                ___callParamInfoList.Add(accountIdParameterInfo);
                ___callInfo.ParameterInfos = ___callParamInfoList.ToArray();
                // The cast and the error handling match GetAccountPermissionByPath, so both
                // methods report failures the same way.
                return ((FolderPermission)(TorveNor.Net.WCFCallHelper.MakeWCFCall(___callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : "+System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-___currentDateTime).TotalSeconds, 2))+"s");
                TorveNor.ClientsProfiler.Done(___profilerKey);
            }
        }
        
        /// <remarks/>
        public virtual FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            // Calls the remote GetGroupPermissionByPath operation with the context, a folder path
            // and a group id, and returns a single FolderPermission.
            string ___profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetGroupPermissionByPath");
            System.ServiceModel.Channels.Binding ___binding;
            if ((this.Binding == null)) {
                ___binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                ___binding = this.Binding;
            }

            string ___url;
            if ((this.Url == null)) {
                ___url = TorveNor.ServiceClientFactory.BaseUrl+"FolderService";
            }
            else {
                ___url = this.Url;
            }
            System.DateTime ___currentDateTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(___profilerKey);
                TorveNor.Net.WCFCallInfo ___callInfo = new TorveNor.Net.WCFCallInfo();
                ___callInfo.ServiceUrl = ___url;
                ___callInfo.Binding = ___binding;
                ___callInfo.MethodName = "GetGroupPermissionByPath";
                ___callInfo.ReturnType = typeof(FolderPermission);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> ___callParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ___callParamInfoList.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                ___callParamInfoList.Add(pathParameterInfo);
                // The third entry is named "groupId" where the account methods use "accountId".
                // Both name and value go into the descriptor as written.
                TorveNor.Net.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
                ___callParamInfoList.Add(groupIdParameterInfo);
                ___callInfo.ParameterInfos = ___callParamInfoList.ToArray();
                return ((FolderPermission)(TorveNor.Net.WCFCallHelper.MakeWCFCall(___callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetGroupPermissionByPath] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetGroupPermissionByPath] [END] : "+System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-___currentDateTime).TotalSeconds, 2))+"s");
                TorveNor.ClientsProfiler.Done(___profilerKey);
            }
        }
        
        /// <remarks/>
        public virtual FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            // Calls the remote GetGroupEffectivePermissionByPath operation with the same arguments
            // as GetGroupPermissionByPath. Like the two account methods, the pair differs only in
            // the operation name string.
            string ___profilerKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetGroupEffectivePermissionByPath");
            System.ServiceModel.Channels.Binding ___binding;
            if ((this.Binding == null)) {
                ___binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                ___binding = this.Binding;
            }

            string ___url;
            if ((this.Url == null)) {
                ___url = TorveNor.ServiceClientFactory.BaseUrl+"FolderService";
            }
            else {
                ___url = this.Url;
            }
            System.DateTime ___currentDateTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(___profilerKey);
                TorveNor.Net.WCFCallInfo ___callInfo = new TorveNor.Net.WCFCallInfo();
                ___callInfo.ServiceUrl = ___url;
                ___callInfo.Binding = ___binding;
                ___callInfo.MethodName = "GetGroupEffectivePermissionByPath";
                ___callInfo.ReturnType = typeof(FolderPermission);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> ___callParamInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                ___callParamInfoList.Add(userContextParameterInfo);
                TorveNor.Net.WCFCallParameterInfo pathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                ___callParamInfoList.Add(pathParameterInfo);
                TorveNor.Net.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
                ___callParamInfoList.Add(groupIdParameterInfo);
                ___callInfo.ParameterInfos = ___callParamInfoList.ToArray();
                // The reply is cast to FolderPermission as in the other by-path methods; null or
                // mismatched replies follow the same path through the catch block.
                return ((FolderPermission)(TorveNor.Net.WCFCallHelper.MakeWCFCall(___callInfo)));
            }
            catch (System.Exception error) {
                this.log.Error(error, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : "+System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-___currentDateTime).TotalSeconds, 2))+"s");
                // Done is the last step of each call, after the END line, on both the success and
                // the failure paths.
                TorveNor.ClientsProfiler.Done(___profilerKey);
            }
        }
    }
}
#pragma warning restore 1591
