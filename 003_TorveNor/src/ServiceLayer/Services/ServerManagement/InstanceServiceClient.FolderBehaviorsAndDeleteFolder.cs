/*
 * Forwards folder-behavior, tagging and folder-deletion operations to a remote endpoint named
 * "InstanceService" over WCF, with no local logic beyond call plumbing. Every method takes the
 * same path. It opens a profiler route, then picks the instance's Binding and Url or falls back to
 * the static ServiceClientFactory defaults. Next it fills a WCFCallInfo with the operation name,
 * the expected return type and one parameter descriptor per argument in signature order, and
 * passes it to WCFCallHelper.MakeWCFCall. Any exception is logged and rethrown, while the finally
 * block always logs elapsed time and closes the profiler route. The methods don't call one another
 * and share only the instance Binding, Url, log and the static factory settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using TorveNor.Net;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
        /// <summary>
        /// Sends the entity id, the requested history folder id, the entity type name and the
        /// behavior type name to the remote operation, and returns the string it produces. The
        /// result of MakeWCFCall is cast to string. A null result comes back as null, and a value
        /// of another type raises InvalidCastException inside the try, so it is logged and rethrown
        /// like a transport failure.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
        {
            // The route is created before the try block, so if CreateApiCall itself throws,
            // neither CallingApi nor Done runs for it. The same route string is reused by the
            // CallingApi and Done calls below, which must stay paired.
            string profilerRoute = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CreateHistoryFolderWithId");
            System.ServiceModel.Channels.Binding binding;
            // Only a null check decides the binding: a Binding set on this instance always wins.
            // Otherwise the static factory default is read fresh on each call, so changing the
            // factory default affects every later call made by a client without its own Binding.
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }

            string url;
            // When no Url override exists, the endpoint is the factory BaseUrl with
            // "InstanceService" appended by plain concatenation, with no separator added. BaseUrl
            // must therefore already end with its own separator. An override in Url is used
            // exactly as given, with nothing appended, so it has to be the full endpoint address.
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            }
            else
            {
                url = this.Url;
            }
            // The start time is taken before the try block so that the finally block can always
            // compute a duration, including when the call fails.
            var startTime = TorveNor.Utilities.DateUtilities.Now();
                
            try {
                this.log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
                // CallingApi sits inside the try, so Done in the finally block runs even if
                // CallingApi throws.
                ClientsProfiler.CallingApi(profilerRoute);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
// The operation is chosen only by this string literal. Renaming the C# method leaves the remote
// operation name unchanged, and a typo here targets a different operation.
info.MethodName = "CreateHistoryFolderWithId";
// ReturnType is set to the same type the result is cast to on the return line. The two must be
// kept in step when the signature changes, or the cast will fail at run time.
info.ReturnType = typeof(string);
// Descriptors are added in the same order as the method's parameters. Each one carries the literal
// parameter name, the declared type and the argument value.
System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
// The declared type is given explicitly as AbstractUserContext rather than taken from the
// argument's run-time type. A subclass instance, or a null argument, is still described with the
// base type.
TorveNor.Net.WCFCallParameterInfo userContext_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
paramInfos.Add(userContext_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo entityId_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
paramInfos.Add(entityId_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo historyFolderId_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("historyFolderId", typeof(string), historyFolderId);
paramInfos.Add(historyFolderId_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo entityTypeName_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);
paramInfos.Add(entityTypeName_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo folderBehaviorType_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
paramInfos.Add(folderBehaviorType_WCFCallParameterInfo);
info.ParameterInfos = paramInfos.ToArray();
// Nothing is checked before the cast. A null result is returned as null, and a value of any other
// type throws.
return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);

            } catch (Exception e) {
                // The exception object is passed to the logger, then a bare throw rethrows the
                // original exception with its stack trace intact. The finally block below still
                // runs afterwards.
                this.log.Error(e, "[CLIENT] [CreateHistoryFolderWithId] error calling");
                throw;
            } finally {
                // Elapsed time is rounded to two decimals before logging. For example, a call
                // lasting 0.4567 seconds is logged as "0.46s". This line runs on success and on
                // failure alike.
                this.log.Debug("[CLIENT] [CreateHistoryFolderWithId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2)  + "s");
                // Done closes the route opened by CallingApi. Because it is in the finally block,
                // the route is closed whether the call returned normally or threw.
                ClientsProfiler.Done(profilerRoute);
            
            }
        }
        /// <summary>
        /// Asks the remote side for the folders under parentFolderId that match
        /// folderBehaviorTypeName. The returned object is cast to a Folder array. Both strings are
        /// forwarded unchanged, so empty or null ids are left for the remote operation to handle.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)
        {
            string profilerRoute = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFoldersByBehaviorType");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }

            string url;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            }
            else
            {
                url = this.Url;
            }
            var startTime = TorveNor.Utilities.DateUtilities.Now();
                
            try {
                this.log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
                ClientsProfiler.CallingApi(profilerRoute);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "GetFoldersByBehaviorType";
// The declared return type is the array type itself, matching the cast on the return line.
info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo userContext_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
paramInfos.Add(userContext_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo parentFolderId_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
paramInfos.Add(parentFolderId_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo folderBehaviorTypeName_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderBehaviorTypeName", typeof(string), folderBehaviorTypeName);
paramInfos.Add(folderBehaviorTypeName_WCFCallParameterInfo);
info.ParameterInfos = paramInfos.ToArray();
return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);

            } catch (Exception e) {
                this.log.Error(e, "[CLIENT] [GetFoldersByBehaviorType] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetFoldersByBehaviorType] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2)  + "s");
                ClientsProfiler.Done(profilerRoute);
            
            }
        }
        /// <summary>
        /// Sends an array of EntityActionType values and returns the BaseActionType array the
        /// remote operation produces. The caller's array reference goes into the descriptor as is,
        /// so it should not be changed by another thread while the call is in flight.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            string profilerRoute = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetCreateRootFolderActions");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }

            string url;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            }
            else
            {
                url = this.Url;
            }
            var startTime = TorveNor.Utilities.DateUtilities.Now();
                
            try {
                this.log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
                ClientsProfiler.CallingApi(profilerRoute);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "GetCreateRootFolderActions";
info.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo userContext_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
paramInfos.Add(userContext_WCFCallParameterInfo);
// The descriptor type is the array type EntityActionType[]. A null array is still described with
// this type and sent as the value.
TorveNor.Net.WCFCallParameterInfo actionTypes_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
paramInfos.Add(actionTypes_WCFCallParameterInfo);
info.ParameterInfos = paramInfos.ToArray();
return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);

            } catch (Exception e) {
                this.log.Error(e, "[CLIENT] [GetCreateRootFolderActions] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2)  + "s");
                ClientsProfiler.Done(profilerRoute);
            
            }
        }
        /// <summary>
        /// Fetches a string describing the entity behind the given folder. Only the user context
        /// and the folder id are sent, and the string result is cast and returned, with null
        /// passing through.
        /// </summary>
        public virtual string GetFolderBehaviorEntityDescription(AbstractUserContext userContext, string folderId)
        {
            string profilerRoute = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderBehaviorEntityDescription");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }

            string url;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            }
            else
            {
                url = this.Url;
            }
            var startTime = TorveNor.Utilities.DateUtilities.Now();
                
            try {
                this.log.Debug("[CLIENT] [GetFolderBehaviorEntityDescription] calling");
                ClientsProfiler.CallingApi(profilerRoute);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "GetFolderBehaviorEntityDescription";
info.ReturnType = typeof(string);
System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo userContext_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
paramInfos.Add(userContext_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo folderId_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
paramInfos.Add(folderId_WCFCallParameterInfo);
info.ParameterInfos = paramInfos.ToArray();
return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);

            } catch (Exception e) {
                this.log.Error(e, "[CLIENT] [GetFolderBehaviorEntityDescription] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetFolderBehaviorEntityDescription] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2)  + "s");
                ClientsProfiler.Done(profilerRoute);
            
            }
        }
        /// <summary>
        /// Same request shape as GetCreateRootFolderActions, with the folder id appended as a third
        /// argument after actionTypes. The descriptor order mirrors the signature, so reordering
        /// the method's parameters must also reorder the Add calls.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId)
        {
            string profilerRoute = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetCreateSubFolderActions");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }

            string url;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            }
            else
            {
                url = this.Url;
            }
            var startTime = TorveNor.Utilities.DateUtilities.Now();
                
            try {
                this.log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
                ClientsProfiler.CallingApi(profilerRoute);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "GetCreateSubFolderActions";
info.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo userContext_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
paramInfos.Add(userContext_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo actionTypes_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
paramInfos.Add(actionTypes_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo folderId_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
paramInfos.Add(folderId_WCFCallParameterInfo);
info.ParameterInfos = paramInfos.ToArray();
return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);

            } catch (Exception e) {
                this.log.Error(e, "[CLIENT] [GetCreateSubFolderActions] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2)  + "s");
                ClientsProfiler.Done(profilerRoute);
            
            }
        }
        /// <summary>
        /// Sends an array of DataPair entries to be stored against the given folder and returns
        /// nothing. The array is forwarded as given; this code neither filters nor deduplicates its
        /// entries.
        /// </summary>
        public virtual void CommitAdditionalFolderData(AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            string profilerRoute = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "CommitAdditionalFolderData");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }

            string url;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            }
            else
            {
                url = this.Url;
            }
            var startTime = TorveNor.Utilities.DateUtilities.Now();
                
            try {
                this.log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
                ClientsProfiler.CallingApi(profilerRoute);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
// Void operations set no ReturnType, unlike the value-returning methods above, so the property
// keeps whatever default WCFCallInfo gives it.
info.MethodName = "CommitAdditionalFolderData";
System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo userContext_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
paramInfos.Add(userContext_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo folderId_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
paramInfos.Add(folderId_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo data_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
paramInfos.Add(data_WCFCallParameterInfo);
info.ParameterInfos = paramInfos.ToArray();
// Whatever MakeWCFCall returns is discarded. The method signals failure only by throwing.
TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
// Returning from inside the try still runs the finally block, so timing is logged and the route
// closed.
return;

            } catch (Exception e) {
                this.log.Error(e, "[CLIENT] [CommitAdditionalFolderData] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2)  + "s");
                ClientsProfiler.Done(profilerRoute);
            
            }
        }
        /// <summary>
        /// Returns entity header records for one tag name. It has the same shape as
        /// SearchTaggedEntities and differs only in the operation name and the parameter name sent.
        /// The cast gives null when the remote side returns null.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(AbstractUserContext userContext, string tagName)
        {
            string profilerRoute = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetTaggedEntities");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }

            string url;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            }
            else
            {
                url = this.Url;
            }
            var startTime = TorveNor.Utilities.DateUtilities.Now();
                
            try {
                this.log.Debug("[CLIENT] [GetTaggedEntities] calling");
                ClientsProfiler.CallingApi(profilerRoute);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "GetTaggedEntities";
info.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo userContext_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
paramInfos.Add(userContext_WCFCallParameterInfo);
// The parameter is sent under the name "tagName", while the sibling search method sends
// "tagToSearch". The names are literal strings and must each match their own operation.
TorveNor.Net.WCFCallParameterInfo tagName_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("tagName", typeof(string), tagName);
paramInfos.Add(tagName_WCFCallParameterInfo);
info.ParameterInfos = paramInfos.ToArray();
return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);

            } catch (Exception e) {
                this.log.Error(e, "[CLIENT] [GetTaggedEntities] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2)  + "s");
                ClientsProfiler.Done(profilerRoute);
            
            }
        }
        /// <summary>
        /// Forwards a search string and returns the matching entity header records as an array. Any
        /// matching semantics, such as partial or exact matching, belong to the remote operation
        /// and are not applied here.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(AbstractUserContext userContext, string tagToSearch)
        {
            string profilerRoute = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SearchTaggedEntities");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }

            string url;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            }
            else
            {
                url = this.Url;
            }
            var startTime = TorveNor.Utilities.DateUtilities.Now();
                
            try {
                this.log.Debug("[CLIENT] [SearchTaggedEntities] calling");
                ClientsProfiler.CallingApi(profilerRoute);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "SearchTaggedEntities";
info.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo userContext_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
paramInfos.Add(userContext_WCFCallParameterInfo);
// Sent as "tagToSearch", not "tagName". Copying descriptors between the two tag methods without
// changing this literal would send the wrong parameter name.
TorveNor.Net.WCFCallParameterInfo tagToSearch_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("tagToSearch", typeof(string), tagToSearch);
paramInfos.Add(tagToSearch_WCFCallParameterInfo);
info.ParameterInfos = paramInfos.ToArray();
return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);

            } catch (Exception e) {
                this.log.Error(e, "[CLIENT] [SearchTaggedEntities] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2)  + "s");
                ClientsProfiler.Done(profilerRoute);
            
            }
        }
        /// <summary>
        /// Deletes one folder remotely. The preserveSubFolders flag is forwarded unchanged, leaving
        /// the choice between keeping or dropping child folders to the remote side. Nothing is
        /// returned, and failures surface only as rethrown exceptions.
        /// </summary>
        public virtual void DeleteFolder(AbstractUserContext userContext, string folderID, bool preserveSubFolders)
        {
            string profilerRoute = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DeleteFolder");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }

            string url;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            }
            else
            {
                url = this.Url;
            }
            var startTime = TorveNor.Utilities.DateUtilities.Now();
                
            try {
                this.log.Debug("[CLIENT] [DeleteFolder] calling");
                ClientsProfiler.CallingApi(profilerRoute);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "DeleteFolder";
System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo userContext_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
paramInfos.Add(userContext_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo folderID_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
paramInfos.Add(folderID_WCFCallParameterInfo);
// The bool is described as typeof(bool) and stored as a boxed value in the descriptor, so a false
// argument is still sent explicitly rather than left out.
TorveNor.Net.WCFCallParameterInfo preserveSubFolders_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("preserveSubFolders", typeof(bool), preserveSubFolders);
paramInfos.Add(preserveSubFolders_WCFCallParameterInfo);
info.ParameterInfos = paramInfos.ToArray();
TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
return;

            } catch (Exception e) {
                this.log.Error(e, "[CLIENT] [DeleteFolder] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [DeleteFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2)  + "s");
                ClientsProfiler.Done(profilerRoute);
            
            }
        }
        /// <summary>
        /// Takes only a folder id and calls DeleteFolderWithContent. It is byte-for-byte the same
        /// request as DeleteFolderContent apart from the operation name, so choosing the wrong one
        /// of the two sends identical arguments to a different operation.
        /// </summary>
        public virtual void DeleteFolderWithContent(AbstractUserContext userContext, string folderID)
        {
            string profilerRoute = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DeleteFolderWithContent");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }

            string url;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            }
            else
            {
                url = this.Url;
            }
            var startTime = TorveNor.Utilities.DateUtilities.Now();
                
            try {
                this.log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
                ClientsProfiler.CallingApi(profilerRoute);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
// This literal is the only thing distinguishing this request from the DeleteFolderContent one.
info.MethodName = "DeleteFolderWithContent";
System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo userContext_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
paramInfos.Add(userContext_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo folderID_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
paramInfos.Add(folderID_WCFCallParameterInfo);
info.ParameterInfos = paramInfos.ToArray();
TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
return;

            } catch (Exception e) {
                this.log.Error(e, "[CLIENT] [DeleteFolderWithContent] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2)  + "s");
                ClientsProfiler.Done(profilerRoute);
            
            }
        }
        /// <summary>
        /// Sends the folder id to the DeleteFolderContent operation and returns nothing. Its
        /// request differs from DeleteFolderWithContent only in the operation-name string below.
        /// </summary>
        public virtual void DeleteFolderContent(AbstractUserContext userContext, string folderID)
        {
            string profilerRoute = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DeleteFolderContent");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }

            string url;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            }
            else
            {
                url = this.Url;
            }
            var startTime = TorveNor.Utilities.DateUtilities.Now();
                
            try {
                this.log.Debug("[CLIENT] [DeleteFolderContent] calling");
                ClientsProfiler.CallingApi(profilerRoute);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
// Keep this literal distinct from "DeleteFolderWithContent", because the argument lists of the two
// calls are identical.
info.MethodName = "DeleteFolderContent";
System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo userContext_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
paramInfos.Add(userContext_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo folderID_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
paramInfos.Add(folderID_WCFCallParameterInfo);
info.ParameterInfos = paramInfos.ToArray();
TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
return;

            } catch (Exception e) {
                this.log.Error(e, "[CLIENT] [DeleteFolderContent] error calling");
                throw;
            } finally {
                this.log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2)  + "s");
                ClientsProfiler.Done(profilerRoute);
            
            }
        }
        /// <summary>
        /// Deletes a folder and sends a second folder id naming where its child folders are to go.
        /// Both ids are plain strings sent in signature order, folderID first and newParentFolderID
        /// second. If the call site swaps them, nothing on this side notices, and the wrong folder
        /// is targeted.
        /// </summary>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(AbstractUserContext userContext, string folderID, string newParentFolderID)
        {
            string profilerRoute = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DeleteFolderMoveChildFoldersToNewFolder");
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
            {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }

            string url;
            if (this.Url == null)
            {
                url = TorveNor.ServiceClientFactory.BaseUrl + "InstanceService";
            }
            else
            {
                url = this.Url;
            }
            var startTime = TorveNor.Utilities.DateUtilities.Now();
                
            try {
                this.log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
                ClientsProfiler.CallingApi(profilerRoute);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
info.ServiceUrl = url;
info.Binding = binding;
info.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";
System.Collections.Generic.List<WCFCallParameterInfo> paramInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
TorveNor.Net.WCFCallParameterInfo userContext_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
paramInfos.Add(userContext_WCFCallParameterInfo);
TorveNor.Net.WCFCallParameterInfo folderID_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
paramInfos.Add(folderID_WCFCallParameterInfo);
// Sent after folderID, matching the parameter order. The value is not compared with folderID here,
// so passing the same id for both is forwarded as is.
TorveNor.Net.WCFCallParameterInfo newParentFolderID_WCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("newParentFolderID", typeof(string), newParentFolderID);
paramInfos.Add(newParentFolderID_WCFCallParameterInfo);
info.ParameterInfos = paramInfos.ToArray();
TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
return;

            } catch (Exception e) {
                this.log.Error(e, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
                throw;
            } finally {
                // The duration is logged even for the delete operations that return nothing, which
                // makes slow deletions visible in debug output alongside failures logged by the
                // catch block.
                this.log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2)  + "s");
                ClientsProfiler.Done(profilerRoute);
            
            }
        }
    }
}
