/*
 * Client-side wrappers that send folder, entity-action and history-folder requests to the instance
 * service through a shared WCF call helper. Each method works out a binding and endpoint URL from
 * this instance's Binding and Url, falling back to the ServiceClientFactory defaults. It then
 * opens a profiler entry, packs its arguments into a WCFCallInfo as name/type/value records, hands
 * that to WCFCallHelper.MakeWCFCall, and casts the returned object to its declared result type.
 * Failures are logged under the operation name and rethrown unchanged. Once the try is entered,
 * the finally block logs elapsed seconds and closes the profiler entry. The methods read but never
 * write the instance's Binding, Url and log, so no call order between them is required.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.ServerManagement;
using TorveNor.Utilities;
   

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
        /// <summary>
        /// Sends folderId, name and description and expects no value back. No ReturnType is set,
        /// and whatever MakeWCFCall returns is dropped.
        /// </summary>
        public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description)
        {
            // Opens a profiler entry keyed by the contract's full interface name and the operation
            // name. The id it returns is closed by Done in the finally block, so this entry is
            // paired with a Done once the try below is entered.
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetNameAndDescription");
            Binding binding;
            // When this instance has no binding of its own, it falls back to the factory-wide
            // default. The check runs on every call, so setting Binding later affects only calls
            // made after that.
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            String url;
            // The default URL is built by plain string concatenation, so BaseUrl must end with its
            // own separator. A base ending in "/Services/" gives ".../Services/InstanceService",
            // while a base without the trailing slash runs the two names together.
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService service = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            // The start time is taken before the try, so the finally block can compute elapsed
            // time whether the call succeeds or throws.
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SetNameAndDescription] calling");
                // Marks the profiler entry as in flight just before the request is built and sent.
                ClientsProfiler.CallingApi(apiCallId);
                // The call info carries everything the helper needs: the resolved URL and binding,
                // the operation name as a string, and the parameters in order.
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is a string literal and must match the contract operation; it
                // is kept apart from the profiler and log names, so a rename has to touch all
                // three.
                callInfo.MethodName = "SetNameAndDescription";
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                // Each parameter is recorded as name, declared type and value. The type comes from
                // typeof rather than from the value's runtime type, so a null argument, such as an
                // absent description, still has a type recorded.
                TorveNor.SL.WCFCallParameterInfo parameterInfo_0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(parameterInfo_1);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_2 = new TorveNor.SL.WCFCallParameterInfo("name", typeof(String), name);
                parameterInfos.Add(parameterInfo_2);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_3 = new TorveNor.SL.WCFCallParameterInfo("description", typeof(String), description);
                parameterInfos.Add(parameterInfo_3);
                // The list is flattened to an array in insertion order, which is the method's own
                // parameter order.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's result is discarded because this operation declares none.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // Returning from inside the try still runs the finally block, so timing is logged
                // and Done is called on success as well.
                return;
            }
            catch (Exception ex)
            {
                // Errors are logged with the operation name and rethrown with a bare throw, which
                // keeps the original stack trace for callers.
                log.Error(ex, "[CLIENT] [SetNameAndDescription] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals using Math.Round's default
                // round-half-to-even rule. For example, 1.23456 s logs as 1.23 and 0.125 s logs as
                // 0.12.
                log.Debug("[CLIENT] [SetNameAndDescription] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry whether the call returned or threw.
                ClientsProfiler.Done(apiCallId);
            }
          
        }
        /// <summary>
        /// Sends six arguments describing an arbitrary entity (typeName, entityID), the action
        /// types, the search text and the search type, and returns the BaseActionType array
        /// produced by the helper.
        /// </summary>
        public virtual BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, ActionSearchType searchType)
        {
            // The profiler key uses the same interface name as every other method here; only the
            // operation name distinguishes this call in profiling output.
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SearchForActionsForAnyEntity");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            String url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService service = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchForActionsForAnyEntity";
                // ReturnType tells the helper what to produce, and the cast on the return line
                // must agree with it. An object of another type would throw InvalidCastException
                // inside the try, where it is logged and rethrown.
                callInfo.ReturnType = typeof(BaseActionType[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfo_0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);
                // The caller's array object itself is stored in the record; this method makes no
                // copy, so changes the caller makes to it before the helper reads it would be
                // seen.
                TorveNor.SL.WCFCallParameterInfo parameterInfo_1 = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameterInfos.Add(parameterInfo_1);
                // typeName goes before entityID here, the reverse of the
                // entityId-then-entityTypeName order used by the history-folder methods below.
                TorveNor.SL.WCFCallParameterInfo parameterInfo_2 = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(String), typeName);
                parameterInfos.Add(parameterInfo_2);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_3 = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(String), entityID);
                parameterInfos.Add(parameterInfo_3);
                // Declared as String[], so a null array and an empty array are both forwarded as
                // they are, each with its type recorded.
                TorveNor.SL.WCFCallParameterInfo parameterInfo_4 = new TorveNor.SL.WCFCallParameterInfo("searchActionText", typeof(String[]), searchActionText);
                parameterInfos.Add(parameterInfo_4);
                // searchType is an enum value, so it is boxed into the record; its declared type
                // keeps the enum identity instead of the underlying integer type.
                TorveNor.SL.WCFCallParameterInfo parameterInfo_5 = new TorveNor.SL.WCFCallParameterInfo("searchType", typeof(ActionSearchType), searchType);
                parameterInfos.Add(parameterInfo_5);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A reference cast lets null pass through unchanged, so a null result from the
                // helper reaches callers as null rather than as an empty array.
                return ((BaseActionType[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
          
        }
        /// <summary>
        /// Sends the user context, the action types and an entity identified by typeName and
        /// entityID, without search text or search type, and returns one
        /// EntityDescriptionAndActions object.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID)
        {
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetDescriptionAndActionsForAnyEntity");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            String url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService service = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetDescriptionAndActionsForAnyEntity";
                // The result type is qualified with the Folder services namespace, and that
                // qualification must be kept identical in the cast below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfo_0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);
                // Action types are passed in the same position and with the same declared type as
                // in the search method, so both operations receive them alike.
                TorveNor.SL.WCFCallParameterInfo parameterInfo_1 = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes);
                parameterInfos.Add(parameterInfo_1);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_2 = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(String), typeName);
                parameterInfos.Add(parameterInfo_2);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_3 = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(String), entityID);
                parameterInfos.Add(parameterInfo_3);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // If the helper returns null, this method returns null. Any other object type
                // throws InvalidCastException, which is logged as a call error even though the
                // remote call itself finished.
                return ((TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
          
        }
        /// <summary>
        /// Sends only the user context and folderId, and returns the folder URL string produced by
        /// the helper.
        /// </summary>
        public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // The profiler entry is opened before the binding and URL are resolved, so its timing
            // covers that setup as well as the call.
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderUrl");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            String url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService service = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderUrl] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFolderUrl";
                // ReturnType is String, matching the String cast on the return line.
                callInfo.ReturnType = typeof(String);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfo_0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);
                // folderId is sent unchecked, so a null or empty id goes to the service as it is,
                // and any rejection comes back as an exception through the catch below.
                TorveNor.SL.WCFCallParameterInfo parameterInfo_1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(String), folderId);
                parameterInfos.Add(parameterInfo_1);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null URL from the helper is returned as null. Callers that build links from it
                // need to handle that case.
                return ((String)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderUrl] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderUrl] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
          
        }
        /// <summary>
        /// Looks up the history folder id for an entity. The two strings are sent as entityId then
        /// entityTypeName, so swapping them at a call site would still compile but would send the
        /// wrong values.
        /// </summary>
        public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetHistoryFolderId");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            String url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService service = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            // Timing starts here and is measured with DateUtilities.Now on both ends, so the
            // logged duration depends on that clock source.
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetHistoryFolderId] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetHistoryFolderId";
                // The result is declared as String, so the service's id comes back as text rather
                // than as a typed key.
                callInfo.ReturnType = typeof(String);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfo_0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_1 = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(String), entityId);
                parameterInfos.Add(parameterInfo_1);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_2 = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
                parameterInfos.Add(parameterInfo_2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Whatever string the helper returns, including null, is passed straight to the
                // caller.
                return ((String)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetHistoryFolderId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetHistoryFolderId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
          
        }
        /// <summary>
        /// Asks whether an entity already has a history folder, using the same two identifying
        /// strings as GetHistoryFolderId.
        /// </summary>
        public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "HasHistoryFolder");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            String url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService service = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [HasHistoryFolder] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "HasHistoryFolder";
                // ReturnType is bool, a value type, which changes what happens on a null result at
                // the cast below.
                callInfo.ReturnType = typeof(bool);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfo_0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_1 = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(String), entityId);
                parameterInfos.Add(parameterInfo_1);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_2 = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
                parameterInfos.Add(parameterInfo_2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Unboxing to bool differs from the string casts. If the helper returns null,
                // (bool) throws NullReferenceException instead of giving false, and that exception
                // is logged and rethrown like any other.
                return ((bool)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex)
            {
                // A failed lookup surfaces as an exception, never as a false result, so callers
                // cannot read false as "call failed".
                log.Error(ex, "[CLIENT] [HasHistoryFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [HasHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
          
        }
        /// <summary>
        /// Creates a history folder for an entity, adding folderBehaviorType as a fourth string
        /// after the entity id and type name, and returns the string produced by the helper.
        /// </summary>
        public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType)
        {
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CreateHistoryFolder");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            String url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService service = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateHistoryFolder] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateHistoryFolder";
                // The created folder's identifier comes back as a String cast; a null from the
                // helper would reach the caller unchanged.
                callInfo.ReturnType = typeof(String);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfo_0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_1 = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(String), entityId);
                parameterInfos.Add(parameterInfo_1);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_2 = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
                parameterInfos.Add(parameterInfo_2);
                // folderBehaviorType is a free-form string here, while GetFoldersByBehaviorType
                // sends a folderBehaviorTypeName. Both are plain strings, and nothing here checks
                // them against each other.
                TorveNor.SL.WCFCallParameterInfo parameterInfo_3 = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(String), folderBehaviorType);
                parameterInfos.Add(parameterInfo_3);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast is the last step inside the try, so a cast failure is also logged as
                // "error calling".
                return ((String)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateHistoryFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
          
        }
        /// <summary>
        /// Sends the same three arguments as GetHistoryFolderId and HasHistoryFolder, but under the
        /// operation name CreateDefaultHistoryFolder, without a behavior type. Only MethodName and
        /// the profiler name tell these requests apart.
        /// </summary>
        public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CreateDefaultHistoryFolder");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            String url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService service = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This literal is the only thing that separates this request from the lookup calls
                // that take the same parameters, so it must not be copied from those methods by
                // mistake.
                callInfo.MethodName = "CreateDefaultHistoryFolder";
                callInfo.ReturnType = typeof(String);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfo_0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_1 = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(String), entityId);
                parameterInfos.Add(parameterInfo_1);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_2 = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
                parameterInfos.Add(parameterInfo_2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Returns whatever string the helper produces for the created folder.
                return ((String)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
          
        }
        /// <summary>
        /// Creates a history folder with an id chosen by the caller. The five arguments go out as
        /// entityId, historyFolderId, entityTypeName, folderBehaviorType, with the new folder id
        /// placed between the entity id and its type name.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
        {
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CreateHistoryFolderWithId");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            String url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService service = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateHistoryFolderWithId";
                callInfo.ReturnType = typeof(String);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfo_0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_1 = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(String), entityId);
                parameterInfos.Add(parameterInfo_1);
                // historyFolderId is recorded in the second slot after entityId, mirroring the
                // method signature. Reordering these Add calls would change the order the helper
                // receives.
                TorveNor.SL.WCFCallParameterInfo parameterInfo_2 = new TorveNor.SL.WCFCallParameterInfo("historyFolderId", typeof(String), historyFolderId);
                parameterInfos.Add(parameterInfo_2);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_3 = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(String), entityTypeName);
                parameterInfos.Add(parameterInfo_3);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_4 = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(String), folderBehaviorType);
                parameterInfos.Add(parameterInfo_4);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The string returned by the helper is passed back as is; nothing here compares it
                // with the historyFolderId that was sent.
                return ((String)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateHistoryFolderWithId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateHistoryFolderWithId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
          
        }
        /// <summary>
        /// Lists folders under parentFolderId whose behavior type matches folderBehaviorTypeName,
        /// and returns the Folder array produced by the helper.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)
        {
            String apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFoldersByBehaviorType");
            Binding binding;
            if ((this.Binding == null))
            {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            String url;
            if ((this.Url == null))
            {
                url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService");
            }
            else
            {
                url = this.Url;
            }
            TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService service = new InstanceServiceWCFClient(binding, new EndpointAddress(url));
            DateTime startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
                ClientsProfiler.CallingApi(apiCallId);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFoldersByBehaviorType";
                // The full name is needed: inside this namespace, a bare Folder would resolve to
                // the TorveNor.ServiceLayer.Services.Folder namespace rather than to the type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo parameterInfo_0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo_0);
                // The parent id is sent before the behavior type name, matching the signature
                // order.
                TorveNor.SL.WCFCallParameterInfo parameterInfo_1 = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(String), parentFolderId);
                parameterInfos.Add(parameterInfo_1);
                TorveNor.SL.WCFCallParameterInfo parameterInfo_2 = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorTypeName", typeof(String), folderBehaviorTypeName);
                parameterInfos.Add(parameterInfo_2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null array from the helper reaches the caller as null. Thanks to array
                // covariance, an array of a type derived from Folder would also pass this cast.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (Exception ex)
            {
                // Logged with the operation name so a failure can be traced to this listing call.
                log.Error(ex, "[CLIENT] [GetFoldersByBehaviorType] error calling");
                throw;
            }
            finally
            {
                // The same rounded-seconds timing line as the other methods, tagged with this
                // operation's name.
                log.Debug("[CLIENT] [GetFoldersByBehaviorType] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes this call's profiler entry last, after the timing line has been written.
                ClientsProfiler.Done(apiCallId);
            }
          
        }
    }
}
