/*
 * Each public method here packs its arguments into a WCFCallInfo and hands it to
 * WCFCallHelper.MakeWCFCall, aimed at the CommonActionService endpoint. Every method runs the same
 * steps in the same order. It gets a profiler id, resolves the binding and URL, stamps a start
 * time, and marks the call as started. It then builds the named parameter list and makes the call.
 * On failure it logs and rethrows. In a finally block it logs the elapsed seconds and closes the
 * profiler entry. The methods share only the instance's Binding, Url and log, plus the
 * ServiceClientFactory defaults, and need no particular call order among themselves.
 */
#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Actions.Common {
    
    
    public partial class CommonActionServiceClient {
        
        /// <remarks/>
        public virtual void ProcessMultiRejectAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string text)
        {
            // CreateApiCall registers this call under the service interface name and the operation
            // name, and returns an id. CallingApi and Done later use that same id. It is created
            // before the try block because the finally block needs it, so Done runs for this id
            // even when a later step throws.
            string id= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","ProcessMultiRejectAction");
            // The binding falls back to the factory default when none is set on this instance.
            System.ServiceModel.Channels.Binding binding= (Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding);
            // The base URL and the service name are joined with no separator added, so BaseUrl
            // must already end with one. For example, a BaseUrl of "base/" gives
            // "base/CommonActionService", while "base" would give "baseCommonActionService". An
            // instance Url is used exactly as set.
            string url= (Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url);
            // The start time is taken before the try block. The elapsed time logged in finally
            // therefore covers the debug log, the profiler step, building the parameters and the
            // remote call itself.
            System.DateTime n1 = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ProcessMultiRejectAction] calling");
                // The call is marked as started before any WCFCallInfo is built. An exception from
                // here on still reaches the finally block, which closes the profiler entry.
                TorveNor.ClientsProfiler.CallingApi(id);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This string names the remote operation. The same name is typed separately in
                // CreateApiCall and in every log message, so a rename has to change all of them
                // together.
                callInfo.MethodName = "ProcessMultiRejectAction";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type is passed apart from the value. A null argument, such as a
                // null userContext, still reaches the helper with its type.
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext );
                lstParams.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]),  entities );
                lstParams.Add(parameter2);
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("text", typeof(string),  text );
                lstParams.Add(parameter3);
                // The array keeps the order in which the parameters were added, which follows the
                // method signature: userContext, entities, text.
                callInfo.ParameterInfos = lstParams.ToArray();
                // This operation has no result. No ReturnType is set and whatever the helper
                // returns is discarded, so only an exception signals failure to the caller.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // Returning from inside try still runs the finally block, so the elapsed-time log
                // and Done happen on the success path too.
                return;
            }
            catch(System.Exception e)
            {
                // The exception is logged with its object here, and the bare throw rethrows the
                // same instance with its stack trace. Callers therefore see the helper's own
                // exception type, not a wrapper.
                log.Error(e, "[CLIENT] [ProcessMultiRejectAction] error calling");
                throw;
            }
            finally{
               // Elapsed seconds are rounded to two places; a duration of 1.2345 s is logged as
               // "1.23s". The double is joined into the string with the current culture, so the
               // decimal separator can differ by machine.
               log.Debug("[CLIENT] [ProcessMultiRejectAction] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - n1).TotalSeconds, 2) + "s");
               // Done is called last, after the end log line, and closes the entry opened by
               // CreateApiCall and CallingApi for this same id.
               TorveNor.ClientsProfiler.Done(id);
            }
        }
        /// <remarks/>
        public virtual void ProcessMakeSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection)
        {
            // A single target is named by actionUniqueName plus entityID, unlike the Multi
            // variants, which take an EntityAction array.
            string id= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","ProcessMakeSelectionAction");
            System.ServiceModel.Channels.Binding binding= (Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding);
            // Binding and Url are read again on each call, not cached. Changing them on the
            // instance, or changing the factory defaults, affects the next call without building a
            // new client.
            string url= (Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url);
            System.DateTime n1 = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ProcessMakeSelectionAction] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name passed here must be the same string as the one given to
                // CreateApiCall above, or the profiler and the remote call will disagree about
                // which operation ran.
                callInfo.MethodName = "ProcessMakeSelectionAction";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext );
                lstParams.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string),  actionUniqueName );
                lstParams.Add(parameter2);
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string),  entityID );
                lstParams.Add(parameter3);
                // All four string arguments are forwarded as they are. No check for null or empty
                // values happens on this side, so any validation is left to the remote operation.
                TorveNor.Net.WCFCallParameterInfo parameter4 = new TorveNor.Net.WCFCallParameterInfo("idOfSelection", typeof(string),  idOfSelection );
                lstParams.Add(parameter4);
                callInfo.ParameterInfos = lstParams.ToArray();
                // The helper's result is ignored. If it throws, the catch below logs and rethrows,
                // and the finally block still records the time and closes the profiler entry.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [ProcessMakeSelectionAction] error calling");
                throw;
            }
            finally{
               // This end log line is written even after an exception, so each "calling" line for
               // this operation is paired with an "[END]" line.
               log.Debug("[CLIENT] [ProcessMakeSelectionAction] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - n1).TotalSeconds, 2) + "s");
               TorveNor.ClientsProfiler.Done(id);
            }
        }
        /// <remarks/>
        public virtual void ProcessMultiMakeSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string idOfSelection)
        {
            // This variant takes an EntityAction array in place of actionUniqueName and entityID,
            // so one call carries every target entity.
            string id= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","ProcessMultiMakeSelectionAction");
            System.ServiceModel.Channels.Binding binding= (Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding);
            string url= (Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url);
            System.DateTime n1 = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ProcessMultiMakeSelectionAction] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ProcessMultiMakeSelectionAction";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext );
                lstParams.Add(parameter1);
                // The entities array goes over as one parameter. An empty or null array is not
                // caught here; it reaches the helper like any other value.
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]),  entities );
                lstParams.Add(parameter2);
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("idOfSelection", typeof(string),  idOfSelection );
                lstParams.Add(parameter3);
                callInfo.ParameterInfos = lstParams.ToArray();
                // With no ReturnType set, the call is only for its effect. Success means that no
                // exception came back from the helper.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [ProcessMultiMakeSelectionAction] error calling");
                throw;
            }
            finally{
               // The timing is for the whole batch call, not per entity, since all entities travel
               // in one request.
               log.Debug("[CLIENT] [ProcessMultiMakeSelectionAction] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - n1).TotalSeconds, 2) + "s");
               TorveNor.ClientsProfiler.Done(id);
            }
        }
        /// <remarks/>
        public virtual void ProcessMakeSelectionSearchAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection)
        {
            // Same shape as ProcessMakeSelectionAction but under a different operation name. Each
            // of the two names has its own profiler entry and its own log lines.
            string id= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","ProcessMakeSelectionSearchAction");
            System.ServiceModel.Channels.Binding binding= (Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding);
            string url= (Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url);
            System.DateTime n1 = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ProcessMakeSelectionSearchAction] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ProcessMakeSelectionSearchAction";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext );
                lstParams.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string),  actionUniqueName );
                lstParams.Add(parameter2);
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string),  entityID );
                lstParams.Add(parameter3);
                // idOfSelection is the last of the four parameters, matching the signature order.
                // Swapping the Add calls would change the order of the parameter array.
                TorveNor.Net.WCFCallParameterInfo parameter4 = new TorveNor.Net.WCFCallParameterInfo("idOfSelection", typeof(string),  idOfSelection );
                lstParams.Add(parameter4);
                callInfo.ParameterInfos = lstParams.ToArray();
                // No result is read back. A failure surfaces only as the rethrown exception below.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [ProcessMakeSelectionSearchAction] error calling");
                throw;
            }
            finally{
               log.Debug("[CLIENT] [ProcessMakeSelectionSearchAction] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - n1).TotalSeconds, 2) + "s");
               TorveNor.ClientsProfiler.Done(id);
            }
        }
        /// <remarks/>
        public virtual void ProcessMultiMakeSelectionSearchAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string idOfSelection)
        {
            // This is the batch form of ProcessMakeSelectionSearchAction: one request carries all
            // the entities plus a single idOfSelection.
            string id= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","ProcessMultiMakeSelectionSearchAction");
            System.ServiceModel.Channels.Binding binding= (Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding);
            string url= (Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url);
            System.DateTime n1 = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ProcessMultiMakeSelectionSearchAction] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ProcessMultiMakeSelectionSearchAction";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext );
                lstParams.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]),  entities );
                lstParams.Add(parameter2);
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("idOfSelection", typeof(string),  idOfSelection );
                lstParams.Add(parameter3);
                callInfo.ParameterInfos = lstParams.ToArray();
                // The call is for its effect only. Any exception, including one for a null
                // entities array if the helper rejects it, goes through the logging catch.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [ProcessMultiMakeSelectionSearchAction] error calling");
                throw;
            }
            finally{
               // The end log line and Done run whether or not the call succeeded.
               log.Debug("[CLIENT] [ProcessMultiMakeSelectionSearchAction] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - n1).TotalSeconds, 2) + "s");
               TorveNor.ClientsProfiler.Done(id);
            }
        }
        /// <remarks/>
        public virtual ActionSelectionItem[] SearchMakeSelectionSearchActionItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string searchText)
        {
            // This is the first method in this file that returns data. Its flow is otherwise
            // identical to the void operations.
            string id= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","SearchMakeSelectionSearchActionItems");
            System.ServiceModel.Channels.Binding binding= (Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding);
            string url= (Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url);
            System.DateTime n1 = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchMakeSelectionSearchActionItems] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchMakeSelectionSearchActionItems";
                // ReturnType tells the helper which type to produce from the reply. The void
                // operations leave it unset because they read no result.
                callInfo.ReturnType = typeof(ActionSelectionItem[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext );
                lstParams.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string),  actionUniqueName );
                lstParams.Add(parameter2);
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string),  entityID );
                lstParams.Add(parameter3);
                // searchText is forwarded unchanged. No trimming, length limit or empty-string
                // check happens on this side.
                TorveNor.Net.WCFCallParameterInfo parameter4 = new TorveNor.Net.WCFCallParameterInfo("searchText", typeof(string),  searchText );
                lstParams.Add(parameter4);
                callInfo.ParameterInfos = lstParams.ToArray();
                 // The helper's object result is cast to the array type. A null result passes
                 // through as null, while a result of another type throws InvalidCastException,
                 // which is then logged and rethrown. The finally block runs after this value is
                 // computed, so the logged time includes producing it.
                 return (ActionSelectionItem[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [SearchMakeSelectionSearchActionItems] error calling");
                throw;
            }
            finally{
               // The elapsed time is logged after the return value is ready and before it reaches
               // the caller.
               log.Debug("[CLIENT] [SearchMakeSelectionSearchActionItems] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - n1).TotalSeconds, 2) + "s");
               TorveNor.ClientsProfiler.Done(id);
            }
        }
        /// <remarks/>
        public virtual void ProcessMakeMultiSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string[] idsOfSelection)
        {
            // This method takes one target, by actionUniqueName and entityID, with several
            // selection ids, where ProcessMakeSelectionAction takes a single idOfSelection.
            string id= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","ProcessMakeMultiSelectionAction");
            System.ServiceModel.Channels.Binding binding= (Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding);
            string url= (Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url);
            System.DateTime n1 = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ProcessMakeMultiSelectionAction] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ProcessMakeMultiSelectionAction";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext );
                lstParams.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string),  actionUniqueName );
                lstParams.Add(parameter2);
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string),  entityID );
                lstParams.Add(parameter3);
                // The whole string array is sent as one parameter declared as string[]. Duplicate,
                // empty or null entries are not filtered here.
                TorveNor.Net.WCFCallParameterInfo parameter4 = new TorveNor.Net.WCFCallParameterInfo("idsOfSelection", typeof(string[]),  idsOfSelection );
                lstParams.Add(parameter4);
                callInfo.ParameterInfos = lstParams.ToArray();
                // No result is read. Errors come back only as exceptions.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [ProcessMakeMultiSelectionAction] error calling");
                throw;
            }
            finally{
               log.Debug("[CLIENT] [ProcessMakeMultiSelectionAction] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - n1).TotalSeconds, 2) + "s");
               TorveNor.ClientsProfiler.Done(id);
            }
        }
        /// <remarks/>
        public virtual void ProcessMultiMakeMultiSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string[] idsOfSelection)
        {
            // Both sides are plural here: an EntityAction array for the targets and a string array
            // of selection ids, sent together in one call.
            string id= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","ProcessMultiMakeMultiSelectionAction");
            System.ServiceModel.Channels.Binding binding= (Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding);
            string url= (Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url);
            System.DateTime n1 = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ProcessMultiMakeMultiSelectionAction] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ProcessMultiMakeMultiSelectionAction";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext );
                lstParams.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]),  entities );
                lstParams.Add(parameter2);
                // The two arrays are independent parameters. Nothing here checks their lengths
                // against each other or pairs their elements.
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("idsOfSelection", typeof(string[]),  idsOfSelection );
                lstParams.Add(parameter3);
                callInfo.ParameterInfos = lstParams.ToArray();
                // There is no return value, so success is only the absence of an exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [ProcessMultiMakeMultiSelectionAction] error calling");
                throw;
            }
            finally{
               // The end log line and Done still run when the call fails.
               log.Debug("[CLIENT] [ProcessMultiMakeMultiSelectionAction] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - n1).TotalSeconds, 2) + "s");
               TorveNor.ClientsProfiler.Done(id);
            }
        }
        /// <remarks/>
        public virtual void ProcessEditListAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string[] list)
        {
            // This method sends one target plus a string array named list, using the same
            // actionUniqueName and entityID pair as the other single-target operations.
            string id= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","ProcessEditListAction");
            System.ServiceModel.Channels.Binding binding= (Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding);
            string url= (Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url);
            System.DateTime n1 = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ProcessEditListAction] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ProcessEditListAction";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext );
                lstParams.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string),  actionUniqueName );
                lstParams.Add(parameter2);
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string),  entityID );
                lstParams.Add(parameter3);
                // The list array is handed to the helper as it is. A null or empty list is passed
                // through, and its meaning is decided remotely.
                TorveNor.Net.WCFCallParameterInfo parameter4 = new TorveNor.Net.WCFCallParameterInfo("list", typeof(string[]),  list );
                lstParams.Add(parameter4);
                callInfo.ParameterInfos = lstParams.ToArray();
                // The helper's return value is discarded, as in every void operation here.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [ProcessEditListAction] error calling");
                throw;
            }
            finally{
               log.Debug("[CLIENT] [ProcessEditListAction] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - n1).TotalSeconds, 2) + "s");
               TorveNor.ClientsProfiler.Done(id);
            }
        }
        /// <remarks/>
        public virtual void ProcessMultiEditListAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string[] list)
        {
            // This is the batch form of ProcessEditListAction: all the entities and one shared
            // list go in a single request.
            string id= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","ProcessMultiEditListAction");
            System.ServiceModel.Channels.Binding binding= (Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding);
            string url= (Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url);
            System.DateTime n1 = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ProcessMultiEditListAction] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ProcessMultiEditListAction";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext );
                lstParams.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]),  entities );
                lstParams.Add(parameter2);
                // The same list is sent once for all the entities. No per-entity list can be given
                // through this method.
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("list", typeof(string[]),  list );
                lstParams.Add(parameter3);
                callInfo.ParameterInfos = lstParams.ToArray();
                // No ReturnType is set, so there is no result to cast.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [ProcessMultiEditListAction] error calling");
                throw;
            }
            finally{
               log.Debug("[CLIENT] [ProcessMultiEditListAction] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - n1).TotalSeconds, 2) + "s");
               TorveNor.ClientsProfiler.Done(id);
            }
        }
        /// <remarks/>
        public virtual TorveNor.Data.DataTypes.FileData ProcessDownloadFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID)
        {
            // This method returns a FileData object for one target named by actionUniqueName and
            // entityID. Its call flow matches SearchMakeSelectionSearchActionItems.
            string id= TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService","ProcessDownloadFileAction");
            System.ServiceModel.Channels.Binding binding= (Binding==null ? TorveNor.ServiceClientFactory.Binding : Binding);
            string url= (Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService" : Url);
            System.DateTime n1 = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ProcessDownloadFileAction] calling");
                TorveNor.ClientsProfiler.CallingApi(id);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "ProcessDownloadFileAction";
                // Setting ReturnType to FileData tells the helper what to build from the reply.
                // Without it, the cast below would have no matching result to work on.
                callInfo.ReturnType = typeof(TorveNor.Data.DataTypes.FileData);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> lstParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext );
                lstParams.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string),  actionUniqueName );
                lstParams.Add(parameter2);
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string),  entityID );
                lstParams.Add(parameter3);
                callInfo.ParameterInfos = lstParams.ToArray();
                 // A null result is returned as null. A result of any other type throws
                 // InvalidCastException inside the try block, so it is logged and rethrown like a
                 // remote failure.
                 return (TorveNor.Data.DataTypes.FileData)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(System.Exception e)
            {
                log.Error(e, "[CLIENT] [ProcessDownloadFileAction] error calling");
                throw;
            }
            finally{
               // The time logged covers the whole download call, including building the returned
               // FileData, and is written on success and failure alike.
               log.Debug("[CLIENT] [ProcessDownloadFileAction] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - n1).TotalSeconds, 2) + "s");
               TorveNor.ClientsProfiler.Done(id);
            }
        }
    }
}

#pragma warning restore 1591
