/*
 * Forwards twelve folder, tag and folder-deletion operations of the flow debug service to a remote
 * endpoint through WCFCallHelper, one public virtual method per operation. Every method follows
 * the same fixed sequence: register a profiler call, resolve the binding and URL, describe the
 * call in a WCFCallInfo with one WCFCallParameterInfo per argument, invoke it, then cast the
 * result for methods that return one. The only state read is the instance Binding and Url
 * properties, the ServiceClientFactory defaults and the log field, and it is read fresh on each
 * call. Failures are logged and rethrown unchanged, and timing and profiler completion run in
 * finally on both paths.
 */
using TorveNor.Net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Design.Flow.Service.Debugging;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Data.ORMapper ;

namespace TorveNor.Design.Flow.Service.Debugging 
{
    public partial class FlowDebugServiceClient
    {
        
                ///<summary>
				/// Server Method:
                /// TorveNor.Design.Flow.Service.Debugging.IFlowDebugService.CreateHistoryFolderWithId
				/// </summary>
				public virtual string CreateHistoryFolderWithId (AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
				{
            // CreateApiCall yields the handle that is later passed to CallingApi and Done. It is
            // keyed by the service interface name plus the operation name, so profiler figures are
            // kept per operation.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "CreateHistoryFolderWithId");            Binding binding;
            string url;

            // An instance-level Binding takes precedence, and null falls back to the shared
            // factory binding. Both are read on every call, so assigning the property between
            // calls affects the next call without rebuilding the client.
            if (Binding != null)
                binding = Binding;
            else
                binding = ServiceClientFactory.Binding;

            // The fallback URL is built by plain concatenation with no separator added. BaseUrl
            // must therefore already end with one: a BaseUrl of "X/" gives "X/FlowDebugService",
            // while "X" would give "XFlowDebugService".
            if (Url != null)
                url = Url;
            else
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";

            // The start time is taken before the try block so that the finally block can report
            // elapsed time for failed calls as well as successful ones.
            var start = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
                // CallingApi sits inside the try block, so the finally block's Done call is
                // reached whenever CallingApi has started, whether the remote call returns or
                // throws.
                ClientsProfiler.CallingApi(apiName);

                // All call details travel in this descriptor rather than through a typed proxy, so
                // the compiler cannot check the operation name, parameter names or types below
                // against the service contract; they are only plain data.
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                  wcfCallInfo.ServiceUrl = url;
                  wcfCallInfo.Binding = binding;
                   wcfCallInfo.MethodName = "CreateHistoryFolderWithId";
                  // The declared return type must agree with the cast on the return line. If one
                  // is changed without the other, a mismatch surfaces only at run time.
                  wcfCallInfo.ReturnType = typeof(string);
                      // Parameters are added in the same order as the method signature, with name
                      // strings that repeat the C# parameter names. Here there are five. Renaming
                      // or reordering a parameter means editing its entry here as well.
                      List< WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                        WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext" , typeof(AbstractUserContext), userContext);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoUserContext);
                        WCFCallParameterInfo wcfCallParameterInfoEntityId = new WCFCallParameterInfo("entityId" , typeof(string), entityId);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoEntityId);
                        WCFCallParameterInfo wcfCallParameterInfoHistoryFolderId = new WCFCallParameterInfo("historyFolderId" , typeof(string), historyFolderId);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoHistoryFolderId);
                        WCFCallParameterInfo wcfCallParameterInfoEntityTypeName = new WCFCallParameterInfo("entityTypeName" , typeof(string), entityTypeName);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoEntityTypeName);
                        WCFCallParameterInfo wcfCallParameterInfoFolderBehaviorType = new WCFCallParameterInfo("folderBehaviorType" , typeof(string), folderBehaviorType);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoFolderBehaviorType);
                      // ToArray copies the list into the array the descriptor holds, so the list
                      // is not used after this point.
                      wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray() ;
                  // A null result passes the cast. A non-string result throws InvalidCastException
                  // inside the try block, so it is logged by the catch and rethrown just like a
                  // transport failure.
                  return   (string) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                // The bare throw rethrows the original exception with its stack trace intact.
                // Callers see the exact exception type raised by WCFCallHelper or by the cast, and
                // logging adds no wrapping.
                log.Error(ex, "[CLIENT] [CreateHistoryFolderWithId] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals with Math.Round's default to-even
                // midpoint rule. For example, 1.2349 s logs as "1.23s" and 0.125 s logs as
                // "0.12s". The line runs after both success and rethrow.
                log.Debug("[CLIENT] [CreateHistoryFolderWithId] [END] : " + Math.Round((Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Done closes the profiler entry opened by CreateApiCall. Because it is in
                // finally, every call that entered the try block is closed exactly once.
                ClientsProfiler.Done(apiName);
            }
				}
				                    ///<summary>
				/// Server Method:
                /// TorveNor.Design.Flow.Service.Debugging.IFlowDebugService.GetFoldersByBehaviorType
				/// </summary>
				public virtual Folder[] GetFoldersByBehaviorType (AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)
				{
            // The call starts with the same setup as the previous method. Only the operation name
            // passed to the profiler, the log tags and the parameter list differ between methods.
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFoldersByBehaviorType");            Binding binding;
            string url;

            if (Binding != null)
                binding = Binding;
            else
                binding = ServiceClientFactory.Binding;

            if (Url != null)
                url = Url;
            else
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";

            var start = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                  wcfCallInfo.ServiceUrl = url;
                  wcfCallInfo.Binding = binding;
                   wcfCallInfo.MethodName = "GetFoldersByBehaviorType";
                  // An array return type is declared here. The helper's result is expected to be a
                  // Folder[] and may be null, so callers should not assume a non-null or non-empty
                  // array.
                  wcfCallInfo.ReturnType = typeof(Folder[]);
                      List< WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                        WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext" , typeof(AbstractUserContext), userContext);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoUserContext);
                        // Both string arguments are forwarded exactly as given. No null or empty
                        // check happens on this side, so such values reach the remote operation
                        // unchanged.
                        WCFCallParameterInfo wcfCallParameterInfoParentFolderId = new WCFCallParameterInfo("parentFolderId" , typeof(string), parentFolderId);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoParentFolderId);
                        WCFCallParameterInfo wcfCallParameterInfoFolderBehaviorTypeName = new WCFCallParameterInfo("folderBehaviorTypeName" , typeof(string), folderBehaviorTypeName);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoFolderBehaviorTypeName);
                      wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray() ;
                  // A result array whose runtime element type derives from Folder still passes
                  // this cast, because arrays of reference types are covariant in C#.
                  return   (Folder[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                // The bracketed tag in each log line repeats the method name by hand. Copying a
                // method to add a new operation needs the tags, profiler name and MethodName
                // updated together.
                log.Error(ex, "[CLIENT] [GetFoldersByBehaviorType] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFoldersByBehaviorType] [END] : " + Math.Round((Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
				}
				                    ///<summary>
				/// Server Method:
                /// TorveNor.Design.Flow.Service.Debugging.IFlowDebugService.GetCreateRootFolderActions
				/// </summary>
				public virtual BaseActionType[] GetCreateRootFolderActions (AbstractUserContext userContext, EntityActionType[] actionTypes)
				{
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetCreateRootFolderActions");            Binding binding;
            string url;

            if (Binding != null)
                binding = Binding;
            else
                binding = ServiceClientFactory.Binding;

            if (Url != null)
                url = Url;
            else
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";

            var start = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                  wcfCallInfo.ServiceUrl = url;
                  wcfCallInfo.Binding = binding;
                   wcfCallInfo.MethodName = "GetCreateRootFolderActions";
                  // The input is declared as EntityActionType[] and the output as
                  // BaseActionType[]. These are separate types, so the result is not the input
                  // array passed back.
                  wcfCallInfo.ReturnType = typeof(BaseActionType[]);
                      List< WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                        WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext" , typeof(AbstractUserContext), userContext);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoUserContext);
                        // The descriptor records the declared parameter type EntityActionType[],
                        // not the runtime type of the array passed. A null array is recorded with
                        // that same declared type.
                        WCFCallParameterInfo wcfCallParameterInfoActionTypes = new WCFCallParameterInfo("actionTypes" , typeof(EntityActionType[]), actionTypes);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoActionTypes);
                      wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray() ;
                  // The same rules as the other array results apply: null passes the cast, and any
                  // other non-matching object throws and is logged by the catch below.
                  return   (BaseActionType[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCreateRootFolderActions] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + Math.Round((Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
				}
				                    ///<summary>
				/// Server Method:
                /// TorveNor.Design.Flow.Service.Debugging.IFlowDebugService.GetFolderBehaviorEntityDescription
				/// </summary>
				public virtual string GetFolderBehaviorEntityDescription (AbstractUserContext userContext, string folderId)
				{
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderBehaviorEntityDescription");            Binding binding;
            string url;

            if (Binding != null)
                binding = Binding;
            else
                binding = ServiceClientFactory.Binding;

            if (Url != null)
                url = Url;
            else
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";

            var start = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderBehaviorEntityDescription] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                  wcfCallInfo.ServiceUrl = url;
                  wcfCallInfo.Binding = binding;
                   wcfCallInfo.MethodName = "GetFolderBehaviorEntityDescription";
                  // The result is a plain string, so no structured data is returned. Any parsing
                  // of the description is left to the caller.
                  wcfCallInfo.ReturnType = typeof(string);
                      List< WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                        WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext" , typeof(AbstractUserContext), userContext);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoUserContext);
                        // Only the user context and the folder id are sent. The method takes
                        // nothing else that could narrow the request.
                        WCFCallParameterInfo wcfCallParameterInfoFolderId = new WCFCallParameterInfo("folderId" , typeof(string), folderId);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoFolderId);
                      wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray() ;
                  return   (string) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderBehaviorEntityDescription] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderBehaviorEntityDescription] [END] : " + Math.Round((Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
				}
				                    ///<summary>
				/// Server Method:
                /// TorveNor.Design.Flow.Service.Debugging.IFlowDebugService.GetCreateSubFolderActions
				/// </summary>
				public virtual BaseActionType[] GetCreateSubFolderActions (AbstractUserContext userContext, EntityActionType[] actionTypes, string folderId)
				{
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetCreateSubFolderActions");            Binding binding;
            string url;

            if (Binding != null)
                binding = Binding;
            else
                binding = ServiceClientFactory.Binding;

            if (Url != null)
                url = Url;
            else
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";

            var start = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                  wcfCallInfo.ServiceUrl = url;
                  wcfCallInfo.Binding = binding;
                   wcfCallInfo.MethodName = "GetCreateSubFolderActions";
                  wcfCallInfo.ReturnType = typeof(BaseActionType[]);
                      List< WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                        WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext" , typeof(AbstractUserContext), userContext);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoUserContext);
                        // The parameters are the same as in GetCreateRootFolderActions with
                        // folderId added last. That order, actionTypes then folderId, must match
                        // the signature.
                        WCFCallParameterInfo wcfCallParameterInfoActionTypes = new WCFCallParameterInfo("actionTypes" , typeof(EntityActionType[]), actionTypes);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoActionTypes);
                        // folderId is the extra argument that separates this call from the
                        // root-folder variant, which builds the same list without it.
                        WCFCallParameterInfo wcfCallParameterInfoFolderId = new WCFCallParameterInfo("folderId" , typeof(string), folderId);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoFolderId);
                      wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray() ;
                  // The array cast follows the same rule as the root-folder variant, with null
                  // allowed through.
                  return   (BaseActionType[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetCreateSubFolderActions] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + Math.Round((Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
				}
				                    ///<summary>
				/// Server Method:
                /// TorveNor.Design.Flow.Service.Debugging.IFlowDebugService.CommitAdditionalFolderData
				/// </summary>
				public virtual void CommitAdditionalFolderData (AbstractUserContext userContext, string folderId, DataPair[] data)
				{
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "CommitAdditionalFolderData");            Binding binding;
            string url;

            if (Binding != null)
                binding = Binding;
            else
                binding = ServiceClientFactory.Binding;

            if (Url != null)
                url = Url;
            else
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";

            var start = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                  wcfCallInfo.ServiceUrl = url;
                  wcfCallInfo.Binding = binding;
                   // No ReturnType is set for this void operation. This is how the descriptor
                   // differs for calls whose result is not used.
                   wcfCallInfo.MethodName = "CommitAdditionalFolderData";
                      List< WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                        WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext" , typeof(AbstractUserContext), userContext);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoUserContext);
                        WCFCallParameterInfo wcfCallParameterInfoFolderId = new WCFCallParameterInfo("folderId" , typeof(string), folderId);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoFolderId);
                        // The DataPair[] argument is passed as a single parameter of array type,
                        // not spread into separate entries. An empty array and a null array are
                        // both forwarded as given.
                        WCFCallParameterInfo wcfCallParameterInfoData = new WCFCallParameterInfo("data" , typeof(DataPair[]), data);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoData);
                      wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray() ;
                   // Whatever MakeWCFCall returns is discarded. Only an exception tells the caller
                   // that the commit did not complete.
                   WCFCallHelper.MakeWCFCall(wcfCallInfo) ;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CommitAdditionalFolderData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + Math.Round((Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
				}
				                    ///<summary>
				/// Server Method:
                /// TorveNor.Design.Flow.Service.Debugging.IFlowDebugService.GetTaggedEntities
				/// </summary>
				public virtual EntityHeaderData[] GetTaggedEntities (AbstractUserContext userContext, string tagName)
				{
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetTaggedEntities");            Binding binding;
            string url;

            if (Binding != null)
                binding = Binding;
            else
                binding = ServiceClientFactory.Binding;

            if (Url != null)
                url = Url;
            else
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";

            var start = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetTaggedEntities] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                  wcfCallInfo.ServiceUrl = url;
                  wcfCallInfo.Binding = binding;
                   wcfCallInfo.MethodName = "GetTaggedEntities";
                  wcfCallInfo.ReturnType = typeof(EntityHeaderData[]);
                      List< WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                        WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext" , typeof(AbstractUserContext), userContext);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoUserContext);
                        // The tag name is sent as given. Any case handling or trimming is not done
                        // on this side.
                        WCFCallParameterInfo wcfCallParameterInfoTagName = new WCFCallParameterInfo("tagName" , typeof(string), tagName);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoTagName);
                      wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray() ;
                  // The result is cast the same way as the other EntityHeaderData[] call in this
                  // class.
                  return   (EntityHeaderData[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetTaggedEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + Math.Round((Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
				}
				                    ///<summary>
				/// Server Method:
                /// TorveNor.Design.Flow.Service.Debugging.IFlowDebugService.SearchTaggedEntities
				/// </summary>
				public virtual EntityHeaderData[] SearchTaggedEntities (AbstractUserContext userContext, string tagToSearch)
				{
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SearchTaggedEntities");            Binding binding;
            string url;

            if (Binding != null)
                binding = Binding;
            else
                binding = ServiceClientFactory.Binding;

            if (Url != null)
                url = Url;
            else
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";

            var start = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchTaggedEntities] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                  wcfCallInfo.ServiceUrl = url;
                  wcfCallInfo.Binding = binding;
                   // This method is built the same way as GetTaggedEntities and differs only in
                   // this operation name and the parameter name below. Mixing up the two strings
                   // would still compile and would route the call to the other operation.
                   wcfCallInfo.MethodName = "SearchTaggedEntities";
                  wcfCallInfo.ReturnType = typeof(EntityHeaderData[]);
                      List< WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                        WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext" , typeof(AbstractUserContext), userContext);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoUserContext);
                        // The parameter name string here is "tagToSearch", not "tagName". Each
                        // entry keeps the exact name of its own method's parameter.
                        WCFCallParameterInfo wcfCallParameterInfoTagToSearch = new WCFCallParameterInfo("tagToSearch" , typeof(string), tagToSearch);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoTagToSearch);
                      wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray() ;
                  // Null passes this cast, and any other object that is not an EntityHeaderData[]
                  // throws into the catch.
                  return   (EntityHeaderData[]) WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchTaggedEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + Math.Round((Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
				}
				                    ///<summary>
				/// Server Method:
                /// TorveNor.Design.Flow.Service.Debugging.IFlowDebugService.DeleteFolder
				/// </summary>
				public virtual void DeleteFolder (AbstractUserContext userContext, string folderID, bool preserveSubFolders)
				{
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "DeleteFolder");            Binding binding;
            string url;

            if (Binding != null)
                binding = Binding;
            else
                binding = ServiceClientFactory.Binding;

            if (Url != null)
                url = Url;
            else
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";

            var start = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolder] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                  wcfCallInfo.ServiceUrl = url;
                  wcfCallInfo.Binding = binding;
                   wcfCallInfo.MethodName = "DeleteFolder";
                      List< WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                        WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext" , typeof(AbstractUserContext), userContext);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoUserContext);
                        WCFCallParameterInfo wcfCallParameterInfoFolderID = new WCFCallParameterInfo("folderID" , typeof(string), folderID);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoFolderID);
                        // The bool is boxed into the parameter info and always sent, so false is
                        // passed as an explicit value rather than left out.
                        WCFCallParameterInfo wcfCallParameterInfoPreserveSubFolders = new WCFCallParameterInfo("preserveSubFolders" , typeof(bool), preserveSubFolders);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoPreserveSubFolders);
                      wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray() ;
                   // This is a void call, so success is only the absence of an exception. The log
                   // and profiler steps still run in finally.
                   WCFCallHelper.MakeWCFCall(wcfCallInfo) ;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolder] [END] : " + Math.Round((Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
				}
				                    ///<summary>
				/// Server Method:
                /// TorveNor.Design.Flow.Service.Debugging.IFlowDebugService.DeleteFolderWithContent
				/// </summary>
				public virtual void DeleteFolderWithContent (AbstractUserContext userContext, string folderID)
				{
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "DeleteFolderWithContent");            Binding binding;
            string url;

            if (Binding != null)
                binding = Binding;
            else
                binding = ServiceClientFactory.Binding;

            if (Url != null)
                url = Url;
            else
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";

            var start = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                  wcfCallInfo.ServiceUrl = url;
                  wcfCallInfo.Binding = binding;
                   // Three deletion operations in this class take the same two arguments, user
                   // context and folder ID, and the MethodName string is the only thing that
                   // chooses between DeleteFolderWithContent and DeleteFolderContent.
                   wcfCallInfo.MethodName = "DeleteFolderWithContent";
                      List< WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                        WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext" , typeof(AbstractUserContext), userContext);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoUserContext);
                        WCFCallParameterInfo wcfCallParameterInfoFolderID = new WCFCallParameterInfo("folderID" , typeof(string), folderID);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoFolderID);
                      wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray() ;
                   // No ReturnType is set and the result is discarded, the same as the other void
                   // operations.
                   WCFCallHelper.MakeWCFCall(wcfCallInfo) ;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFolderWithContent] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + Math.Round((Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
				}
				                    ///<summary>
				/// Server Method:
                /// TorveNor.Design.Flow.Service.Debugging.IFlowDebugService.DeleteFolderContent
				/// </summary>
				public virtual void DeleteFolderContent (AbstractUserContext userContext, string folderID)
				{
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "DeleteFolderContent");            Binding binding;
            string url;

            if (Binding != null)
                binding = Binding;
            else
                binding = ServiceClientFactory.Binding;

            if (Url != null)
                url = Url;
            else
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";

            var start = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderContent] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                  wcfCallInfo.ServiceUrl = url;
                  wcfCallInfo.Binding = binding;
                   // This method differs from DeleteFolderWithContent only in this string and its
                   // log and profiler names. The parameter list is identical.
                   wcfCallInfo.MethodName = "DeleteFolderContent";
                      List< WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                        WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext" , typeof(AbstractUserContext), userContext);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoUserContext);
                        WCFCallParameterInfo wcfCallParameterInfoFolderID = new WCFCallParameterInfo("folderID" , typeof(string), folderID);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoFolderID);
                      wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray() ;
                   // A failure here is logged under this method's own tag, which is how the log
                   // tells the two content-deletion calls apart.
                   WCFCallHelper.MakeWCFCall(wcfCallInfo) ;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFolderContent] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + Math.Round((Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
				}
				                    ///<summary>
				/// Server Method:
                /// TorveNor.Design.Flow.Service.Debugging.IFlowDebugService.DeleteFolderMoveChildFoldersToNewFolder
				/// </summary>
				public virtual void DeleteFolderMoveChildFoldersToNewFolder (AbstractUserContext userContext, string folderID, string newParentFolderID)
				{
            var apiName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "DeleteFolderMoveChildFoldersToNewFolder");            Binding binding;
            string url;

            if (Binding != null)
                binding = Binding;
            else
                binding = ServiceClientFactory.Binding;

            if (Url != null)
                url = Url;
            else
                url = ServiceClientFactory.BaseUrl + "FlowDebugService";

            var start = Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
                ClientsProfiler.CallingApi(apiName);

                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                  wcfCallInfo.ServiceUrl = url;
                  wcfCallInfo.Binding = binding;
                   // This is the only deletion call with two folder IDs. The next entries fix
                   // their order as folderID first and newParentFolderID second.
                   wcfCallInfo.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";
                      List< WCFCallParameterInfo> wcfCallParameterInfoList = new List<WCFCallParameterInfo>();
                        WCFCallParameterInfo wcfCallParameterInfoUserContext = new WCFCallParameterInfo("userContext" , typeof(AbstractUserContext), userContext);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoUserContext);
                        WCFCallParameterInfo wcfCallParameterInfoFolderID = new WCFCallParameterInfo("folderID" , typeof(string), folderID);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoFolderID);
                        // Both IDs are strings, so swapping them at a call site compiles without
                        // error. The names in these entries are the only thing that keeps the two
                        // roles separate.
                        WCFCallParameterInfo wcfCallParameterInfoNewParentFolderID = new WCFCallParameterInfo("newParentFolderID" , typeof(string), newParentFolderID);
                                wcfCallParameterInfoList.Add(wcfCallParameterInfoNewParentFolderID);
                      wcfCallInfo.ParameterInfos = wcfCallParameterInfoList.ToArray() ;
                   // The result is discarded as in the other void calls, and an exception is the
                   // only signal that the call failed.
                   WCFCallHelper.MakeWCFCall(wcfCallInfo) ;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
                throw;
            }
            finally
            {
                // The same timing line closes every method, so log output can be grouped by the
                // bracketed method tag to compare durations between operations.
                log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + Math.Round((Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiName);
            }
				}
				            }
}
