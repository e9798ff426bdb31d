/*
 * Wraps calls to a remote WCF folder and entity-action service, with one public virtual method for
 * each service operation. Every method runs the same sequence. It opens a profiler entry and
 * resolves the binding and endpoint, taking this instance's Binding and Url when set and
 * ServiceClientFactory's defaults otherwise. It then builds a WCFCallInfo holding the operation
 * name, the expected return type and the named, typed arguments in signature order, and hands it
 * to WCFCallHelper.MakeWCFCall, whose object result is cast to the method's return type. Failures
 * are logged and rethrown, and a finally block logs the elapsed seconds and closes the profiler
 * entry. The methods share only the instance's Binding, Url and log and the factory's static
 * defaults, so they can be called in any order.
 */
namespace TorveNor.Design.EntityActions
{

  public partial class EntityActionsFolderServiceClient 
  {
    /// <summary>
    /// Asks the folder service which group actions of the given types apply to the listed entities.
    /// The three arguments are sent unchanged, and the service's array is returned.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes , TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
        {
          // The profiler entry is created before the try block, so Done in the finally block only
          // runs for calls that were actually registered. Every later step must stay inside the
          // try so that CallingApi and Done always come in pairs.
          string methodHistoryId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetGroupActionsForEntities");
            // The binding is resolved again on every call and is not cached. Assigning
            // this.Binding, or changing the factory default while this.Binding is null, affects
            // the very next call made through this instance.
            System.ServiceModel.Channels.Binding binding;
            // A Binding set on this instance takes precedence. Only when it is null is the shared
            // default from ServiceClientFactory used. Every method in this class repeats this same
            // resolution, so changing the rule means changing all of them.
            if (Binding != null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            // Url follows the same override rule as Binding, but an instance Url is taken as the
            // complete endpoint. No service name is appended to it, so it must already point at
            // the folder service itself and not at the shared base.
            string url;
            // Only a null Url falls back to the factory. An empty string is not null and is used
            // as the address as it stands. When the fallback runs and BaseUrl is null, C#
            // concatenation treats the null as empty, so url becomes just
            // "EntityActionsFolderService".
            if (Url != null) {
                url = this.Url;
            }
            else {
                // The endpoint is built by plain concatenation, so BaseUrl must already end with a
                // path separator. For example, a base of ".../services/" yields
                // ".../services/EntityActionsFolderService". A base without the trailing slash
                // would fuse the two segments.
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            // Everything up to this point runs outside the try block. An exception while resolving
            // the binding or url, or while building the EndpointAddress, is not written by the
            // catch below, and no END line is logged for it.
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            // The timer starts after the binding and endpoint are resolved, so the logged duration
            // covers only the remote call and the request building.
            System.DateTime appStartedAt = TorveNor.Utilities.DateUtilities.Now();
            // The try covers logging, profiling, request building, the remote call and the final
            // cast. A cast failure therefore goes through the same catch and is logged like a
            // transport error.
            try
            {
                // The "[CLIENT] [GetGroupActionsForEntities]" prefix is shared by the start, error
                // and END lines, so the lines of one call can be matched in the log. If the method
                // is renamed, all three literals must change together.
                log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");
                // CallingApi receives the id returned by CreateApiCall. Because it sits inside the
                // try, the Done call in the finally block always follows it, whether the remote
                // call succeeds or fails.
                TorveNor.ClientsProfiler.CallingApi(methodHistoryId);
                // Each call builds its own WCFCallInfo, so no request object is carried over
                // between calls or between methods.
                TorveNor.SL.WCFCallInfo request = new TorveNor.SL.WCFCallInfo();
                // ServiceUrl and Binding carry the values chosen by the override rules above, so
                // the helper talks to the same endpoint that the log and profiler lines refer to.
                request.ServiceUrl = url;
                request.Binding = binding;
                // MethodName and each parameter name below are matched against the service
                // operation by string. Renaming a C# parameter here without also changing its
                // string literal would send a name the service does not know.
                request.MethodName = "GetGroupActionsForEntities";
                // ReturnType tells WCFCallHelper what type to deserialize the reply into. It must
                // match the cast on the return line, or the cast fails at run time.
                request.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction[]);
                // The parameter list is filled first and converted to an array only after the last
                // Add, so every parameter must be added before the ToArray call further down.
                var requestParameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                    
                    // Parameters are added in the same order as the operation's signature:
                    // userContext first, then the operation-specific arguments. Keep this order if
                    // arguments are added or removed.
                    var userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    // The declared type AbstractUserContext is what goes into the parameter info,
                    // whatever derived type the passed userContext actually has.
                    requestParameters.Add(userContextParameter );
                    // No null or empty check is made on the array. A null or empty actionTypes
                    // reaches the service unchanged, and the service decides what an empty filter
                    // means.
                    var actionTypesParameter = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                    requestParameters.Add(actionTypesParameter );
                    // entities is forwarded as it is, including a null or empty array and
                    // duplicate type-and-id pairs. The client does no filtering or deduplication.
                    var entitiesParameter = new TorveNor.SL.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                    requestParameters.Add(entitiesParameter );
                // ToArray takes a snapshot of the list. Parameters added to requestParameters
                // after this line would not be part of the request.
                request.ParameterInfos = requestParameters.ToArray();
                // MakeWCFCall returns a plain object rather than a task, so this method blocks
                // until the helper returns a value or throws.
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(request);
                // A reference-type cast of a null result yields null rather than throwing, so
                // callers must handle a null array.
                return (TorveNor.ServiceLayer.Services.Folder.GroupAction[]) result;
            }
            catch (System.Exception ex)
            {
                // The error is logged with its exception and then rethrown with a bare throw,
                // which keeps the original stack trace. Callers still see the failure.
                log.Error(ex, "[CLIENT] [GetGroupActionsForEntities] error calling");
                throw;
            }
            finally
            {
                 // This runs on success and on failure alike. The elapsed time is rounded to two
                 // decimals, so 1.23456 seconds is logged as "1.23s".
                 log.Debug("[CLIENT] [GetGroupActionsForEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - appStartedAt).TotalSeconds, 2) + "s");
                 // The END line above is written with the current culture, so some cultures print
                 // a comma instead of a point, for example "1,23s". Math.Round rounds midpoints to
                 // even, so 0.125 seconds is logged as "0.12s". Done closes the entry opened by
                 // CreateApiCall.
                 TorveNor.ClientsProfiler.Done(methodHistoryId);
            }
        }
   
    /// <summary>
    /// Fetches the global actions of the given action types for the user context. It follows the
    /// same resolve, log, call and profile sequence as the other methods.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
          // The interface name and the operation name both go to the profiler as string literals.
          // The operation literal here, "GetGlobalActions", must match the log prefixes and
          // MethodName below so that profiling, logs and the remote operation all name the same
          // call.
          string methodHistoryId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetGlobalActions");
            System.ServiceModel.Channels.Binding binding;
            // The Binding override works exactly as in GetGroupActionsForEntities: a non-null
            // instance Binding wins, and otherwise the factory default is read at call time.
            if (Binding != null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string url;
            // A non-null instance Url is used verbatim as the full endpoint, and the fallback
            // appends the service name to BaseUrl.
            if (Url != null) {
                url = this.Url;
            }
            else {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime appStartedAt = TorveNor.Utilities.DateUtilities.Now();
            // The request building, the call and the cast all run inside this try, so any failure
            // among them is logged once and rethrown.
            try
            {
                log.Debug("[CLIENT] [GetGlobalActions] calling");
                // This CallingApi comes before the request is built, so the profiled span includes
                // request construction as well as the remote call.
                TorveNor.ClientsProfiler.CallingApi(methodHistoryId);
                TorveNor.SL.WCFCallInfo request = new TorveNor.SL.WCFCallInfo();
                request.ServiceUrl = url;
                request.Binding = binding;
                // "GetGlobalActions" is the operation name the helper sends, and it must match the
                // service operation exactly.
                request.MethodName = "GetGlobalActions";
                // The reply is expected as an array of BaseActionType, and the cast on the return
                // line uses the same array type. Changing one without the other makes the cast
                // fail at run time.
                request.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                var requestParameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                    
                    // userContext is always the first parameter, as in every method of this class.
                    var userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    requestParameters.Add(userContextParameter );
                    // Unlike GetGroupActionsForEntities, this operation takes no entities
                    // argument, so only the user context and the action-type filter are sent. A
                    // null or empty actionTypes is sent as it is.
                    var actionTypesParameter = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                    requestParameters.Add(actionTypesParameter );
                request.ParameterInfos = requestParameters.ToArray();
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(request);
                // A null result casts to a null array without error. A reply of any other type
                // throws InvalidCastException here, inside the try, so it is logged and rethrown.
                return (TorveNor.ServiceLayer.Actions.BaseActionType[]) result;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGlobalActions] error calling");
                throw;
            }
            finally
            {
                 // The elapsed time is measured from appStartedAt, which was taken before the try.
                 // The figure therefore includes logging, profiling and request building as well
                 // as the remote call.
                 log.Debug("[CLIENT] [GetGlobalActions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - appStartedAt).TotalSeconds, 2) + "s");
                 TorveNor.ClientsProfiler.Done(methodHistoryId);
            }
        }
   
    /// <summary>
    /// Fetches the headers of the global actions for the given action types, with the same call
    /// pattern as GetGlobalActions.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
          // The profiler operation name, the log prefixes and MethodName all use
          // "GetGlobalActionHeaders". Keep the three in step if the operation is renamed.
          string methodHistoryId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetGlobalActionHeaders");
            System.ServiceModel.Channels.Binding binding;
            // Binding and Url are resolved with the same instance-first, factory-fallback rule as
            // the other methods.
            if (Binding != null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string url;
            if (Url != null) {
                url = this.Url;
            }
            else {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime appStartedAt = TorveNor.Utilities.DateUtilities.Now();
            // The try block covers the whole request and the result cast, so a failed header
            // lookup is logged with this method's own prefix before it is rethrown.
            try
            {
                log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");
                TorveNor.ClientsProfiler.CallingApi(methodHistoryId);
                TorveNor.SL.WCFCallInfo request = new TorveNor.SL.WCFCallInfo();
                request.ServiceUrl = url;
                request.Binding = binding;
                // The arguments are the same as for GetGlobalActions, but the service is asked for
                // ActionHeader values instead of BaseActionType values.
                request.MethodName = "GetGlobalActionHeaders";
                // ReturnType and the cast on the return line must both name ActionHeader[]. If
                // either is changed alone, the cast fails when a reply arrives.
                request.ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[]);
                var requestParameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                    
                    var userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    requestParameters.Add(userContextParameter );
                    // actionTypes is forwarded without checks. Passing the same filter to
                    // GetGlobalActions and to this method queries the same set, once as full
                    // actions and once as headers.
                    var actionTypesParameter = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                    requestParameters.Add(actionTypesParameter );
                request.ParameterInfos = requestParameters.ToArray();
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(request);
                // A null reply gives a null array. Callers should not assume an empty array is
                // returned when there are no headers.
                return (TorveNor.ServiceLayer.Actions.ActionHeader[]) result;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetGlobalActionHeaders] error calling");
                throw;
            }
            finally
            {
                 log.Debug("[CLIENT] [GetGlobalActionHeaders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - appStartedAt).TotalSeconds, 2) + "s");
                 TorveNor.ClientsProfiler.Done(methodHistoryId);
            }
        }
   
    /// <summary>
    /// Asks the service to place a sub folder under a parent folder, both identified by id. It
    /// returns nothing, and a failure reaches the caller only as a rethrown exception.
    /// </summary>
    public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string parentFolderId , string subFolderId)
        {
          // The profiler entry is named "AddSubFolder", which matches the log prefixes and
          // MethodName below.
          string methodHistoryId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "AddSubFolder");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string url;
            // A non-null instance Url is used as the complete endpoint, exactly as in the query
            // methods.
            if (Url != null) {
                url = this.Url;
            }
            else {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime appStartedAt = TorveNor.Utilities.DateUtilities.Now();
            // Because this method returns nothing, the rethrow in the catch is the only signal of
            // failure a caller receives.
            try
            {
                log.Debug("[CLIENT] [AddSubFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(methodHistoryId);
                TorveNor.SL.WCFCallInfo request = new TorveNor.SL.WCFCallInfo();
                request.ServiceUrl = url;
                request.Binding = binding;
                // No ReturnType is set here because the operation returns nothing, and the call's
                // result is not passed on.
                request.MethodName = "AddSubFolder";
                // Only the three arguments below are sent, with userContext first, in the
                // operation's signature order.
                var requestParameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                    
                    var userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    requestParameters.Add(userContextParameter );
                    // Both folder ids are sent as plain strings without any client-side check.
                    // Null, empty or identical parent and sub folder ids all reach the service as
                    // given.
                    var parentFolderIdParameter = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                    requestParameters.Add(parentFolderIdParameter );
                    // subFolderId must be added after parentFolderId. The two share one type, so
                    // swapping them would produce no type error and would send the wrong folder as
                    // parent.
                    var subFolderIdParameter = new TorveNor.SL.WCFCallParameterInfo("subFolderId", typeof(string), subFolderId);
                    requestParameters.Add(subFolderIdParameter );
                request.ParameterInfos = requestParameters.ToArray();
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(request);
                // Reaching this return means only that MakeWCFCall returned without throwing. The
                // value it returned is ignored.
                return ;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddSubFolder] error calling");
                throw;
            }
            finally
            {
                 // The END line and Done run here for this void operation too, so its timing
                 // appears alongside the query methods.
                 log.Debug("[CLIENT] [AddSubFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - appStartedAt).TotalSeconds, 2) + "s");
                 TorveNor.ClientsProfiler.Done(methodHistoryId);
            }
        }
   
    /// <summary>
    /// Looks up one folder by its parent id and its name. The result is cast directly to Folder, so
    /// a null reply reaches the caller as null.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string parentFolderId , string folderName)
        {
          // "GetFolderByParentIDAndName" is used consistently for the profiler, the log prefixes
          // and MethodName.
          string methodHistoryId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetFolderByParentIDAndName");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string url;
            if (Url != null) {
                url = this.Url;
            }
            else {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime appStartedAt = TorveNor.Utilities.DateUtilities.Now();
            // A failed lookup, including a reply that cannot be cast to Folder, is logged under
            // this method's prefix and rethrown.
            try
            {
                log.Debug("[CLIENT] [GetFolderByParentIDAndName] calling");
                TorveNor.ClientsProfiler.CallingApi(methodHistoryId);
                TorveNor.SL.WCFCallInfo request = new TorveNor.SL.WCFCallInfo();
                request.ServiceUrl = url;
                request.Binding = binding;
                request.MethodName = "GetFolderByParentIDAndName";
                // ReturnType asks for a single Folder rather than an array, which matches the cast
                // on the return line.
                request.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                var requestParameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                    
                    var userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    requestParameters.Add(userContextParameter );
                    // The parent id and the folder name are both strings, sent in the order
                    // parentFolderId then folderName. The client does no trimming or case handling
                    // of the name.
                    var parentFolderIdParameter = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                    requestParameters.Add(parentFolderIdParameter );
                    var folderNameParameter = new TorveNor.SL.WCFCallParameterInfo("folderName", typeof(string), folderName);
                    requestParameters.Add(folderNameParameter );
                request.ParameterInfos = requestParameters.ToArray();
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(request);
                // A reply with no folder reaches the caller as null. A reply of another type
                // throws InvalidCastException, which the catch logs and rethrows.
                return (TorveNor.ServiceLayer.Services.Folder.Folder) result;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderByParentIDAndName] error calling");
                throw;
            }
            finally
            {
                 log.Debug("[CLIENT] [GetFolderByParentIDAndName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - appStartedAt).TotalSeconds, 2) + "s");
                 TorveNor.ClientsProfiler.Done(methodHistoryId);
            }
        }
   
    /// <summary>
    /// Asks the service whether a folder with this name exists under the given parent.
    /// </summary>
    public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string parentFolderId , string folderName)
        {
          // The profiler, the log lines and MethodName all use "ExistsFolderByParentIDAndName".
          string methodHistoryId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "ExistsFolderByParentIDAndName");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string url;
            if (Url != null) {
                url = this.Url;
            }
            else {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime appStartedAt = TorveNor.Utilities.DateUtilities.Now();
            // The unboxing on the return line is inside this try, so a null reply is logged as an
            // error here before the exception reaches the caller.
            try
            {
                log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] calling");
                TorveNor.ClientsProfiler.CallingApi(methodHistoryId);
                TorveNor.SL.WCFCallInfo request = new TorveNor.SL.WCFCallInfo();
                request.ServiceUrl = url;
                request.Binding = binding;
                request.MethodName = "ExistsFolderByParentIDAndName";
                // System.Boolean is the same type as bool, so this ReturnType agrees with the
                // unboxing cast below.
                request.ReturnType = typeof(System.Boolean);
                var requestParameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                    
                    var userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    requestParameters.Add(userContextParameter );
                    // The arguments are the same as for GetFolderByParentIDAndName, so the two
                    // methods can be used with the same inputs, one to test for a folder and one
                    // to fetch it.
                    var parentFolderIdParameter = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                    requestParameters.Add(parentFolderIdParameter );
                    var folderNameParameter = new TorveNor.SL.WCFCallParameterInfo("folderName", typeof(string), folderName);
                    requestParameters.Add(folderNameParameter );
                request.ParameterInfos = requestParameters.ToArray();
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(request);
                // Unboxing to bool throws if the call returns null. A reply must carry a value for
                // this method to return normally.
                return (bool) result;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [ExistsFolderByParentIDAndName] error calling");
                throw;
            }
            finally
            {
                 log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - appStartedAt).TotalSeconds, 2) + "s");
                 TorveNor.ClientsProfiler.Done(methodHistoryId);
            }
        }
   
