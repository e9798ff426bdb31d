/*
 * Client-side proxy methods for an assignment service: each public method packs its arguments into
 * a WCFCallInfo, hands it to WCFCallHelper.MakeWCFCall and casts the returned object to that
 * method's declared result type. Every method runs the same sequence: register a profiler call,
 * resolve the binding and endpoint URL (the instance override, or else the ServiceClientFactory
 * default), record a start time, mark the profiler call as running, make the remote call, then in
 * a finally block log the elapsed seconds and close the profiler entry. Failures are logged at
 * error level and rethrown unchanged, so callers see the original exception. The methods hold no
 * state of their own between calls; Binding and Url are read again on every call.
 */
namespace TorveNor.ServiceLayer.Services.Assignments {
    using TorveNor.ServiceLayer.Utilities;
    using System.Collections.Generic;
    
    
    public partial class AssignmentServiceClient {
        
        /// <summary>
        /// Sends userContext and assignmentID as the remote operation
        /// GetAssignedFolderRightsForAssignment and returns the result as AssignmentFolderRights[].
        /// The method is virtual, so a derived class can replace the whole remote round trip, and
        /// every method below follows the same shape.
        /// </summary>
        public virtual AssignmentFolderRights[] GetAssignedFolderRightsForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID) {
            // The profiler ID is created before the try block, so the finally block's Done call
            // has an ID to close. The interface name string is the same in every method; only the
            // operation name changes.
            string profilingApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignedFolderRightsForAssignment");
            System.ServiceModel.Channels.Binding binding;
            // A null instance Binding falls back to the factory-wide binding. Binding and Url are
            // resolved independently, so one can be overridden while the other still uses the
            // factory default.
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            // A null Url builds the endpoint by plain string concatenation with no separator
            // added: a BaseUrl of "X/" gives "X/Assignment", while "X" would give "XAssignment".
            // The trailing slash must therefore already be part of BaseUrl.
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "Assignment");
            }
            else {
                url = this.Url;
            }
            // The start time is taken before the try block, so the END log in finally measures the
            // whole call, including time spent in the logging and profiler calls inside the try.
            System.DateTime methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAssignedFolderRightsForAssignment] calling");
                // CallingApi sits inside the try block, so once it has run, the finally block's
                // Done call is reached on both success and failure.
                TorveNor.ClientsProfiler.CallingApi(profilingApiCallID);
                // The call description is built fresh on every call, so concurrent calls on the
                // same client do not share a WCFCallInfo instance.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is a literal string kept in step with the method name and the
                // profiler and log labels. Renaming the method does not update any of them.
                callInfo.MethodName = "GetAssignedFolderRightsForAssignment";
                // ReturnType matches the cast on the return statement. Changing the method's
                // result type means changing both of them together.
                callInfo.ReturnType = typeof(AssignmentFolderRights[]);
                // Parameters are added in signature order, and each name is a literal copy of the
                // C# parameter name. Renaming a parameter in the signature leaves this string
                // unchanged.
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParameterInfo;
                // The declared type is the abstract base AbstractUserContext, not the runtime type
                // of the argument. A null userContext is passed on as-is; nothing checks it on the
                // client side.
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(callParameterInfo);
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("assignmentID", typeof(string), assignmentID);
                parameterInfos.Add(callParameterInfo);
                // The list is copied into an array because ParameterInfos takes an array. The list
                // only makes the repeated Add calls convenient.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Every exception thrown while making the remote call ends up in the catch block
                // below, which logs it and rethrows it.
                object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // A reference-type array cast lets null through, so a null reply becomes a null
                // result. A reply of any other type throws InvalidCastException, which the catch
                // block logs and rethrows.
                return ((AssignmentFolderRights[])(returnValue));
            }
            catch (System.Exception ex) {
                // The exception is logged with this method's tag and then rethrown with a bare
                // throw, which keeps the original stack trace and exception type for the caller.
                this.log.Error(ex, "[CLIENT] [GetAssignedFolderRightsForAssignment] error calling");
                throw;
            }
            finally {
                // The elapsed time is rounded to two decimals with Math.Round's default to-even
                // rule. For example, 1.23456 seconds logs as "1.23s", and it logs on both success
                // and failure.
                this.log.Debug((("[CLIENT] [GetAssignedFolderRightsForAssignment] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds, 2)) 
                                + "s"));
                // Done closes the profiler entry opened by CreateApiCall. It runs after the return
                // value has been computed, or after the exception has been logged.
                TorveNor.ClientsProfiler.Done(profilingApiCallID);
            }
        }
        
        /// <summary>
        /// Fetches every AssignmentRoleType visible to userContext. It is the single-parameter form
        /// of the common pattern, so the parameter array has exactly one entry.
        /// </summary>
        public virtual AssignmentRoleType[] GetAllRoles(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string profilingApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAllRoles");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "Assignment");
            }
            else {
                url = this.Url;
            }
            System.DateTime methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAllRoles] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingApiCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllRoles";
                callInfo.ReturnType = typeof(AssignmentRoleType[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParameterInfo;
                // userContext is the only parameter, so the remote operation receives nothing else
                // to filter by.
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(callParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // A null reply comes back to the caller as null, not as an empty array.
                return ((AssignmentRoleType[])(returnValue));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetAllRoles] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetAllRoles] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds, 2)) 
                                + "s"));
                TorveNor.ClientsProfiler.Done(profilingApiCallID);
            }
        }
        
        /// <summary>
        /// Sends an array of role IDs with the user context and returns the matching
        /// AssignmentRoleType[]. The client does not check ids, so a null or empty array is sent
        /// unchanged.
        /// </summary>
        public virtual AssignmentRoleType[] GetAllRolesByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            string profilingApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAllRolesByIDs");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "Assignment");
            }
            else {
                url = this.Url;
            }
            System.DateTime methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAllRolesByIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingApiCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllRolesByIDs";
                callInfo.ReturnType = typeof(AssignmentRoleType[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParameterInfo;
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(callParameterInfo);
                // The declared type is given explicitly as string[] because a null ids value
                // carries no runtime type of its own.
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids);
                parameterInfos.Add(callParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The result is not compared with ids here, so how its length and order relate to
                // the IDs sent depends entirely on the remote reply.
                return ((AssignmentRoleType[])(returnValue));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetAllRolesByIDs] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetAllRolesByIDs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds, 2)) 
                                + "s"));
                TorveNor.ClientsProfiler.Done(profilingApiCallID);
            }
        }
        
        /// <summary>
        /// Returns folder rights paired with names as DataPair items from the ContextData
        /// namespace, rather than as AssignmentFolderRights.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetAllFolderRightsWithNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string profilingApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAllFolderRightsWithNames");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "Assignment");
            }
            else {
                url = this.Url;
            }
            System.DateTime methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAllFolderRightsWithNames] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingApiCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllFolderRightsWithNames";
                // The fully qualified DataPair type is used both here and in the return cast, and
                // both must name the same type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParameterInfo;
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(callParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // A null reply comes back to the caller as null, not as an empty array.
                return ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(returnValue));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetAllFolderRightsWithNames] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetAllFolderRightsWithNames] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds, 2)) 
                                + "s"));
                TorveNor.ClientsProfiler.Done(profilingApiCallID);
            }
        }
        
        /// <summary>
        /// Takes the same two arguments as GetAssignedFolderRightsForAssignment but asks for the
        /// operation GetRolesForAssignment and expects AssignmentRoleType[] back.
        /// </summary>
        public virtual AssignmentRoleType[] GetRolesForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID) {
            string profilingApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetRolesForAssignment");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "Assignment");
            }
            else {
                url = this.Url;
            }
            System.DateTime methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetRolesForAssignment] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingApiCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This operation name differs from GetAssignmentRolesForAssignment, the next
                // method, by one word. Mixing the two up would call the other operation and fail
                // the cast.
                callInfo.MethodName = "GetRolesForAssignment";
                callInfo.ReturnType = typeof(AssignmentRoleType[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParameterInfo;
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(callParameterInfo);
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("assignmentID", typeof(string), assignmentID);
                parameterInfos.Add(callParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // A reply that is not an AssignmentRoleType[] fails here with
                // InvalidCastException, which the catch block logs and rethrows.
                return ((AssignmentRoleType[])(returnValue));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetRolesForAssignment] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetRolesForAssignment] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds, 2)) 
                                + "s"));
                TorveNor.ClientsProfiler.Done(profilingApiCallID);
            }
        }
        
        /// <summary>
        /// Has the same signature as GetRolesForAssignment but returns plain strings instead of
        /// AssignmentRoleType objects, and calls its own remote operation.
        /// </summary>
        public virtual string[] GetAssignmentRolesForAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentID) {
            string profilingApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetAssignmentRolesForAssignment");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "Assignment");
            }
            else {
                url = this.Url;
            }
            System.DateTime methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetAssignmentRolesForAssignment] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingApiCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAssignmentRolesForAssignment";
                // string[] is both the declared ReturnType and the cast target. The reply must be
                // a string array or null.
                callInfo.ReturnType = typeof(string[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParameterInfo;
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(callParameterInfo);
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("assignmentID", typeof(string), assignmentID);
                parameterInfos.Add(callParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ((string[])(returnValue));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetAssignmentRolesForAssignment] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetAssignmentRolesForAssignment] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds, 2)) 
                                + "s"));
                TorveNor.ClientsProfiler.Done(profilingApiCallID);
            }
        }
        
        /// <summary>
        /// Asks the service whether accountId counts as assigned to assignmentId, and returns its
        /// bool answer. The first parameter is named context here, and that name is sent as the
        /// parameter name.
        /// </summary>
        public virtual bool IsAccountEffectivelyAssignedTo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string accountId, string assignmentId) {
            string profilingApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "IsAccountEffectivelyAssignedTo");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "Assignment");
            }
            else {
                url = this.Url;
            }
            System.DateTime methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [IsAccountEffectivelyAssignedTo] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingApiCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "IsAccountEffectivelyAssignedTo";
                // typeof(bool) is a value type, so unlike the array-returning methods this one has
                // no null result to give back.
                callInfo.ReturnType = typeof(bool);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParameterInfo;
                // The parameter name string is "context", which differs from the "userContext"
                // used by most methods. It follows this method's own signature.
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(callParameterInfo);
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(callParameterInfo);
                // accountId and assignmentId are both strings, so swapping them at the call site
                // compiles and is sent as given. Only their position and name strings tell them
                // apart.
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("assignmentId", typeof(string), assignmentId);
                parameterInfos.Add(callParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // Unboxing a null reply to bool throws NullReferenceException, and a boxed
                // non-bool throws InvalidCastException. Either one goes through the catch block,
                // gets logged and is rethrown.
                return ((bool)(returnValue));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [IsAccountEffectivelyAssignedTo] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [IsAccountEffectivelyAssignedTo] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds, 2)) 
                                + "s"));
                TorveNor.ClientsProfiler.Done(profilingApiCallID);
            }
        }

        /// <summary>
        /// Checks assignment against an array of user IDs instead of a single account. The name
        /// spelling "Imporsonated" is repeated exactly in the method name, operation name, profiler
        /// and log labels, and parameter name.
        /// </summary>
        public virtual bool IsAccountEffectivelyAssignedToImporsonatedUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string assignmentId, string[] imporsonatedUsersId)
        {
            string profilingApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "IsAccountEffectivelyAssignedToImporsonatedUsers");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "Assignment");
            }
            else {
                url = this.Url;
            }
            System.DateTime methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [IsAccountEffectivelyAssignedToImporsonatedUsers] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingApiCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name must carry the same spelling as the remote operation.
                // Correcting the spelling only here would send a name that differs from the one
                // used before.
                callInfo.MethodName = "IsAccountEffectivelyAssignedToImporsonatedUsers";
                callInfo.ReturnType = typeof(bool);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParameterInfo;
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(callParameterInfo);
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("assignmentId", typeof(string), assignmentId);
                parameterInfos.Add(callParameterInfo);
                // The user ID array is declared as string[] and goes as the third parameter, after
                // assignmentId. Null or empty arrays are sent unchanged.
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("imporsonatedUsersId", typeof(string[]), imporsonatedUsersId);
                parameterInfos.Add(callParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The same unboxing rules apply as in IsAccountEffectivelyAssignedTo: a null or
                // non-bool reply throws, and the catch block logs and rethrows it.
                return ((bool)(returnValue));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [IsAccountEffectivelyAssignedToImporsonatedUsers] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [IsAccountEffectivelyAssignedToImporsonatedUsers] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds, 2)) 
                                + "s"));
                TorveNor.ClientsProfiler.Done(profilingApiCallID);
            }
        }
        
        /// <summary>
        /// Returns Assignment[] for the calling user. Only userContext is sent, so which user it
        /// means comes entirely from that context object.
        /// </summary>
        public virtual Assignment[] GetMyCurrentAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string profilingApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetMyCurrentAssignments");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "Assignment");
            }
            else {
                url = this.Url;
            }
            System.DateTime methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetMyCurrentAssignments] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingApiCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // GetMyCurrentAssignments, GetMyAssignments and GetMyStartupAssignments are built
                // identically and differ only in this operation name and their labels.
                callInfo.MethodName = "GetMyCurrentAssignments";
                callInfo.ReturnType = typeof(Assignment[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParameterInfo;
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(callParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // A null reply comes back to the caller as null, not as an empty array.
                return ((Assignment[])(returnValue));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetMyCurrentAssignments] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetMyCurrentAssignments] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds, 2)) 
                                + "s"));
                TorveNor.ClientsProfiler.Done(profilingApiCallID);
            }
        }
        
        /// <summary>
        /// Takes the same input and produces the same output type as GetMyCurrentAssignments. Only
        /// the operation name sent differs.
        /// </summary>
        public virtual Assignment[] GetMyAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            string profilingApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetMyAssignments");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "Assignment");
            }
            else {
                url = this.Url;
            }
            System.DateTime methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetMyAssignments] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingApiCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The literal operation name here is what separates this call from the current and
                // startup variants.
                callInfo.MethodName = "GetMyAssignments";
                callInfo.ReturnType = typeof(Assignment[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParameterInfo;
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(callParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ((Assignment[])(returnValue));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetMyAssignments] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetMyAssignments] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds, 2)) 
                                + "s"));
                TorveNor.ClientsProfiler.Done(profilingApiCallID);
            }
        }
        
        /// <summary>
        /// This variant names its parameter context, and "context" is the string sent with it.
        /// </summary>
        public virtual Assignment[] GetMyStartupAssignments(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            string profilingApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetMyStartupAssignments");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "Assignment");
            }
            else {
                url = this.Url;
            }
            System.DateTime methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetMyStartupAssignments] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingApiCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The startup variant again differs only in the operation name string.
                callInfo.MethodName = "GetMyStartupAssignments";
                callInfo.ReturnType = typeof(Assignment[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParameterInfo;
                // The parameter name string follows this method's own parameter, context, not the
                // userContext used by the two methods above.
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(callParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ((Assignment[])(returnValue));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetMyStartupAssignments] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetMyStartupAssignments] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds, 2)) 
                                + "s"));
                TorveNor.ClientsProfiler.Done(profilingApiCallID);
            }
        }
        
        /// <summary>
        /// Returns the assignment type names available to the caller as strings. These can be
        /// passed as the type argument of GetMyAssignmentsByType, which takes a string.
        /// </summary>
        public virtual string[] GetMyAssignmentsTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            string profilingApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetMyAssignmentsTypes");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "Assignment");
            }
            else {
                url = this.Url;
            }
            System.DateTime methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetMyAssignmentsTypes] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingApiCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyAssignmentsTypes";
                // string[] is both the declared ReturnType and the cast target. A null reply comes
                // back to the caller as null.
                callInfo.ReturnType = typeof(string[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParameterInfo;
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(callParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ((string[])(returnValue));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetMyAssignmentsTypes] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetMyAssignmentsTypes] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds, 2)) 
                                + "s"));
                TorveNor.ClientsProfiler.Done(profilingApiCallID);
            }
        }
        
        /// <summary>
        /// Filters the caller's assignments by a type string. The client sends the string without
        /// checking it, so null or an unknown type is sent as given.
        /// </summary>
        public virtual Assignment[] GetMyAssignmentsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string type) {
            string profilingApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Assignments.IAssignmentService", "GetMyAssignmentsByType");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "Assignment");
            }
            else {
                url = this.Url;
            }
            System.DateTime methodCallStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetMyAssignmentsByType] calling");
                TorveNor.ClientsProfiler.CallingApi(profilingApiCallID);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetMyAssignmentsByType";
                callInfo.ReturnType = typeof(Assignment[]);
                List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo callParameterInfo;
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameterInfos.Add(callParameterInfo);
                // The type argument is sent under the name "type" with declared type string, as
                // the second parameter after context.
                callParameterInfo = new TorveNor.Net.WCFCallParameterInfo("type", typeof(string), type);
                parameterInfos.Add(callParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object returnValue = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // Like the other array methods, a null reply comes back as null and a reply of
                // another type throws InvalidCastException inside the try block.
                return ((Assignment[])(returnValue));
            }
            catch (System.Exception ex) {
                this.log.Error(ex, "[CLIENT] [GetMyAssignmentsByType] error calling");
                throw;
            }
            finally {
                this.log.Debug((("[CLIENT] [GetMyAssignmentsByType] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - methodCallStart).TotalSeconds, 2)) 
                                + "s"));
                // As in every method, Done runs once per call after CallingApi, whether the call
                // returned or threw.
                TorveNor.ClientsProfiler.Done(profilingApiCallID);
            }
        }
    }
}
