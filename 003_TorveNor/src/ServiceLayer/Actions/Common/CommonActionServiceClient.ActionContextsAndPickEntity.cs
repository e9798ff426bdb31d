/*
 * Client-side proxies for the common action service. Each public method turns its arguments into a
 * list of parameters, each with a name and a declared type, and sends that list as one blocking
 * call through WCFCallHelper.MakeWCFCall. Every method runs the same steps in order: open a
 * profiler entry with CreateApiCall, pick the binding and endpoint address from this instance or
 * from ServiceClientFactory, take a start time, mark the entry as calling, build and send a
 * WCFCallInfo, then cast the untyped response to the method's return type. Failures inside the try
 * are logged through the log member and rethrown unchanged. The finally block logs the elapsed
 * seconds and closes the profiler entry with Done. No state is kept between calls; each call reads
 * the instance's Binding and Url and the factory settings again.
 */
namespace TorveNor.ServiceLayer.Actions.Common
{
    using System. ServiceModel;
    using System. ServiceModel.Channels;
    using TorveNor;
    using TorveNor.Net;
    using TorveNor.ServiceLayer.Services.FileReference;
    using TorveNor.ServiceLayer.Utilities;

    public partial class CommonActionServiceClient 
    {
        /// <summary>
        /// Asks the server to run the named download action for one entity and returns the
        /// resulting file reference. Any failure is logged and rethrown to the caller.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.FileReference.FileReference ProcessDownloadFileActionForFileReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
        {
            // The profiler key is created before the try block so that the finally block can
            // always hand the same key to Done, even when the call fails.
            string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "ProcessDownloadFileActionForFileReference");
 
