/*
 * Forwards folder, tag and action-lookup requests to remote IFlowDebugService operations of the
 * same names, with one method per operation. Each method first picks a binding and endpoint URL,
 * using the instance's Binding and Url and falling back to ServiceClientFactory when they are
 * null. It then packs the operation name, the expected return type and the named, typed arguments
 * into a WCFCallInfo and hands that to WCFCallHelper.MakeWCFCall. Around that call, each method
 * opens a ClientsProfiler entry and logs the start. It logs and rethrows any failure, and in a
 * finally block logs the elapsed seconds and closes the profiler entry. No method here calls
 * another, so none depends on another having run first.
 */
using TorveNor.Data.ORMapper;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.Service.Debugging;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace TorveNor.Design.Flow.Service.Debugging
{
public  partial  class FlowDebugServiceClient
    {
        /// <summary>
        /// Asks the remote GetCreateRootFolderActions operation for an action list, sending
        /// userContext and actionTypes. The result is whatever MakeWCFCall returns, cast to
        /// BaseActionType[]. A null result passes through that cast as null instead of failing. Any
        /// exception from the call is logged and rethrown unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            // Registers the call with ClientsProfiler under the service interface name and the
            // operation name. The returned code is what CallingApi and Done receive later, so all
            // three must keep using this same value.
            var apiCallCode = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetCreateRootFolderActions");
    
            // A Binding set on this instance wins over the shared ServiceClientFactory.Binding.
            // That lets one client use a different transport without changing it for every other
            // client built from the factory.
            System.ServiceModel.Channels.Binding bindingToUse;
			if (Binding == null)
				bindingToUse = ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;
			// The default URL is built by plain string concatenation, so a BaseUrl of "X/" gives
			// "X/FlowDebugService" and no separator is added in between. If BaseUrl were null, C#
			// concatenation treats it as empty and the result is just "FlowDebugService".
			String urlToUse;
			if(Url == null)
				urlToUse = ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				urlToUse = Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
			
			// The start time is taken before the try so that the finally block can measure elapsed
			// time whether the call returns or throws.
			var profilerCallStart = DateUtilities.Now();
            // Everything above runs outside this try, so an exception raised during setup is not
            // logged by the catch below and is not followed by ClientsProfiler.Done.
            try
            {
                log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
                // CallingApi marks the moment the remote call starts. The matching Done sits in
                // the finally block, so the entry is closed on success and failure alike.
                ClientsProfiler.CallingApi(apiCallCode);
                // The WCFCallInfo carries everything MakeWCFCall is given: the resolved URL and
                // binding, the operation name, the type to expect back and the arguments.
                var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "GetCreateRootFolderActions";
				// Only the methods that return a value set ReturnType; the void operations in this
				// file leave it unset.
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				// Each argument is wrapped with its name, its declared type and its value, in the
				// order of the method signature. The type is stated explicitly, so it is recorded
				// even when the value is null and has no runtime type of its own.
				wcfCallInfo.ParameterInfos = (new List<WCFCallParameterInfo>{
					new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
					new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes),
				}).ToArray();
				// The object from MakeWCFCall is cast to BaseActionType[]. An object of any other
				// type raises InvalidCastException here, which the catch below logs and rethrows.
				return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(Exception exception)
            {
                // The exception object is passed to the logger along with a tag naming the
                // operation, so the log entry ties the failure to this method.
                log.Error(exception, "[CLIENT] [GetCreateRootFolderActions] error calling");
                // A bare throw rethrows the original exception with its stack trace intact, so
                // callers see the remote-call failure itself rather than a new exception from
                // here.
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals for the log, so 1.2345 seconds is
                // written as "1.23s". This line runs on both the success path and the failure
                // path.
                log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + Math.Round((DateUtilities.Now() - profilerCallStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallCode);
            }
        }
        
        
        /// <summary>
        /// Asks the remote GetCreateSubFolderActions operation for an action list. It sends the
        /// same userContext and actionTypes as the root-folder variant, plus folderId as a third
        /// argument. The result is cast to BaseActionType[], and null passes through as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId)
        {
            var apiCallCode = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetCreateSubFolderActions");
    
            System.ServiceModel.Channels.Binding bindingToUse;
			if (Binding == null)
				bindingToUse = ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;
			String urlToUse;
			if(Url == null)
				urlToUse = ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				urlToUse = Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
			
			var profilerCallStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
                // From this point the profiler treats the operation as in flight until Done runs
                // in the finally block.
                ClientsProfiler.CallingApi(apiCallCode);
                var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "GetCreateSubFolderActions";
				wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				// The argument order is userContext, actionTypes, folderId, matching the
				// signature. Each entry's name string is spelled exactly as the method's own
				// parameter.
				wcfCallInfo.ParameterInfos = (new List<WCFCallParameterInfo>{
					new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
					new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes),
					new WCFCallParameterInfo("folderId", typeof(string), folderId),
				}).ToArray();
				// The returned object is cast to BaseActionType[]. A result of another type throws
				// InvalidCastException, which is caught, logged and rethrown below.
				return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetCreateSubFolderActions] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + Math.Round((DateUtilities.Now() - profilerCallStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallCode);
            }
        }
        
        
        /// <summary>
        /// Sends folderId and an array of DataPair to the remote CommitAdditionalFolderData
        /// operation and returns nothing. The only signal of failure the caller gets is the
        /// rethrown exception.
        /// </summary>
        public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            var apiCallCode = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "CommitAdditionalFolderData");
    
            System.ServiceModel.Channels.Binding bindingToUse;
			if (Binding == null)
				bindingToUse = ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;
			String urlToUse;
			if(Url == null)
				urlToUse = ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				urlToUse = Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
			
			var profilerCallStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
                ClientsProfiler.CallingApi(apiCallCode);
                var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				// No ReturnType is set here, in line with this method returning void.
				wcfCallInfo.MethodName = "CommitAdditionalFolderData";
				wcfCallInfo.ParameterInfos = (new List<WCFCallParameterInfo>{
					new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
					new WCFCallParameterInfo("folderId", typeof(string), folderId),
					new WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data),
				}).ToArray();
				// Whatever MakeWCFCall returns is discarded. The explicit return still runs the
				// finally block, so timing is logged and the profiler entry is closed.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ;
            }
            catch(Exception exception)
            {
                log.Error(exception, "[CLIENT] [CommitAdditionalFolderData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + Math.Round((DateUtilities.Now() - profilerCallStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallCode);
            }
        }
        
        
        /// <summary>
        /// Sends tagName to the remote GetTaggedEntities operation and returns the result as an
        /// EntityHeaderData array. A null result comes back as null, and failures are logged and
        /// rethrown.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)
        {
            var apiCallCode = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetTaggedEntities");
    
            System.ServiceModel.Channels.Binding bindingToUse;
			if (Binding == null)
				bindingToUse = ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;
			String urlToUse;
			if(Url == null)
				urlToUse = ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				urlToUse = Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
			
			var profilerCallStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetTaggedEntities] calling");
                ClientsProfiler.CallingApi(apiCallCode);
                var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "GetTaggedEntities";
				// ReturnType is recorded as EntityHeaderData[], the same type used in the cast
				// below.
				wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				wcfCallInfo.ParameterInfos = (new List<WCFCallParameterInfo>{
					new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
					new WCFCallParameterInfo("tagName", typeof(string), tagName),
				}).ToArray();
				// Casting to an array type passes null through, so callers must allow for a null
				// array as well as an empty one.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetTaggedEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - profilerCallStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallCode);
            }
        }
        
        
        /// <summary>
        /// Sends tagToSearch to the remote SearchTaggedEntities operation. It differs from
        /// GetTaggedEntities only in the operation name and in the argument name sent, and it
        /// returns the same EntityHeaderData[] type.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch)
        {
            var apiCallCode = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SearchTaggedEntities");
    
            System.ServiceModel.Channels.Binding bindingToUse;
			if (Binding == null)
				bindingToUse = ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;
			String urlToUse;
			if(Url == null)
				urlToUse = ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				urlToUse = Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
			
			var profilerCallStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchTaggedEntities] calling");
                ClientsProfiler.CallingApi(apiCallCode);
                var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "SearchTaggedEntities";
				wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				// The argument is sent under the name "tagToSearch", taken from this method's
				// parameter, not under "tagName" as in GetTaggedEntities.
				wcfCallInfo.ParameterInfos = (new List<WCFCallParameterInfo>{
					new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
					new WCFCallParameterInfo("tagToSearch", typeof(string), tagToSearch),
				}).ToArray();
				return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(Exception exception)
            {
                log.Error(exception, "[CLIENT] [SearchTaggedEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + Math.Round((DateUtilities.Now() - profilerCallStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallCode);
            }
        }
        
        
        /// <summary>
        /// Sends folderID and the preserveSubFolders flag to the remote DeleteFolder operation.
        /// This method spells the argument "folderID", whereas several other methods here use
        /// "folderId". Each method sends the spelling of its own parameter.
        /// </summary>
        public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders)
        {
            var apiCallCode = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "DeleteFolder");
    
            System.ServiceModel.Channels.Binding bindingToUse;
			if (Binding == null)
				bindingToUse = ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;
			String urlToUse;
			if(Url == null)
				urlToUse = ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				urlToUse = Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
			
			var profilerCallStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolder] calling");
                ClientsProfiler.CallingApi(apiCallCode);
                var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "DeleteFolder";
				// The bool flag is boxed into the parameter info with typeof(bool) recorded beside
				// it, so false is sent as a value and not treated as missing.
				wcfCallInfo.ParameterInfos = (new List<WCFCallParameterInfo>{
					new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
					new WCFCallParameterInfo("folderID", typeof(string), folderID),
					new WCFCallParameterInfo("preserveSubFolders", typeof(bool), preserveSubFolders),
				}).ToArray();
				// There is no result to cast. Success is shown only by this line returning without
				// an exception.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ;
            }
            catch(Exception exception)
            {
                log.Error(exception, "[CLIENT] [DeleteFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolder] [END] : " + Math.Round((DateUtilities.Now() - profilerCallStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallCode);
            }
        }
        
        
        /// <summary>
        /// Sends only userContext and folderID to the remote DeleteFolderWithContent operation and
        /// returns nothing.
        /// </summary>
        public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            var apiCallCode = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "DeleteFolderWithContent");
    
            System.ServiceModel.Channels.Binding bindingToUse;
			if (Binding == null)
				bindingToUse = ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;
			String urlToUse;
			if(Url == null)
				urlToUse = ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				urlToUse = Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
			
			var profilerCallStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
                ClientsProfiler.CallingApi(apiCallCode);
                var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				// The operation name appears three times in this method: in CreateApiCall, in the
				// log tags and in MethodName. When editing, all three must change together, or
				// profiling and logs will name a different operation from the one called.
				wcfCallInfo.MethodName = "DeleteFolderWithContent";
				wcfCallInfo.ParameterInfos = (new List<WCFCallParameterInfo>{
					new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
					new WCFCallParameterInfo("folderID", typeof(string), folderID),
				}).ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ;
            }
            catch(Exception exception)
            {
                log.Error(exception, "[CLIENT] [DeleteFolderWithContent] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + Math.Round((DateUtilities.Now() - profilerCallStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallCode);
            }
        }
        
        
        /// <summary>
        /// Sends userContext and folderID to the remote DeleteFolderContent operation. Its
        /// arguments are identical to those of DeleteFolderWithContent; the two methods differ only
        /// in the operation name used for profiling, logging and MethodName.
        /// </summary>
        public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            var apiCallCode = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "DeleteFolderContent");
    
            System.ServiceModel.Channels.Binding bindingToUse;
			if (Binding == null)
				bindingToUse = ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;
			String urlToUse;
			if(Url == null)
				urlToUse = ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				urlToUse = Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
			
			var profilerCallStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderContent] calling");
                ClientsProfiler.CallingApi(apiCallCode);
                var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "DeleteFolderContent";
				wcfCallInfo.ParameterInfos = (new List<WCFCallParameterInfo>{
					new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
					new WCFCallParameterInfo("folderID", typeof(string), folderID),
				}).ToArray();
				// The call's return value is ignored, and any exception goes to the catch below
				// before reaching the caller.
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ;
            }
            catch(Exception exception)
            {
                log.Error(exception, "[CLIENT] [DeleteFolderContent] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + Math.Round((DateUtilities.Now() - profilerCallStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallCode);
            }
        }
        
        
        /// <summary>
        /// Sends folderID followed by newParentFolderID to the remote
        /// DeleteFolderMoveChildFoldersToNewFolder operation and returns nothing. Both values are
        /// plain strings of the same type, so swapping them at a call site would not be caught by
        /// the compiler.
        /// </summary>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID)
        {
            var apiCallCode = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "DeleteFolderMoveChildFoldersToNewFolder");
    
            System.ServiceModel.Channels.Binding bindingToUse;
			if (Binding == null)
				bindingToUse = ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;
			String urlToUse;
			if(Url == null)
				urlToUse = ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				urlToUse = Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
			
			var profilerCallStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
                ClientsProfiler.CallingApi(apiCallCode);
                var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";
				// The list order, folderID before newParentFolderID, follows the method signature.
				// Both names are sent exactly as spelled in the parameters.
				wcfCallInfo.ParameterInfos = (new List<WCFCallParameterInfo>{
					new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
					new WCFCallParameterInfo("folderID", typeof(string), folderID),
					new WCFCallParameterInfo("newParentFolderID", typeof(string), newParentFolderID),
				}).ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ;
            }
            catch(Exception exception)
            {
                log.Error(exception, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + Math.Round((DateUtilities.Now() - profilerCallStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallCode);
            }
        }
        
        
        /// <summary>
        /// Sends parentFolderId, name and isRootFolder to the remote EnsureFolderName operation and
        /// returns its bool result. Failures, including a missing or wrongly typed result, surface
        /// as rethrown exceptions, not as false.
        /// </summary>
        public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder)
        {
            var apiCallCode = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "EnsureFolderName");
    
            System.ServiceModel.Channels.Binding bindingToUse;
			if (Binding == null)
				bindingToUse = ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;
			String urlToUse;
			if(Url == null)
				urlToUse = ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				urlToUse = Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
			
			var profilerCallStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [EnsureFolderName] calling");
                ClientsProfiler.CallingApi(apiCallCode);
                var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "EnsureFolderName";
				// ReturnType is typeof(bool), the value type that the cast below unboxes.
				wcfCallInfo.ReturnType = typeof(bool);
				wcfCallInfo.ParameterInfos = (new List<WCFCallParameterInfo>{
					new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
					new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId),
					new WCFCallParameterInfo("name", typeof(string), name),
					new WCFCallParameterInfo("isRootFolder", typeof(bool), isRootFolder),
				}).ToArray();
				// This is an unboxing cast. If MakeWCFCall returns null it throws
				// NullReferenceException, and if it returns a boxed value of another type it
				// throws InvalidCastException. Both are logged by the catch and rethrown.
				return (bool)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch(Exception exception)
            {
                log.Error(exception, "[CLIENT] [EnsureFolderName] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [EnsureFolderName] [END] : " + Math.Round((DateUtilities.Now() - profilerCallStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallCode);
            }
        }
        
        
        /// <summary>
        /// Sends only userContext and folderId to the remote MoveAsRootFolder operation and returns
        /// nothing.
        /// </summary>
        public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            var apiCallCode = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "MoveAsRootFolder");
    
            System.ServiceModel.Channels.Binding bindingToUse;
			if (Binding == null)
				bindingToUse = ServiceClientFactory.Binding;
			else
				bindingToUse = Binding;
			String urlToUse;
			if(Url == null)
				urlToUse = ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				urlToUse = Url;
			
			IFlowDebugService client = new FlowDebugServiceWCFClient(bindingToUse, new EndpointAddress(urlToUse));
			
			var profilerCallStart = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [MoveAsRootFolder] calling");
                ClientsProfiler.CallingApi(apiCallCode);
                var wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "MoveAsRootFolder";
				// There are two arguments, userContext then folderId, each wrapped with its
				// declared type.
				wcfCallInfo.ParameterInfos = (new List<WCFCallParameterInfo>{
					new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
					new WCFCallParameterInfo("folderId", typeof(string), folderId),
				}).ToArray();
				WCFCallHelper.MakeWCFCall(wcfCallInfo);
				return ;
            }
            catch(Exception exception)
            {
                log.Error(exception, "[CLIENT] [MoveAsRootFolder] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is written before Done runs, so the log line appears even if
                // closing the profiler entry were to throw.
                log.Debug("[CLIENT] [MoveAsRootFolder] [END] : " + Math.Round((DateUtilities.Now() - profilerCallStart).TotalSeconds,2) + "s");
                ClientsProfiler.Done(apiCallCode);
            }
        }
    }
}