    /// <summary>
    /// Looks up a root-level folder by name alone. No parent id is sent.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderName)
        {
          // The profiler, the log prefixes and MethodName all use "GetRootFolderByName".
          string methodHistoryId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetRootFolderByName");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string url;
            if (Url != null) {
                url = this.Url;
            }
            else {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime appStartedAt = TorveNor.Utilities.DateUtilities.Now();
            // Failures, including a reply that is not a Folder, are logged under
            // GetRootFolderByName and rethrown.
            try
            {
                log.Debug("[CLIENT] [GetRootFolderByName] calling");
                TorveNor.ClientsProfiler.CallingApi(methodHistoryId);
                TorveNor.SL.WCFCallInfo request = new TorveNor.SL.WCFCallInfo();
                request.ServiceUrl = url;
                request.Binding = binding;
                request.MethodName = "GetRootFolderByName";
                // The reply is expected as a single Folder, the same type
                // GetFolderByParentIDAndName returns.
                request.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                var requestParameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                    
                    var userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    requestParameters.Add(userContextParameter );
                    // folderName is the only argument after userContext. Without a parent id, the
                    // name alone has to identify the folder at root level.
                    var folderNameParameter = new TorveNor.SL.WCFCallParameterInfo("folderName", typeof(string), folderName);
                    requestParameters.Add(folderNameParameter );
                request.ParameterInfos = requestParameters.ToArray();
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(request);
                // A reply with no folder becomes null here. Callers must check for null before
                // using the result.
                return (TorveNor.ServiceLayer.Services.Folder.Folder) result;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetRootFolderByName] error calling");
                throw;
            }
            finally
            {
                 log.Debug("[CLIENT] [GetRootFolderByName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - appStartedAt).TotalSeconds, 2) + "s");
                 TorveNor.ClientsProfiler.Done(methodHistoryId);
            }
        }
   
    /// <summary>
    /// Resolves a folder from a path string. The path is passed through as given, with no
    /// client-side normalisation.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderPath)
        {
          // The profiler, the log prefixes and MethodName all use "GetFolderByPath".
          string methodHistoryId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetFolderByPath");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string url;
            if (Url != null) {
                url = this.Url;
            }
            else {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime appStartedAt = TorveNor.Utilities.DateUtilities.Now();
            // Errors from the call and from the Folder cast are logged under this method's prefix
            // and rethrown.
            try
            {
                log.Debug("[CLIENT] [GetFolderByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(methodHistoryId);
                TorveNor.SL.WCFCallInfo request = new TorveNor.SL.WCFCallInfo();
                request.ServiceUrl = url;
                request.Binding = binding;
                request.MethodName = "GetFolderByPath";
                // This returns the same Folder type as the other lookups, so code already handling
                // their results can handle this one.
                request.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                var requestParameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                    
                    var userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    requestParameters.Add(userContextParameter );
                    // folderPath is a single string. Any separators or leading and trailing
                    // characters in it are left for the service to interpret.
                    var folderPathParameter = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(string), folderPath);
                    requestParameters.Add(folderPathParameter );
                request.ParameterInfos = requestParameters.ToArray();
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(request);
                // A null reply is returned as null, and a reply of another type throws inside the
                // try.
                return (TorveNor.ServiceLayer.Services.Folder.Folder) result;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderByPath] error calling");
                throw;
            }
            finally
            {
                 log.Debug("[CLIENT] [GetFolderByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - appStartedAt).TotalSeconds, 2) + "s");
                 TorveNor.ClientsProfiler.Done(methodHistoryId);
            }
        }
   
    /// <summary>
    /// Resolves a path like GetFolderByPath, but asks for the FolderForTree shape instead of
    /// Folder. ReturnType and the cast must both name FolderForTree.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderPath)
        {
          // The operation name "GetFolderForTreeByPath" differs from GetFolderByPath, so the
          // profiler and the logs keep the two lookups apart.
          string methodHistoryId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetFolderForTreeByPath");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string url;
            if (Url != null) {
                url = this.Url;
            }
            else {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime appStartedAt = TorveNor.Utilities.DateUtilities.Now();
            // A reply of the wrong shape, such as a plain Folder where FolderForTree is expected,
            // would make the cast on the return line throw. That exception is caught, logged and
            // rethrown.
            try
            {
                log.Debug("[CLIENT] [GetFolderForTreeByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(methodHistoryId);
                TorveNor.SL.WCFCallInfo request = new TorveNor.SL.WCFCallInfo();
                request.ServiceUrl = url;
                request.Binding = binding;
                request.MethodName = "GetFolderForTreeByPath";
                request.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
                var requestParameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                    
                    // The arguments are the same as for GetFolderByPath: the user context and then
                    // the path string, in that order.
                    var userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    requestParameters.Add(userContextParameter );
                    var folderPathParameter = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(string), folderPath);
                    requestParameters.Add(folderPathParameter );
                request.ParameterInfos = requestParameters.ToArray();
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(request);
                // A null reply gives a null FolderForTree.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree) result;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderForTreeByPath] error calling");
                throw;
            }
            finally
            {
                 log.Debug("[CLIENT] [GetFolderForTreeByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - appStartedAt).TotalSeconds, 2) + "s");
                 TorveNor.ClientsProfiler.Done(methodHistoryId);
            }
        }
   
    /// <summary>
    /// Same as GetFolderForTreeByPath, but the folder is identified by id instead of by path.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderId)
        {
          // The profiler, the log prefixes and MethodName all use "GetFolderForTreeById".
          string methodHistoryId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetFolderForTreeById");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string url;
            if (Url != null) {
                url = this.Url;
            }
            else {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime appStartedAt = TorveNor.Utilities.DateUtilities.Now();
            // Failures, including a failed FolderForTree cast, are logged with this method's
            // prefix and rethrown.
            try
            {
                log.Debug("[CLIENT] [GetFolderForTreeById] calling");
                TorveNor.ClientsProfiler.CallingApi(methodHistoryId);
                TorveNor.SL.WCFCallInfo request = new TorveNor.SL.WCFCallInfo();
                request.ServiceUrl = url;
                request.Binding = binding;
                request.MethodName = "GetFolderForTreeById";
                // The reply type matches GetFolderForTreeByPath, so the results of a lookup by
                // path and a lookup by id are interchangeable for callers.
                request.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
                var requestParameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                    
                    var userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    requestParameters.Add(userContextParameter );
                    // folderId is sent as a string without any check. A null or empty id reaches
                    // the service as given.
                    var folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                    requestParameters.Add(folderIdParameter );
                request.ParameterInfos = requestParameters.ToArray();
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(request);
                // The cast returns null for a null reply and throws for a reply of any other type.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree) result;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderForTreeById] error calling");
                throw;
            }
            finally
            {
                 log.Debug("[CLIENT] [GetFolderForTreeById] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - appStartedAt).TotalSeconds, 2) + "s");
                 TorveNor.ClientsProfiler.Done(methodHistoryId);
            }
        }
   
    /// <summary>
    /// Resolves a folder by path with the same arguments as GetFolderByPath, through a separate
    /// service operation. The result is cast the same way, so a null reply reaches the caller as
    /// null.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext , string folderPath)
        {
          // The profiler, the log prefixes and MethodName all use "GetFolderByPathIfHaveAccess".
          string methodHistoryId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetFolderByPathIfHaveAccess");
            System.ServiceModel.Channels.Binding binding;
            if (Binding != null) {
                binding = this.Binding;
            }
            else {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            string url;
            if (Url != null) {
                url = this.Url;
            }
            else {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService");
            }
            IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            System.DateTime appStartedAt = TorveNor.Utilities.DateUtilities.Now();
            // Any failure in the call or the cast is logged with this method's prefix and rethrown
            // to the caller.
            try
            {
                log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(methodHistoryId);
                TorveNor.SL.WCFCallInfo request = new TorveNor.SL.WCFCallInfo();
                request.ServiceUrl = url;
                request.Binding = binding;
                request.MethodName = "GetFolderByPathIfHaveAccess";
                // Folder is expected here, the same type GetFolderByPath returns, so a caller can
                // switch between the two operations without changing its result handling.
                request.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                var requestParameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                    
                    var userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                    requestParameters.Add(userContextParameter );
                    // The path is sent exactly as given, with the same parameter name "folderPath"
                    // that GetFolderByPath uses.
                    var folderPathParameter = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(string), folderPath);
                    requestParameters.Add(folderPathParameter );
                request.ParameterInfos = requestParameters.ToArray();
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(request);
                return (TorveNor.ServiceLayer.Services.Folder.Folder) result;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
                throw;
            }
            finally
            {
                 log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - appStartedAt).TotalSeconds, 2) + "s");
                 TorveNor.ClientsProfiler.Done(methodHistoryId);
            }
        }  }
}
