/*
 * Client-side proxies that forward entity, action, global-action and folder requests to the
 * FlowDebugService endpoint through one generic call helper. Each method follows the same
 * sequence. It registers the call with ClientsProfiler and picks the binding and address, taking
 * instance values first and ServiceClientFactory defaults otherwise. It then packs every argument
 * as a name, type and value triple into a WCFCallInfo, hands that to WCFCallHelper.MakeWCFCall,
 * and casts the returned object to the declared result type. The instance Binding and Url are read
 * at the start of every call, so a change made between calls takes effect on the next one. Errors
 * are logged and rethrown unchanged, and a finally block logs the elapsed seconds and closes the
 * profiler entry whether the call succeeded or not.
 */
using System;
using TorveNor;
namespace TorveNor.Design.Flow.Service.Debugging
{
    public partial class FlowDebugServiceClient
    {
        /// <summary>
        /// Returns the entity headers the service reports for id, sending userContext and id as the
        /// two call parameters in that order. The helper's object result is cast to
        /// EntityHeaderData[]. A null reply comes back as null, and a reply of any other runtime
        /// type throws InvalidCastException, which leaves through the catch block below.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
        {
            // The returned key identifies this call to the profiler. It is passed to CallingApi
            // when the call starts and to Done in the finally block, so both calls must use this
            // same variable.
            string _typeName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllEntities");
            System.ServiceModel.Channels.Binding binding;
            // A non-null instance Binding takes priority. A null one falls back to the shared
            // factory binding, which is read again on every call rather than cached on the
            // instance.
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            // Without an explicit Url, the address is the factory BaseUrl with the service name
            // appended by plain string concatenation. No separator is inserted, so a BaseUrl
            // ending in a slash yields that prefix followed directly by FlowDebugService, and one
            // without a slash runs the two together.
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            // Captured before the try so the finally block can compute a duration even when the
            // call throws.
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEntities] calling");
                // Marks the start of the call for the profiler; the matching Done call is in the
                // finally block.
                ClientsProfiler.CallingApi(_typeName);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEntities";
                // Tells the helper which result type to expect. Keep it identical to the cast on
                // the return line, because the two are written separately and nothing ties them
                // together.
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The wire name is a string literal independent of the C# parameter name, so
                // renaming the method parameter does not change what is sent. The type recorded is
                // the declared AbstractUserContext, not the runtime subclass of the value passed
                // in.
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("id", typeof(System.String), id);
                parameters.Add(parameter1);
                // ToArray keeps the order in which the parameters were added, which here follows
                // the method signature: userContext first, then id.
                callInfo.ParameterInfos = parameters.ToArray();
                // The cast runs inside the try, so a failed cast is logged by the catch block in
                // the same way as a transport error.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetAllEntities] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the helper's exception rather than a wrapper around it.
                throw;
            }
            finally
            {
                // Elapsed time is logged in seconds, rounded to two places by Math.Round's default
                // banker's rounding. For example, 1.23456 s logs as 1.23 and 0.125 s as 0.12.
                log.Debug("[CLIENT] [GetAllEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Runs whether the call returned or threw, closing the profiler entry under the
                // same key that CallingApi received.
                ClientsProfiler.Done(_typeName);
            }
        }
        /// <summary>
        /// Asks the service for a text description of the entity named by typeName and entityID,
        /// sending userContext, typeName and entityID in that order. The result is cast to string,
        /// so a null reply is returned as null and is not turned into an empty string.
        /// </summary>
        public virtual System.String GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String typeName, System.String entityID)
        {
            string _typeName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetDescriptionForAnyEntity");
            System.ServiceModel.Channels.Binding binding;
            // Same binding fallback as every other method here; the choice is made per call, not
            // per instance.
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            // Same address rule as above: the instance Url if set, otherwise BaseUrl followed
            // directly by the service name.
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");
                ClientsProfiler.CallingApi(_typeName);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDescriptionForAnyEntity";
                // A string result needs no unboxing, so only a non-string reply makes the final
                // cast fail.
                callInfo.ReturnType = typeof(System.String);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                // typeName and entityID are both declared as string, so arguments swapped at the
                // call site are not caught by the compiler and are sent under the wrong names.
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(System.String), typeName);
                parameters.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                parameters.Add(parameter2);
                callInfo.ParameterInfos = parameters.ToArray();
                // The reply is cast and returned from inside the try; the finally block still runs
                // after the return value has been computed.
                return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(_typeName);
            }
        }
        /// <summary>
        /// Fetches image information for the entity named by typeName and entityID, with imageType
        /// choosing which EntityImageType is requested. The four parameters are sent in signature
        /// order and the reply is cast to ImageInfo, with null passed through as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Image.ImageInfo GetImageForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String typeName, System.String entityID, TorveNor.ServiceLayer.EntityImageType imageType)
        {
            string _typeName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetImageForAnyEntity");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            // Timing starts before any logging, so the reported duration includes the profiler and
            // logging overhead as well as the remote call.
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetImageForAnyEntity] calling");
                ClientsProfiler.CallingApi(_typeName);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetImageForAnyEntity";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Image.ImageInfo);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(System.String), typeName);
                parameters.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                parameters.Add(parameter2);
                // The enum value is boxed into the parameter object, and the declared type is
                // recorded as EntityImageType, so the helper sees the enum type and not its
                // underlying integer type.
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("imageType", typeof(TorveNor.ServiceLayer.EntityImageType), imageType);
                parameters.Add(parameter3);
                callInfo.ParameterInfos = parameters.ToArray();
                // Casting to ImageInfo fails with InvalidCastException if the helper returns any
                // other type. That exception is logged and rethrown like any other failure.
                return (TorveNor.ServiceLayer.Services.Image.ImageInfo)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetImageForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetImageForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(_typeName);
            }
        }
        /// <summary>
        /// Returns the actions available on one entity, filtered by the given actionTypes. Here
        /// actionTypes is sent before typeName and entityID, which differs from the parameter order
        /// of the entity methods above.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String typeName, System.String entityID)
        {
            string _typeName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetActionsForAnyEntity");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            // Each method keeps its own start time and profiler key as locals, so concurrent calls
            // on the same client do not share timing state.
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");
                ClientsProfiler.CallingApi(_typeName);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetActionsForAnyEntity";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                // The array reference is placed in the parameter as is, so a null or empty
                // actionTypes is forwarded unchanged and the service alone decides what that
                // returns.
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameters.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(System.String), typeName);
                parameters.Add(parameter2);
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                parameters.Add(parameter3);
                callInfo.ParameterInfos = parameters.ToArray();
                // The reply is cast to BaseActionType[]. An empty array and a null reply both pass
                // through the cast unchanged.
                return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetActionsForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(_typeName);
            }
        }
        /// <summary>
        /// Takes the same four arguments as GetActionsForAnyEntity plus clientActionId, and returns
        /// a single BaseActionType instead of an array. A null reply is returned as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByClientActionId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String typeName, System.String entityID, System.String clientActionId)
        {
            string _typeName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetActionByClientActionId");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetActionByClientActionId] calling");
                ClientsProfiler.CallingApi(_typeName);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetActionByClientActionId";
                // The single-action result type differs from the array type used by
                // GetActionsForAnyEntity, so the two methods cannot share a ReturnType.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameters.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(System.String), typeName);
                parameters.Add(parameter2);
                TorveNor.Net.WCFCallParameterInfo parameter3 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(System.String), entityID);
                parameters.Add(parameter3);
                // clientActionId goes fifth and last, after the entity identifiers, matching its
                // position in the method signature.
                TorveNor.Net.WCFCallParameterInfo parameter4 = new TorveNor.Net.WCFCallParameterInfo("clientActionId", typeof(System.String), clientActionId);
                parameters.Add(parameter4);
                callInfo.ParameterInfos = parameters.ToArray();
                // Any exception thrown between here and the helper is logged with the method name
                // before it is rethrown.
                return (TorveNor.ServiceLayer.Actions.BaseActionType)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetActionByClientActionId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetActionByClientActionId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(_typeName);
            }
        }
        /// <summary>
        /// Sends a batch of EntityTypeAndId entries, rather than a single typeName and entityID
        /// pair, together with the actionTypes filter, in one remote call. The reply is cast to
        /// GroupAction[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
        {
            string _typeName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetGroupActionsForEntities");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");
                ClientsProfiler.CallingApi(_typeName);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGroupActionsForEntities";
                // The result type comes from the Folder services namespace, unlike the per-entity
                // action methods, which return BaseActionType values.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameters.Add(parameter1);
                // The entities array goes over as a single parameter, so a batch of any size,
                // including zero, costs one call.
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                parameters.Add(parameter2);
                callInfo.ParameterInfos = parameters.ToArray();
                // A null reply passes through the array cast as null, so callers need to handle
                // both null and an empty array.
                return (TorveNor.ServiceLayer.Services.Folder.GroupAction[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetGroupActionsForEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupActionsForEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(_typeName);
            }
        }
        /// <summary>
        /// Requests actions that are not tied to any entity: only userContext and the actionTypes
        /// filter are sent. The reply is cast to BaseActionType[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            string _typeName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetGlobalActions");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGlobalActions] calling");
                ClientsProfiler.CallingApi(_typeName);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // MethodName is the only thing telling the helper which remote operation to run.
                // It is a literal, separate from the C# method name, so the two must be kept in
                // step by hand.
                callInfo.MethodName = "GetGlobalActions";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameters.Add(parameter1);
                callInfo.ParameterInfos = parameters.ToArray();
                // An empty array and a null reply both pass through this cast unchanged.
                return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetGlobalActions] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGlobalActions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(_typeName);
            }
        }
        /// <summary>
        /// Sends the same two parameters as GetGlobalActions but expects ActionHeader[]. The two
        /// methods differ only in their MethodName and result type.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            string _typeName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetGlobalActionHeaders");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");
                ClientsProfiler.CallingApi(_typeName);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetGlobalActionHeaders";
                // This result type must differ from GetGlobalActions' result type, because the two
                // methods otherwise build identical parameter lists.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                parameters.Add(parameter1);
                callInfo.ParameterInfos = parameters.ToArray();
                // A reply of the wrong runtime type throws InvalidCastException here, which the
                // catch block logs before rethrowing.
                return (TorveNor.ServiceLayer.Actions.ActionHeader[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetGlobalActionHeaders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGlobalActionHeaders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(_typeName);
            }
        }
        /// <summary>
        /// Returns nothing. Success is signalled only by the absence of an exception, and any
        /// failure reaches the caller through the catch block's rethrow.
        /// </summary>
        public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String subFolderId)
        {
            string _typeName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","AddSubFolder");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddSubFolder] calling");
                ClientsProfiler.CallingApi(_typeName);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // No ReturnType is assigned here, unlike every other method in this file, so
                // callInfo keeps whatever default WCFCallInfo starts with.
                callInfo.MethodName = "AddSubFolder";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                parameters.Add(parameter1);
                // Both folder ids are plain strings sent under their literal names, parentFolderId
                // first and subFolderId second.
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("subFolderId", typeof(System.String), subFolderId);
                parameters.Add(parameter2);
                callInfo.ParameterInfos = parameters.ToArray();
                // The helper's return value is discarded.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [AddSubFolder] error calling");
                throw;
            }
            finally
            {
                // The finally block still logs timing and closes the profiler entry for this void
                // call, just as it does for the calls that return a value.
                log.Debug("[CLIENT] [AddSubFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(_typeName);
            }
        }
        /// <summary>
        /// Looks up a folder under parentFolderId by folderName and casts the reply to Folder. A
        /// null reply is returned to the caller as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderName)
        {
            string _typeName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetFolderByParentIDAndName");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderByParentIDAndName] calling");
                ClientsProfiler.CallingApi(_typeName);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderByParentIDAndName";
                // Folder is a reference type, so the cast lets null through and fails only on a
                // reply of another type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                parameters.Add(parameter1);
                // folderName is sent as given, with no trimming or case change applied here.
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("folderName", typeof(System.String), folderName);
                parameters.Add(parameter2);
                callInfo.ParameterInfos = parameters.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [GetFolderByParentIDAndName] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderByParentIDAndName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(_typeName);
            }
        }
        /// <summary>
        /// Sends the same parameters as GetFolderByParentIDAndName but asks only whether such a
        /// folder exists, returning a bool.
        /// </summary>
        public virtual System.Boolean ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderName)
        {
            string _typeName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","ExistsFolderByParentIDAndName");
            System.ServiceModel.Channels.Binding binding;
            if (Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            var start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] calling");
                ClientsProfiler.CallingApi(_typeName);

                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "ExistsFolderByParentIDAndName";
                // Boolean is a value type, so the helper's object reply has to be unboxed on the
                // return line below.
                callInfo.ReturnType = typeof(System.Boolean);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                TorveNor.Net.WCFCallParameterInfo parameter1 = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
                parameters.Add(parameter1);
                TorveNor.Net.WCFCallParameterInfo parameter2 = new TorveNor.Net.WCFCallParameterInfo("folderName", typeof(System.String), folderName);
                parameters.Add(parameter2);
                callInfo.ParameterInfos = parameters.ToArray();
                // Unboxing a null reply throws NullReferenceException and unboxing a boxed
                // non-bool throws InvalidCastException. Both happen inside the try, so they are
                // logged and rethrown, whereas the reference-type casts elsewhere in this file let
                // null through.
                return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception e)
            {
                log.Error(e, "[CLIENT] [ExistsFolderByParentIDAndName] error calling");
                throw;
            }
            finally
            {
                // As in every method, the timing line is written even when the unboxing above has
                // thrown.
                log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(_typeName);
            }
        }
    }
}
