/*
 * Sends folder lookup, folder creation and folder permission requests to the remote flow execution
 * service, one operation per method. Each of the twelve methods follows the same steps. It picks a
 * binding and an endpoint address, using the instance values when set and the ServiceClientFactory
 * defaults otherwise. It then packs its arguments into a WCFCallInfo as named, typed entries,
 * hands that to WCFCallHelper.MakeWCFCall, and casts the result to its own return type. Every call
 * is wrapped in a profiler key and timed debug logging, and errors are logged and rethrown
 * unchanged. The methods share only the instance Binding, Url and log members and the factory
 * defaults, and can be called in any order.
 */
namespace TorveNor.Design.Flow.Service.Execution
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor.ServiceLayer;
    using TorveNor.Utilities;
    using TorveNor.Data.ORMapper;
    using TorveNor.Utilities.Data;
    using TorveNor.ServiceLayer.Actions.Common;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Net;

    
    public partial class FlowExecutionServiceClient
    {

        /// <summary>
        /// Asks the service for the root folder matching folderName on behalf of userContext. The
        /// result is returned as the service sends it, so a null reply reaches the caller as null
        /// and is not treated as an error.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderName)
        {
            // The key is created before the try block, so any exception thrown by the binding or
            // address lookup below skips both the error log and the Done call in the finally
            // block.
            string API_CALL_KEY = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetRootFolderByName");
            Binding _binding;
            // The binding is chosen again on every call. A Binding assigned on the instance after
            // construction therefore applies to the next request, and setting it back to null
            // returns to the factory default.
            if (Binding == null)
            {
                _binding = ServiceClientFactory.Binding;
            }
            else
            {
                _binding = Binding;
            }
            String _uRL;
            // Only null triggers the fallback, so an empty Url string is used as the address as it
            // stands. The fallback concatenation inserts no separator, so BaseUrl must already end
            // with whatever the address needs before the service name. A null BaseUrl concatenates
            // as empty and leaves only the service name.
            if (Url == null)
            {
                _uRL = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }
            //otherwise
            else
            {
                _uRL = Url;
            }
            // Taken before the try block so that the finally block can always compute an elapsed
            // time, whether the call returns or throws.
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetRootFolderByName] calling");
                // This notifies the profiler under the same key that Done closes in the finally
                // block. Because Done runs on every exit from the try block, each CallingApi is
                // matched by exactly one Done.
                ClientsProfiler.CallingApi(API_CALL_KEY);
                WCFCallInfo _info313 = new WCFCallInfo();
                _info313.ServiceUrl = _uRL;
                _info313.Binding = _binding;
                _info313.MethodName = "GetRootFolderByName";
                _info313.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                List<WCFCallParameterInfo> _infos313 = new List<WCFCallParameterInfo>();
                // The name strings are literals. Renaming a C# parameter does not change what is
                // sent, and the list order follows the method signature. Keep both in step with
                // the service operation when the signature changes.
                WCFCallParameterInfo _param313 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                _infos313.Add(_param313);
                 // Reusing the local variable is harmless, because the Add above already stored
                 // the previous entry's reference in the list.
                 _param313 = new WCFCallParameterInfo("folderName",typeof(System.String),folderName);
                _infos313.Add(_param313);
                // ToArray copies the list into a new array, so the WCFCallInfo holds a fixed set
                // of entries in the order they were added.
                _info313.ParameterInfos = _infos313.ToArray();
                // The cast accepts a null reply. A reply of any other type throws
                // InvalidCastException here, which the catch below logs and rethrows like a
                // transport error.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(_info313);
            } catch (Exception e) {
                // The bare throw rethrows the same exception object with its original stack trace,
                // so callers see exactly what MakeWCFCall or the cast raised.
                log.Error(e, "[CLIENT] [GetRootFolderByName] error calling");
                throw;
            } finally {
                // Elapsed time is rounded to two decimals. For example, 0.4567 seconds is logged
                // as "0.46s". Math.Round's default midpoint rule rounds halves to the even
                // neighbour. This line runs on both success and failure, so every call logs an END
                // line.
                log.Debug("[CLIENT] [GetRootFolderByName] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                // Runs last, after the timing log, and releases the profiler key taken at the top
                // whether the call succeeded or threw.
                ClientsProfiler.Done(API_CALL_KEY);
            }
        }

        /// <summary>
        /// Same flow as GetRootFolderByName, but sends folderPath under the name "folderPath" to
        /// the GetFolderByPath operation. The path text is forwarded exactly as given, with no
        /// trimming, normalising or null check on this side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderPath)
        {
            // The interface name in this key is the same in every method here. Only the operation
            // name tells the profiler entries apart, so it must match the method's MethodName.
            string API_CALL_KEY = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderByPath");
            Binding _binding;
            if (Binding == null)
            {
                _binding = ServiceClientFactory.Binding;
            }
            else
            {
                _binding = Binding;
            }
            String _uRL;
            if (Url == null)
            {
                // Every method in this class builds the same fallback address, so all twelve
                // operations share one endpoint and are told apart only by MethodName.
                _uRL = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }
            //otherwise
            else
            {
                _uRL = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderByPath] calling");
                ClientsProfiler.CallingApi(API_CALL_KEY);
                WCFCallInfo _info314 = new WCFCallInfo();
                _info314.ServiceUrl = _uRL;
                _info314.Binding = _binding;
                _info314.MethodName = "GetFolderByPath";
                // ReturnType and the cast below both name Folder. Changing the declared return
                // type means updating both, or the cast fails at run time.
                _info314.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                List<WCFCallParameterInfo> _infos314 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _param314 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                _infos314.Add(_param314);
                 _param314 = new WCFCallParameterInfo("folderPath",typeof(System.String),folderPath);
                _infos314.Add(_param314);
                _info314.ParameterInfos = _infos314.ToArray();
                // A null or Folder-typed reply passes straight through. There is no local caching,
                // so repeated calls with the same path each make a separate remote request.
                return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(_info314);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetFolderByPath] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetFolderByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(API_CALL_KEY);
            }
        }

        /// <summary>
        /// Looks up a folder by path like GetFolderByPath, but asks for the FolderForTree shape
        /// instead of Folder. The two methods are separate operations on the service and do not
        /// call each other.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderPath)
        {
            string API_CALL_KEY = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderForTreeByPath");
            Binding _binding;
            if (Binding == null)
            {
                _binding = ServiceClientFactory.Binding;
            }
            else
            {
                _binding = Binding;
            }
            String _uRL;
            if (Url == null)
            {
                _uRL = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }
            //otherwise
            else
            {
                _uRL = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderForTreeByPath] calling");
                ClientsProfiler.CallingApi(API_CALL_KEY);
                WCFCallInfo _info315 = new WCFCallInfo();
                _info315.ServiceUrl = _uRL;
                _info315.Binding = _binding;
                _info315.MethodName = "GetFolderForTreeByPath";
                // The declared type here must stay in step with the cast at the return statement,
                // since both describe the same FolderForTree reply.
                _info315.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
                List<WCFCallParameterInfo> _infos315 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _param315 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                _infos315.Add(_param315);
                 _param315 = new WCFCallParameterInfo("folderPath",typeof(System.String),folderPath);
                _infos315.Add(_param315);
                _info315.ParameterInfos = _infos315.ToArray();
                // Any reply that is not a FolderForTree, including a plain Folder, fails this cast
                // and goes through the catch block.
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)WCFCallHelper.MakeWCFCall(_info315);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetFolderForTreeByPath] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetFolderForTreeByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(API_CALL_KEY);
            }
        }

        /// <summary>
        /// Same FolderForTree lookup as GetFolderForTreeByPath, but keyed by folderId, which is
        /// sent as a string entry named "folderId". No check is made here that the id is non-empty
        /// or well formed.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId)
        {
            string API_CALL_KEY = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderForTreeById");
            Binding _binding;
            if (Binding == null)
            {
                _binding = ServiceClientFactory.Binding;
            }
            else
            {
                _binding = Binding;
            }
            String _uRL;
            if (Url == null)
            {
                _uRL = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }
            //otherwise
            else
            {
                _uRL = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderForTreeById] calling");
                ClientsProfiler.CallingApi(API_CALL_KEY);
                WCFCallInfo _info316 = new WCFCallInfo();
                _info316.ServiceUrl = _uRL;
                _info316.Binding = _binding;
                _info316.MethodName = "GetFolderForTreeById";
                _info316.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
                List<WCFCallParameterInfo> _infos316 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _param316 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                _infos316.Add(_param316);
                 // The entry name changes to "folderId" while the second position stays the same,
                 // so the service receives an id rather than a path in that slot.
                 _param316 = new WCFCallParameterInfo("folderId",typeof(System.String),folderId);
                _infos316.Add(_param316);
                _info316.ParameterInfos = _infos316.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)WCFCallHelper.MakeWCFCall(_info316);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetFolderForTreeById] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetFolderForTreeById] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(API_CALL_KEY);
            }
        }

        /// <summary>
        /// On this side it differs from GetFolderByPath only in the MethodName string and the
        /// profiler key. Both take the same arguments and cast to Folder, so any access handling
        /// happens in the remote operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderPath)
        {
            string API_CALL_KEY = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFolderByPathIfHaveAccess");
            Binding _binding;
            if (Binding == null)
            {
                _binding = ServiceClientFactory.Binding;
            }
            else
            {
                _binding = Binding;
            }
            String _uRL;
            if (Url == null)
            {
                _uRL = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }
            //otherwise
            else
            {
                _uRL = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");
                ClientsProfiler.CallingApi(API_CALL_KEY);
                WCFCallInfo _info317 = new WCFCallInfo();
                _info317.ServiceUrl = _uRL;
                _info317.Binding = _binding;
                // This literal is the only thing that routes the request to the access-checking
                // operation rather than plain GetFolderByPath. A typo here would silently target a
                // different operation.
                _info317.MethodName = "GetFolderByPathIfHaveAccess";
                _info317.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
                List<WCFCallParameterInfo> _infos317 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _param317 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                _infos317.Add(_param317);
                 _param317 = new WCFCallParameterInfo("folderPath",typeof(System.String),folderPath);
                _infos317.Add(_param317);
                _info317.ParameterInfos = _infos317.ToArray();
                return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(_info317);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(API_CALL_KEY);
            }
        }

        /// <summary>
        /// Returns the service's yes or no answer for folderPath and userContext. No local fallback
        /// value is returned, so a failed call raises an exception rather than false.
        /// </summary>
        public virtual Boolean VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderPath)
        {
            string API_CALL_KEY = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "VerifyFolderPathExistsAndHaveAccess");
            Binding _binding;
            if (Binding == null)
            {
                _binding = ServiceClientFactory.Binding;
            }
            else
            {
                _binding = Binding;
            }
            String _uRL;
            if (Url == null)
            {
                _uRL = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }
            //otherwise
            else
            {
                _uRL = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
                ClientsProfiler.CallingApi(API_CALL_KEY);
                WCFCallInfo _info318 = new WCFCallInfo();
                _info318.ServiceUrl = _uRL;
                _info318.Binding = _binding;
                _info318.MethodName = "VerifyFolderPathExistsAndHaveAccess";
                // The reply type is declared as System.Boolean so that it matches the unboxing
                // cast at the return statement.
                _info318.ReturnType = typeof(System.Boolean);
                List<WCFCallParameterInfo> _infos318 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _param318 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                _infos318.Add(_param318);
                 _param318 = new WCFCallParameterInfo("folderPath",typeof(System.String),folderPath);
                _infos318.Add(_param318);
                _info318.ParameterInfos = _infos318.ToArray();
                // This is an unboxing cast. A null reply throws NullReferenceException and a reply
                // boxed as any other type throws InvalidCastException. Both are logged and
                // rethrown by the catch below rather than turned into false.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(_info318);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(API_CALL_KEY);
            }
        }

        /// <summary>
        /// Asks whether userContext holds the given permission on the folder with folderId, sending
        /// three entries in signature order: userContext, folderId, permission.
        /// </summary>
        public virtual Boolean VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string API_CALL_KEY = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "VerifyIHavePermissionToFolder");
            Binding _binding;
            if (Binding == null)
            {
                _binding = ServiceClientFactory.Binding;
            }
            else
            {
                _binding = Binding;
            }
            String _uRL;
            if (Url == null)
            {
                _uRL = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }
            //otherwise
            else
            {
                _uRL = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");
                ClientsProfiler.CallingApi(API_CALL_KEY);
                WCFCallInfo _info319 = new WCFCallInfo();
                _info319.ServiceUrl = _uRL;
                _info319.Binding = _binding;
                _info319.MethodName = "VerifyIHavePermissionToFolder";
                _info319.ReturnType = typeof(System.Boolean);
                List<WCFCallParameterInfo> _infos319 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _param319 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                _infos319.Add(_param319);
                 _param319 = new WCFCallParameterInfo("folderId",typeof(System.String),folderId);
                _infos319.Add(_param319);
                 // The enum value is sent with its own FolderPermission type, not as an integer or
                 // string, so the entry type must match the service parameter's enum type.
                 _param319 = new WCFCallParameterInfo("permission",typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),permission);
                _infos319.Add(_param319);
                _info319.ParameterInfos = _infos319.ToArray();
                // The same unboxing rules as VerifyFolderPathExistsAndHaveAccess apply. Only a
                // boxed Boolean reply yields a value, and anything else ends in the catch block.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(_info319);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(API_CALL_KEY);
            }
        }

        /// <summary>
        /// Returns the SubFolderData entries the service reports for path. The parameter is named
        /// "path", unlike the "folderPath" used by the single-folder lookups, and that name is what
        /// goes on the wire.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String path)
        {
            string API_CALL_KEY = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFoldersByPath");
            Binding _binding;
            if (Binding == null)
            {
                _binding = ServiceClientFactory.Binding;
            }
            else
            {
                _binding = Binding;
            }
            String _uRL;
            if (Url == null)
            {
                _uRL = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }
            //otherwise
            else
            {
                _uRL = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFoldersByPath] calling");
                ClientsProfiler.CallingApi(API_CALL_KEY);
                WCFCallInfo _info320 = new WCFCallInfo();
                _info320.ServiceUrl = _uRL;
                _info320.Binding = _binding;
                _info320.MethodName = "GetFoldersByPath";
                // The array type is declared so that the reply can be handled as an array of
                // SubFolderData records.
                _info320.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderData[]);
                List<WCFCallParameterInfo> _infos320 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _param320 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                _infos320.Add(_param320);
                 _param320 = new WCFCallParameterInfo("path",typeof(System.String),path);
                _infos320.Add(_param320);
                _info320.ParameterInfos = _infos320.ToArray();
                // Null and empty arrays pass through unchanged, so callers must handle both. Array
                // covariance also lets a reply typed as an array of a class derived from
                // SubFolderData pass this cast.
                return (TorveNor.ServiceLayer.Services.Folder.SubFolderData[])WCFCallHelper.MakeWCFCall(_info320);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetFoldersByPath] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetFoldersByPath] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(API_CALL_KEY);
            }
        }

        /// <summary>
        /// Creates a root folder with the caller-chosen folderId, name and folderBehaviorType, and
        /// returns the string the service replies with. folderBehaviorType is plain text, so no
        /// local check limits which values can be sent.
        /// </summary>
        public virtual String CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String name, String folderBehaviorType)
        {
            string API_CALL_KEY = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "CreateRootFolder");
            Binding _binding;
            if (Binding == null)
            {
                _binding = ServiceClientFactory.Binding;
            }
            else
            {
                _binding = Binding;
            }
            String _uRL;
            if (Url == null)
            {
                _uRL = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }
            //otherwise
            else
            {
                _uRL = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateRootFolder] calling");
                ClientsProfiler.CallingApi(API_CALL_KEY);
                WCFCallInfo _info321 = new WCFCallInfo();
                _info321.ServiceUrl = _uRL;
                _info321.Binding = _binding;
                _info321.MethodName = "CreateRootFolder";
                _info321.ReturnType = typeof(System.String);
                List<WCFCallParameterInfo> _infos321 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _param321 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                _infos321.Add(_param321);
                 _param321 = new WCFCallParameterInfo("folderId",typeof(System.String),folderId);
                _infos321.Add(_param321);
                 _param321 = new WCFCallParameterInfo("name",typeof(System.String),name);
                _infos321.Add(_param321);
                 // Entries are added in signature order: userContext, folderId, name,
                 // folderBehaviorType. A fourth string parameter would need its own entry here as
                 // well.
                 _param321 = new WCFCallParameterInfo("folderBehaviorType",typeof(System.String),folderBehaviorType);
                _infos321.Add(_param321);
                _info321.ParameterInfos = _infos321.ToArray();
                // The reply is returned as it stands after a String cast. A null reply comes back
                // as null, and a non-string reply throws InvalidCastException into the catch
                // block.
                return (System.String)WCFCallHelper.MakeWCFCall(_info321);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [CreateRootFolder] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [CreateRootFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(API_CALL_KEY);
            }
        }

        /// <summary>
        /// Same as CreateRootFolder, plus parentFolderId to place the new folder beneath an
        /// existing one. parentFolderId is sent as the fifth and last entry, after the three
        /// creation fields.
        /// </summary>
        public virtual String CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String name, String folderBehaviorType, String parentFolderId)
        {
            string API_CALL_KEY = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "CreateSubFolder");
            Binding _binding;
            if (Binding == null)
            {
                _binding = ServiceClientFactory.Binding;
            }
            else
            {
                _binding = Binding;
            }
            String _uRL;
            if (Url == null)
            {
                _uRL = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }
            //otherwise
            else
            {
                _uRL = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateSubFolder] calling");
                ClientsProfiler.CallingApi(API_CALL_KEY);
                WCFCallInfo _info322 = new WCFCallInfo();
                _info322.ServiceUrl = _uRL;
                _info322.Binding = _binding;
                _info322.MethodName = "CreateSubFolder";
                _info322.ReturnType = typeof(System.String);
                List<WCFCallParameterInfo> _infos322 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _param322 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                _infos322.Add(_param322);
                 _param322 = new WCFCallParameterInfo("folderId",typeof(System.String),folderId);
                _infos322.Add(_param322);
                 _param322 = new WCFCallParameterInfo("name",typeof(System.String),name);
                _infos322.Add(_param322);
                 _param322 = new WCFCallParameterInfo("folderBehaviorType",typeof(System.String),folderBehaviorType);
                _infos322.Add(_param322);
                 // The parent id is added last, matching its position in the method signature.
                 // Reordering the signature without reordering these entries would change the
                 // order of the entries sent.
                 _param322 = new WCFCallParameterInfo("parentFolderId",typeof(System.String),parentFolderId);
                _infos322.Add(_param322);
                _info322.ParameterInfos = _infos322.ToArray();
                // The returned string is passed back without inspection, exactly as in
                // CreateRootFolder.
                return (System.String)WCFCallHelper.MakeWCFCall(_info322);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [CreateSubFolder] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [CreateSubFolder] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(API_CALL_KEY);
            }
        }

        /// <summary>
        /// Grants permissionType on folderId to the account accountId, and returns nothing. Success
        /// is signalled only by the absence of an exception.
        /// </summary>
        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            string API_CALL_KEY = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "AddAccountPermission");
            Binding _binding;
            if (Binding == null)
            {
                _binding = ServiceClientFactory.Binding;
            }
            else
            {
                _binding = Binding;
            }
            String _uRL;
            if (Url == null)
            {
                _uRL = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }
            //otherwise
            else
            {
                _uRL = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddAccountPermission] calling");
                ClientsProfiler.CallingApi(API_CALL_KEY);
                WCFCallInfo _info323 = new WCFCallInfo();
                _info323.ServiceUrl = _uRL;
                _info323.Binding = _binding;
                // No ReturnType is assigned for this void operation, so the WCFCallInfo keeps
                // whatever default its own type gives that property.
                _info323.MethodName = "AddAccountPermission";
                List<WCFCallParameterInfo> _infos323 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _param323 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                _infos323.Add(_param323);
                 _param323 = new WCFCallParameterInfo("folderId",typeof(System.String),folderId);
                _infos323.Add(_param323);
                 _param323 = new WCFCallParameterInfo("accountId",typeof(System.String),accountId);
                _infos323.Add(_param323);
                 _param323 = new WCFCallParameterInfo("permissionType",typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),permissionType);
                _infos323.Add(_param323);
                _info323.ParameterInfos = _infos323.ToArray();
                // The value MakeWCFCall returns is discarded, so whatever the service replies
                // cannot affect this method's outcome. Only a thrown exception can.
                WCFCallHelper.MakeWCFCall(_info323);
                // The explicit return stays inside the try block, so the finally block still logs
                // the elapsed time and calls Done before control leaves.
                return;
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [AddAccountPermission] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [AddAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(API_CALL_KEY);
            }
        }

        /// <summary>
        /// Mirrors AddAccountPermission but grants permissionType to the group groupId. The only
        /// differences on this side are the operation name and the "groupId" entry name.
        /// </summary>
        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId, String groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            string API_CALL_KEY = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "AddGroupPermission");
            Binding _binding;
            if (Binding == null)
            {
                _binding = ServiceClientFactory.Binding;
            }
            else
            {
                _binding = Binding;
            }
            String _uRL;
            if (Url == null)
            {
                _uRL = ServiceClientFactory.BaseUrl + "FlowExecutionService";
            }
            //otherwise
            else
            {
                _uRL = Url;
            }
            DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddGroupPermission] calling");
                ClientsProfiler.CallingApi(API_CALL_KEY);
                WCFCallInfo _info324 = new WCFCallInfo();
                _info324.ServiceUrl = _uRL;
                _info324.Binding = _binding;
                _info324.MethodName = "AddGroupPermission";
                List<WCFCallParameterInfo> _infos324 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo _param324 = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
                _infos324.Add(_param324);
                 _param324 = new WCFCallParameterInfo("folderId",typeof(System.String),folderId);
                _infos324.Add(_param324);
                 // The third entry is named "groupId", so the service can tell a group grant from
                 // an account grant by operation and entry name, even though both are plain
                 // strings.
                 _param324 = new WCFCallParameterInfo("groupId",typeof(System.String),groupId);
                _infos324.Add(_param324);
                 _param324 = new WCFCallParameterInfo("permissionType",typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission),permissionType);
                _infos324.Add(_param324);
                _info324.ParameterInfos = _infos324.ToArray();
                // As with the account variant, any reply is discarded, and failure shows up only
                // as the exception rethrown by the catch block.
                WCFCallHelper.MakeWCFCall(_info324);
                return;
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [AddGroupPermission] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [AddGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(API_CALL_KEY);
            }
        }

    }
}