            // The variable has no initializer, but the if/else below assigns it on both paths, so
            // it is definitely assigned before the try block reads it.
            System.ServiceModel.Channels.Binding binding;
            // A binding set on this instance wins, and the shared ServiceClientFactory binding is
            // used only when the instance has none. The choice is made on every call, so setting
            // Binding later affects the next call and not one already running. The binding and the
            // address fall back separately: an instance with a Url but no Binding sends to its own
            // address with the shared binding.
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            // A Url set on this instance is used as the whole endpoint address, with nothing
            // appended. It must therefore name the CommonActionService endpoint itself, not the
            // base address.
            string url;
            // With no Url set on this instance, the address is the shared base plus the service
            // name. Nothing is inserted between them, so the base must already end with its
            // separator.
            if (this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            else
                url = this.Url;

 	        // The start time is taken outside the try block so the finally block can always
 	        // compute the elapsed time. It is rounded to two decimals, so 1.2345 s is logged as
 	        // "1.23s".
 	        System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
		    // Only the code from here to the return is covered by the catch and finally below. The
		    // profiler key, binding and address lookups above run before the try is entered, so an
		    // exception from them leaves the method without the error log, the END line or the
		    // call to Done.
		    try
		    {
                // This start marker is written before the profiler is told the call is in
                // progress. Together with the END line from the finally block, each call leaves a
                // calling/END pair in the debug log, or calling/error/END when it fails.
                log.Debug("[CLIENT] [ProcessDownloadFileActionForFileReference] calling");
                // Moves the profiler entry made by CreateApiCall into its calling state. The same
                // key links CreateApiCall, CallingApi and Done, and that is the order on every
                // path that enters the try.
                TorveNor.ClientsProfiler.CallingApi(callKey);
                // A new WCFCallInfo is built for each call and not kept afterwards, so concurrent
                // calls on one client instance never share a request description.
                var callInfo = new TorveNor.Net.WCFCallInfo();
                // The address and binding chosen above are copied onto the request here. Nothing
                // between choosing them and this line changes them.
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name must match the name on ICommonActionService exactly, because
                // it is sent as a plain string and nothing checks it here.
                callInfo.MethodName = "ProcessDownloadFileActionForFileReference";
                // The cast below expects the response to be a FileReference or null. Any other
                // type throws InvalidCastException, which the catch block logs and rethrows.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.FileReference.FileReference);
                // Parameters are collected in a list and copied into an array before sending. For
                // this operation the array ends up with three entries: userContext,
                // actionUniqueName and entityID, in that order.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                
                // Each parameter name and declared type must match the service operation, and the
                // list order follows the operation signature.
                var userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                // The declared type is always the abstract AbstractUserContext, whatever concrete
                // subclass the caller passes. There is no null check, so a null context goes on to
                // MakeWCFCall as it is.
                parameterInfos.Add(userContextParameterInfo);
                

                
                // The action's unique name is sent exactly as given. The client does no trimming,
                // empty check or null check on it.
                var actionUniqueNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                parameterInfos.Add(actionUniqueNameParameterInfo);
                

                
                // entityID is sent as a plain string. The client neither parses nor validates it.
                var entityIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
                parameterInfos.Add(entityIDParameterInfo);
                
                // ToArray takes a copy of the list once all parameters are in it. Anything added
                // to parameterInfos after this line would not be part of the call.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The call is made synchronously on the calling thread, so this method blocks
                // until the server replies or the call fails.
                object response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // Returning leaves the try, but the finally block still runs before the caller
                // gets the value. The END line and Done therefore come after the response has been
                // cast.
                return (TorveNor.ServiceLayer.Services.FileReference.FileReference)response;
            }
            catch (System.Exception ex)
            {
                // The exception object is passed to log.Error along with the message. Cast
                // failures from the return line arrive here too, because they are thrown inside
                // the try.
                log.Error(ex, "[CLIENT] [ProcessDownloadFileActionForFileReference] error calling");
                // A bare throw rethrows the original exception with its stack trace, after it has
                // been logged once here.
                throw;
            }
            finally
            {
                // Elapsed time counts from now, which is taken before the try. It covers building
                // the request, the remote call and the cast, but not the binding and address
                // lookup. For example, a call of 3.4567 seconds is rounded to 3.46 and logged as
                // "3.46s". Math.Round rounds midpoints to even by default, so an exact 0.125
                // becomes 0.12. The number is formatted with the current culture, so the decimal
                // separator may be a comma.
                log.Debug("[CLIENT] [ProcessDownloadFileActionForFileReference] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
		        // Done runs on both success and failure, so every call that was started is closed
		        // in the profiler exactly once.
		        TorveNor.ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Runs the named download action for several entities in one call and returns the produced
        /// file data. The entities array is passed through as given, including when it is null or
        /// empty.
        /// </summary>
        public virtual TorveNor.Data.DataTypes.FileData ProcessDownloadFileMultipleAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities)
        {
            // The operation name given to CreateApiCall is the same string later sent as
            // MethodName, so profiler entries and calls to the service match by name.
            string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "ProcessDownloadFileMultipleAction");
 
            System.ServiceModel.Channels.Binding binding;
            // The binding is chosen as in the single-entity download: the instance binding first,
            // the factory binding only when the instance has none.
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            // The fallback address is the shared base followed by "CommonActionService", the same
            // endpoint every method in this class calls.
            if (this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            else
                url = this.Url;

 	        // The start time is taken just before the try, so the logged duration leaves out the
 	        // setup above.
 	        System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
		    try
		    {
                // The debug marker names this operation so that its log lines can be told apart
                // from those of the single-entity download.
                log.Debug("[CLIENT] [ProcessDownloadFileMultipleAction] calling");
                // The profiler entry created at the top of this method is marked as calling before
                // any request object is built.
                TorveNor.ClientsProfiler.CallingApi(callKey);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This name must match the service operation exactly. It differs from
                // ProcessDownloadFileActionForFileReference in returning FileData and in taking an
                // array where that operation takes one entity ID.
                callInfo.MethodName = "ProcessDownloadFileMultipleAction";
                // ReturnType tells the helper to expect FileData, and the return line casts to
                // that same type.
                callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
                // There are three parameters again, but the third is an array of EntityAction
                // instead of one ID string.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                
                var userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                

                
                // The action name comes second, between the context and the entity array, matching
                // the operation's parameter order.
                var actionUniqueNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                parameterInfos.Add(actionUniqueNameParameterInfo);
                

                
                            // The parameter is declared as EntityAction[], so the server receives
                            // it as an array type, not as a single entity.
                            var entitiesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
                            parameterInfos.Add(entitiesParameterInfo);
                            
                // The parameter array has three entries here: userContext, actionUniqueName and
                // entities.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The whole array goes in one request, so all entities are handled in one round
                // trip. A large array makes a single, longer blocking call, not several shorter
                // ones.
                object response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // A null response is passed on as null, since a reference-type cast of null does
                // not throw.
                return (TorveNor.Data.DataTypes.FileData)response;
            }
            catch (System.Exception ex)
            {
                // Any failure in the batch, whether from transport, the server or the cast, is
                // logged once here for the whole call and then rethrown.
                log.Error(ex, "[CLIENT] [ProcessDownloadFileMultipleAction] error calling");
                throw;
            }
            finally
            {
                // The logged time covers the whole batch. Rounding drops trailing zeros: a call of
                // 0.004 seconds rounds to 0 and is logged as "0s", and one of 1.5 seconds is
                // logged as "1.5s", not "1.50s".
                log.Debug("[CLIENT] [ProcessDownloadFileMultipleAction] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
		        // Done closes this method's profiler entry whether the batch succeeded or threw.
		        TorveNor.ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Runs the named action for one entity and returns the display text the server produces
        /// for it.
        /// </summary>
        public virtual string ProcessDisplayMethodReturnAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
        {
            // A separate profiler entry is opened for this operation, keyed by service interface
            // and operation name.
            string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "ProcessDisplayMethodReturnAction");
 
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            else
                url = this.Url;

 	        System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
		    try
		    {
                // The calling marker comes before the profiler update, as in every method here.
                log.Debug("[CLIENT] [ProcessDisplayMethodReturnAction] calling");
                TorveNor.ClientsProfiler.CallingApi(callKey);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is sent as a plain string, so this literal must match the
                // service operation's name.
                callInfo.MethodName = "ProcessDisplayMethodReturnAction";
                // ReturnType is string, as in the register calls, and the caller gets the server's
                // text directly. A null response is returned as null, because casting null to
                // string does not throw.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                
                var userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                

                
                var actionUniqueNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                parameterInfos.Add(actionUniqueNameParameterInfo);
                

                
                // The entity ID is the third and last parameter, so the array has three entries:
                // userContext, actionUniqueName, entityID.
                var entityIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
                parameterInfos.Add(entityIDParameterInfo);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The call blocks until the server answers or fails, then the untyped response is
                // cast on the next line.
                object response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The response is cast to string, so any other returned type throws
                // InvalidCastException, which is logged and rethrown.
                return (string)response;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [ProcessDisplayMethodReturnAction] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is rounded to two decimals and followed by "s", as in the other
                // methods.
                log.Debug("[CLIENT] [ProcessDisplayMethodReturnAction] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
		        TorveNor.ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Registers an edit-object context for the named action and returns the context ID string
        /// the server hands back.
        /// </summary>
        public virtual string RegisterEditObjectActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
        {
            // The profiler entry for this register call is opened before the binding and address
            // are chosen.
            string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "RegisterEditObjectActionContextID");
 
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            else
                url = this.Url;

 	        System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [RegisterEditObjectActionContextID] calling");
                TorveNor.ClientsProfiler.CallingApi(callKey);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Only two parameters are sent for this operation, the context and the action
                // name; no entity or folder ID is included.
                callInfo.MethodName = "RegisterEditObjectActionContextID";
                callInfo.ReturnType = typeof(string);
                // The list holds two entries when it is copied into the array.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                
                var userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                

                
                var actionUniqueNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                parameterInfos.Add(actionUniqueNameParameterInfo);
                
                // The array has two entries here, userContext then actionUniqueName.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The context ID comes back as a string. A null response is returned as null
                // rather than throwing, so a caller that uses the ID gets null in that case.
                return (string)response;
            }
            catch (System.Exception ex)
            {
                // The failure is logged under this operation's name before the bare throw passes
                // it on.
                log.Error(ex, "[CLIENT] [RegisterEditObjectActionContextID] error calling");
                throw;
            }
            finally
            {
                // The END line is written even when the register call fails, so every calling line
                // has a matching END.
                log.Debug("[CLIENT] [RegisterEditObjectActionContextID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
		        TorveNor.ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Registers a merge-editor context for the named action. Unlike the other register calls,
        /// it returns a MergeEditorModel rather than an ID string.
        /// </summary>
        public virtual MergeEditorModel RegisterMergeEditorsObjectActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, bool isSwitch)
        {
            // The profiler entry uses the operation name
            // RegisterMergeEditorsObjectActionContextID, the same string sent as MethodName below.
            string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "RegisterMergeEditorsObjectActionContextID");
 
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            else
                url = this.Url;

 	        System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [RegisterMergeEditorsObjectActionContextID] calling");
                TorveNor.ClientsProfiler.CallingApi(callKey);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The MethodName literal has to match the service operation exactly, including
                // "Editors" in the plural.
                callInfo.MethodName = "RegisterMergeEditorsObjectActionContextID";
                // ReturnType is MergeEditorModel, not string, and the return line casts to the
                // same type.
                callInfo.ReturnType = typeof(MergeEditorModel);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                
                var userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                

                
                var actionUniqueNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                // The action name is the second of three parameters, after the context and before
                // isSwitch.
                parameterInfos.Add(actionUniqueNameParameterInfo);
                

                
                // The bool is boxed into the parameter info, so the declared type is given as
                // typeof(bool) to keep it a value type on the wire.
                var isSwitchParameterInfo = new TorveNor.Net.WCFCallParameterInfo("isSwitch", typeof(bool), isSwitch);
                // isSwitch is the third and last parameter, so the array has three entries:
                // userContext, actionUniqueName, isSwitch.
                parameterInfos.Add(isSwitchParameterInfo);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // If the helper returns anything that is not a MergeEditorModel, the cast throws
                // InvalidCastException inside the try. It is then logged and rethrown like a
                // transport error.
                return (MergeEditorModel)response;
            }
            catch (System.Exception ex)
            {
                // Errors from this call are logged once here; the caller still receives the
                // original exception.
                log.Error(ex, "[CLIENT] [RegisterMergeEditorsObjectActionContextID] error calling");
                throw;
            }
            finally
            {
                // Done follows the END line, so the profiler entry stays open until the elapsed
                // time has been logged.
                log.Debug("[CLIENT] [RegisterMergeEditorsObjectActionContextID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
		        TorveNor.ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Registers an edit context for one existing entity and returns the context ID from the
        /// server.
        /// </summary>
        public virtual string RegisterEditEntityActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
        {
            // A new profiler entry is opened for each call, so repeated registrations are counted
            // separately.
            string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "RegisterEditEntityActionContextID");
 
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            else
                url = this.Url;

 	        System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [RegisterEditEntityActionContextID] calling");
                TorveNor.ClientsProfiler.CallingApi(callKey);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // Unlike RegisterEditObjectActionContextID, this register call names one existing
                // entity by ID, which gives it three parameters.
                callInfo.MethodName = "RegisterEditEntityActionContextID";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                
                var userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                

                
                var actionUniqueNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                parameterInfos.Add(actionUniqueNameParameterInfo);
                

                
                // entityID is the third parameter, after the action name, matching the operation's
                // order.
                var entityIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
                parameterInfos.Add(entityIDParameterInfo);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The server's context ID string is returned unchanged. A null response gives
                // null.
                return (string)response;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [RegisterEditEntityActionContextID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RegisterEditEntityActionContextID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
		        TorveNor.ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Registers an add context under the given folder. The third argument is the folder ID,
        /// not an entity ID, and is sent as "entityFolderID".
        /// </summary>
        public virtual string RegisterAddEntityActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityFolderID)
        {
            // This register call follows the same pattern of profiler key, binding, address and
            // timing as the other methods.
            string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "RegisterAddEntityActionContextID");
 
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            else
                url = this.Url;

 	        System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [RegisterAddEntityActionContextID] calling");
                TorveNor.ClientsProfiler.CallingApi(callKey);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The MethodName literal must match the service's operation name exactly.
                callInfo.MethodName = "RegisterAddEntityActionContextID";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                
                var userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                

                
                var actionUniqueNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                parameterInfos.Add(actionUniqueNameParameterInfo);
                

                
                // The name sent is "entityFolderID". Renaming the C# parameter does no harm, but
                // changing this string changes what the service receives.
                var entityFolderIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityFolderID", typeof(string), entityFolderID);
                parameterInfos.Add(entityFolderIDParameterInfo);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The returned string is the context ID for the add. Nothing here checks that it
                // is non-empty.
                return (string)response;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [RegisterAddEntityActionContextID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RegisterAddEntityActionContextID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
		        TorveNor.ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Registers a provider edit context for the named action; only the user context and the
        /// action name are sent.
        /// </summary>
        public virtual string RegisterEditProviderActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
        {
            // The profiler entry for the provider register call is opened before the binding and
            // address are chosen.
            string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "RegisterEditProviderActionContextID");
 
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            else
                url = this.Url;

 	        System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [RegisterEditProviderActionContextID] calling");
                TorveNor.ClientsProfiler.CallingApi(callKey);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This operation takes only two parameters, so the array built below has two
                // entries.
                callInfo.MethodName = "RegisterEditProviderActionContextID";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                
                var userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                

                
                var actionUniqueNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                // The action name is the last parameter here; no entity, folder or flag follows
                // it.
                parameterInfos.Add(actionUniqueNameParameterInfo);
                
                // The array is copied once both entries are added, in the order userContext,
                // actionUniqueName.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The context ID is cast from the untyped response. A null reply is passed on as
                // null.
                return (string)response;
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [RegisterEditProviderActionContextID] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RegisterEditProviderActionContextID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
		        TorveNor.ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Asks the server to run the named delete action on one entity. Nothing is returned, so a
        /// failure shows up only as an exception.
        /// </summary>
        public virtual void DeleteEntityAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
        {
            // Even a call with no result gets its own profiler entry, so delete timings show up
            // alongside the other operations.
            string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "DeleteEntityAction");
 
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            else
                url = this.Url;

 	        System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [DeleteEntityAction] calling");
                TorveNor.ClientsProfiler.CallingApi(callKey);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The MethodName literal is matched against the service operation by name, so it
                // must stay exactly "DeleteEntityAction".
                callInfo.MethodName = "DeleteEntityAction";
                // No ReturnType is set for this void operation, and the response from MakeWCFCall
                // is discarded.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                
                var userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                

                
                var actionUniqueNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                parameterInfos.Add(actionUniqueNameParameterInfo);
                

                
                var entityIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
                // The entity ID is the third and last parameter, so this delete sends three
                // entries.
                parameterInfos.Add(entityIDParameterInfo);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Finishing without an exception is the only sign the delete went through. The
                // method then reaches the finally block for the END line and Done.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                // A failed delete is logged here and rethrown, so the caller decides how to
                // recover.
                log.Error(ex, "[CLIENT] [DeleteEntityAction] error calling");
                throw;
            }
            finally
            {
                // The delete's duration is logged the same way as the calls that return values.
                log.Debug("[CLIENT] [DeleteEntityAction] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
		        TorveNor.ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Deletes several entities in one call. No action name is sent, so the server works from
        /// the entries in the array alone.
        /// </summary>
        public virtual void DeleteMultiEntityAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities)
        {
            // One profiler entry covers the whole batch, however many entities the array holds.
            string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "DeleteMultiEntityAction");
 
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            else
                url = this.Url;

 	        System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [DeleteMultiEntityAction] calling");
                TorveNor.ClientsProfiler.CallingApi(callKey);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // No ReturnType is assigned here either, because the operation returns nothing.
                callInfo.MethodName = "DeleteMultiEntityAction";
                // The list holds two entries for this operation, the context first and the entity
                // array second.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                
                var userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                

                
                            // The array is passed as given. A null or empty array is not checked
                            // here, and its length never changes the number of calls made, which
                            // is always one.
                            var entitiesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
                            parameterInfos.Add(entitiesParameterInfo);
                            
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's return value is ignored. Completing normally is the only signal of
                // success for the whole batch.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteMultiEntityAction] error calling");
                throw;
            }
            finally
            {
                // The END line reports one duration for the whole batch, not one per entity.
                log.Debug("[CLIENT] [DeleteMultiEntityAction] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
		        TorveNor.ClientsProfiler.Done(callKey);
            }
        }

        /// <summary>
        /// Sends the picked entity together with its folder entity data to the named action.
        /// Nothing comes back.
        /// </summary>
        public virtual void PickEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, FolderEntityData data)
        {
            // The profiler entry opened here is closed by Done in the finally block, whatever the
            // outcome.
            string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "PickEntity");
 
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            else
                url = this.Url;

 	        System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [PickEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(callKey);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The MethodName literal must match the service's operation name exactly.
                callInfo.MethodName = "PickEntity";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                
                var userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                

                
                var actionUniqueNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                parameterInfos.Add(actionUniqueNameParameterInfo);
                

                
                var entityIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
                parameterInfos.Add(entityIDParameterInfo);
                

                
                // data is the fourth and last parameter, declared as FolderEntityData. The array
                // sent therefore has four entries: userContext, actionUniqueName, entityID, data.
                var dataParameterInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(FolderEntityData), data);
                parameterInfos.Add(dataParameterInfo);
                
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The return value is discarded. A pick that fails reaches the caller only through
                // the rethrown exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [PickEntity] error calling");
                throw;
            }
            finally
            {
                // Timing and profiler closing happen here on both success and failure, as in the
                // other methods.
                log.Debug("[CLIENT] [PickEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
		        TorveNor.ClientsProfiler.Done(callKey);
            }
        }
        /// <summary>
        /// Picks several entities in one call with a single shared FolderEntityData. No action name
        /// is sent here either.
        /// </summary>
        public virtual void MultiPickEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, FolderEntityData data)
        {
            // A single profiler entry covers the whole multi-pick call.
            string callKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "MultiPickEntity");
 
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            
            string url;
            if (this.Url == null)
                url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
            else
                url = this.Url;

 	        System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
		    try
		    {
                log.Debug("[CLIENT] [MultiPickEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(callKey);
                var callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name sent must match the service's operation name exactly.
                callInfo.MethodName = "MultiPickEntity";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();

                
                var userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                

                
                            // entities comes second, right after the context, because this
                            // operation takes no action name.
                            var entitiesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
                            parameterInfos.Add(entitiesParameterInfo);
                             

                // The data parameter follows the entities parameter, matching the order of the
                // operation signature.
                var dataParameterInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(FolderEntityData), data);
                parameterInfos.Add(dataParameterInfo);
                // The array has three entries: userContext, entities and data.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is ignored because this operation returns nothing. Only an exception
                // reports a failure to the caller.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex)
            {
                // A failure for any entity in the batch shows up as one logged and rethrown
                // exception for the whole call.
                log.Error(ex, "[CLIENT] [MultiPickEntity] error calling");
                throw;
            }
            finally
            {
                // As in every method here, the END line and Done run whether MultiPickEntity
                // succeeded or threw.
                log.Debug("[CLIENT] [MultiPickEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
		        TorveNor.ClientsProfiler.Done(callKey);
            }
        }
    }

}
