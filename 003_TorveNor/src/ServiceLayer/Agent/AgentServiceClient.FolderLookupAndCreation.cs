/*
 * Client-side calls that forward folder lookups, folder creation and folder permission changes for
 * an AbstractUserContext to the remote IAgentService endpoint. Each method follows the same steps.
 * It opens a profiler entry and picks the Binding and URL, preferring the instance values and
 * falling back to the ServiceClientFactory defaults. It then describes the operation name, return
 * type and ordered, named arguments in a WCFCallInfo, hands that to WCFCallHelper.MakeWCFCall, and
 * casts the returned object to the declared type. The instance Binding and Url are the only state
 * the methods share, and they are only read. Errors are logged and rethrown, and a finally block
 * logs the elapsed seconds and closes the profiler entry whether the call succeeds or fails.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor.Net;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;

namespace TorveNor.ServiceLayer.Agent
{
    public partial class AgentServiceClient
    {
        /// <summary>
        /// Looks up a Folder by path through the remote service. The path is passed on as given,
        /// with no client-side validation or normalization, and whatever object MakeWCFCall returns
        /// is cast to Folder.
        /// </summary>
        public virtual Folder GetFolderByPath(AbstractUserContext userContext, string folderPath)
        {
            // The id returned here is the handle that CallingApi and Done use later. It is created
            // before the try, so if this line or the binding line below throws, neither the catch
            // log nor the finally block runs.
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderByPath");
            // Binding and URL are chosen separately: a null Binding with a set Url uses
            // ServiceClientFactory.Binding together with that Url. When Url is null, the two
            // strings are joined with no separator added, so a BaseUrl of "base/" gives
            // "base/AgentService", while "base" gives "baseAgentService".
            Binding binding =  Binding != null ? Binding : ServiceClientFactory.Binding; string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            // The start time is taken before the try so the finally block can always compute a
            // duration. The end time also comes from DateUtilities.Now, so both readings use the
            // same clock.
            DateTime timeStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderByPath] calling");
                // This runs inside the try, after the start log, so the Done in finally is reached
                // whether this call or anything after it succeeds or throws.
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // The operation name is a string literal, independent of the C# method name.
                // Renaming this method does not change what is put into MethodName.
                wcfCallInfo.MethodName = "GetFolderByPath";
                // ReturnType is set to the same type the result is cast to below. If the reply's
                // actual type differs, the cast throws InvalidCastException, which is logged and
                // rethrown.
                wcfCallInfo.ReturnType = typeof(Folder);
                // Parameters are added in signature order, and ToArray keeps that order, so
                // ParameterInfos holds userContext first and folderPath second.
                List<WCFCallParameterInfo> lstwcfCallParameterInfo = new List<WCFCallParameterInfo>();
                // Each descriptor carries a literal name, the declared type and the value. The
                // literal, not the C# identifier, goes into the descriptor, so renaming the
                // argument leaves the name unchanged. A null userContext is packaged as it is.
                WCFCallParameterInfo wcfCallParameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_userContext);
                WCFCallParameterInfo wcfCallParameterInfo_folderPath = new WCFCallParameterInfo("folderPath", typeof(string), folderPath);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_folderPath);
                wcfCallInfo.ParameterInfos = lstwcfCallParameterInfo.ToArray();
                // Casting to a reference type turns a null reply into a null Folder rather than an
                // exception. Any exception from MakeWCFCall leaves through the catch below.
                return (Folder)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                // The exception is logged with the method tag, then the bare throw rethrows the
                // same exception object with its original stack trace. Callers see exactly what
                // MakeWCFCall or the cast raised.
                log.Error(ex, "[CLIENT] [GetFolderByPath] error calling");
                throw;
            }
            finally
            {
                // This runs on success and on failure. The elapsed time is rounded to two
                // decimals, so a call lasting 1.23456 seconds is logged as "[END] : 1.23s". The
                // double is turned into text by concatenation, so the current culture decides the
                // decimal separator.
                log.Debug("[CLIENT] [GetFolderByPath] " + "[END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall. Because it sits in finally,
                // every entry created inside a started call is closed even when that call throws.
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Takes the same path argument as GetFolderByPath, but the remote operation and the cast
        /// target are FolderForTree. MethodName, ReturnType and the cast must stay in step.
        /// </summary>
        public virtual FolderForTree GetFolderForTreeByPath(AbstractUserContext userContext, string folderPath)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderForTreeByPath");
            // Binding and URL are resolved on every call, so a change to Binding or Url between
            // calls takes effect on the next call without creating a new client.
            Binding binding =  Binding != null ? Binding : ServiceClientFactory.Binding; string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            DateTime timeStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderForTreeByPath] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetFolderForTreeByPath";
                wcfCallInfo.ReturnType = typeof(FolderForTree);
                List<WCFCallParameterInfo> lstwcfCallParameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_userContext);
                WCFCallParameterInfo wcfCallParameterInfo_folderPath = new WCFCallParameterInfo("folderPath", typeof(string), folderPath);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_folderPath);
                wcfCallInfo.ParameterInfos = lstwcfCallParameterInfo.ToArray();
                // A null reply comes back as a null FolderForTree, and a reply of any other type
                // throws InvalidCastException before reaching the caller.
                return (FolderForTree)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                // The log tag names this method, so failures of the tree lookup by path can be
                // told apart from those of GetFolderByPath in the log.
                log.Error(ex, "[CLIENT] [GetFolderForTreeByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderForTreeByPath] " + "[END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Fetches a FolderForTree by identifier instead of by path. Apart from the operation name,
        /// the only difference from GetFolderForTreeByPath is the second argument, which is
        /// described as "folderId".
        /// </summary>
        public virtual FolderForTree GetFolderForTreeById(AbstractUserContext userContext, string folderId)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderForTreeById");
            Binding binding =  Binding != null ? Binding : ServiceClientFactory.Binding; string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            DateTime timeStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderForTreeById] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetFolderForTreeById";
                wcfCallInfo.ReturnType = typeof(FolderForTree);
                List<WCFCallParameterInfo> lstwcfCallParameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_userContext);
                // The id is described as a string named "folderId" and passed on unchanged. It is
                // not checked for null or empty here.
                WCFCallParameterInfo wcfCallParameterInfo_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_folderId);
                wcfCallInfo.ParameterInfos = lstwcfCallParameterInfo.ToArray();
                // The result follows the same cast rules as GetFolderForTreeByPath: null passes
                // through, and a mismatched type throws and is rethrown.
                return (FolderForTree)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderForTreeById] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderForTreeById] " + "[END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Has the same signature, argument list and Folder cast as GetFolderByPath, and differs
        /// only in the operation name. This client adds no access check of its own.
        /// </summary>
        public virtual Folder GetFolderByPathIfHaveAccess(AbstractUserContext userContext, string folderPath)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderByPathIfHaveAccess");
            Binding binding =  Binding != null ? Binding : ServiceClientFactory.Binding; string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            DateTime timeStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetFolderByPathIfHaveAccess";
                wcfCallInfo.ReturnType = typeof(Folder);
                List<WCFCallParameterInfo> lstwcfCallParameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_userContext);
                WCFCallParameterInfo wcfCallParameterInfo_folderPath = new WCFCallParameterInfo("folderPath", typeof(string), folderPath);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_folderPath);
                wcfCallInfo.ParameterInfos = lstwcfCallParameterInfo.ToArray();
                // As with GetFolderByPath, a null reply becomes a null Folder here rather than an
                // exception.
                return (Folder)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] " + "[END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Returns the bool reply from the remote service. Because bool is a value type, the cast
        /// unboxes the result: a null reply throws NullReferenceException and a boxed non-bool
        /// throws InvalidCastException. Both are logged and rethrown rather than turned into false.
        /// </summary>
        public virtual bool VerifyFolderPathExistsAndHaveAccess(AbstractUserContext userContext, string folderPath)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "VerifyFolderPathExistsAndHaveAccess");
            Binding binding =  Binding != null ? Binding : ServiceClientFactory.Binding; string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            DateTime timeStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "VerifyFolderPathExistsAndHaveAccess";
                // typeof(bool) here must stay aligned with the unboxing cast at the return,
                // because a reply boxed as any other type, even int, would fail that cast.
                wcfCallInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> lstwcfCallParameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_userContext);
                WCFCallParameterInfo wcfCallParameterInfo_folderPath = new WCFCallParameterInfo("folderPath", typeof(string), folderPath);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_folderPath);
                wcfCallInfo.ParameterInfos = lstwcfCallParameterInfo.ToArray();
                // A successful return means the reply was exactly a boxed bool. Every other
                // outcome surfaces as an exception through the catch.
                return (bool)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] " + "[END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends a folder id and a FolderPermission value along with the user context, and returns
        /// the service's bool reply. The unboxing rules are the same as in
        /// VerifyFolderPathExistsAndHaveAccess.
        /// </summary>
        public virtual bool VerifyIHavePermissionToFolder(AbstractUserContext userContext, string folderId, FolderPermission permission)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "VerifyIHavePermissionToFolder");
            Binding binding =  Binding != null ? Binding : ServiceClientFactory.Binding; string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            DateTime timeStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "VerifyIHavePermissionToFolder";
                wcfCallInfo.ReturnType = typeof(bool);
                List<WCFCallParameterInfo> lstwcfCallParameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_userContext);
                WCFCallParameterInfo wcfCallParameterInfo_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_folderId);
                // The enum value is described with typeof(FolderPermission), so its declared type
                // goes along with it. It is the third entry in ParameterInfos because it is added
                // last.
                WCFCallParameterInfo wcfCallParameterInfo_permission = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_permission);
                wcfCallInfo.ParameterInfos = lstwcfCallParameterInfo.ToArray();
                // A null or non-bool reply makes this unboxing cast throw, so a false return value
                // always comes from the reply itself.
                return (bool)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] " + "[END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Returns an array of SubFolderData for the given path. The array cast passes a null reply
        /// through as null, so callers may receive null as well as an empty array.
        /// </summary>
        public virtual SubFolderData[] GetFoldersByPath(AbstractUserContext userContext, string path)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFoldersByPath");
            Binding binding =  Binding != null ? Binding : ServiceClientFactory.Binding; string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            DateTime timeStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFoldersByPath] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetFoldersByPath";
                // ReturnType is the array type SubFolderData[], matching the cast below. An array
                // created as object[] would not cast to it even if every element were a
                // SubFolderData, because C# array casts check the array's actual element type.
                wcfCallInfo.ReturnType = typeof(SubFolderData[]);
                List<WCFCallParameterInfo> lstwcfCallParameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_userContext);
                // This argument is named "path", not "folderPath" as in the other path lookups.
                // When one descriptor block is copied into another method, the literal name has to
                // be adjusted.
                WCFCallParameterInfo wcfCallParameterInfo_path = new WCFCallParameterInfo("path", typeof(string), path);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_path);
                wcfCallInfo.ParameterInfos = lstwcfCallParameterInfo.ToArray();
                // The caller gets the array object as returned by MakeWCFCall, with no copying or
                // filtering in between.
                return (SubFolderData[])WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetFoldersByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetFoldersByPath] " + "[END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends a caller-supplied folderId, name and folderBehaviorType string and returns the
        /// service's string reply. Unlike CreateSubFolder, it sends no parent id.
        /// </summary>
        public virtual string CreateRootFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "CreateRootFolder");
            Binding binding =  Binding != null ? Binding : ServiceClientFactory.Binding; string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            DateTime timeStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateRootFolder] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "CreateRootFolder";
                wcfCallInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> lstwcfCallParameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_userContext);
                WCFCallParameterInfo wcfCallParameterInfo_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_folderId);
                WCFCallParameterInfo wcfCallParameterInfo_name = new WCFCallParameterInfo("name", typeof(string), name);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_name);
                // folderBehaviorType is sent as a raw string. This client does not check it
                // against any set of allowed values.
                WCFCallParameterInfo wcfCallParameterInfo_folderBehaviorType = new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_folderBehaviorType);
                wcfCallInfo.ParameterInfos = lstwcfCallParameterInfo.ToArray();
                // The string cast passes a null reply through as null. A non-string reply throws
                // InvalidCastException and is logged and rethrown.
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateRootFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateRootFolder] " + "[END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends the same three values as CreateRootFolder plus parentFolderId. That id is added
        /// last, so it is the fifth entry in ParameterInfos, and the reply is returned as a string.
        /// </summary>
        public virtual string CreateSubFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "CreateSubFolder");
            Binding binding =  Binding != null ? Binding : ServiceClientFactory.Binding; string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            DateTime timeStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CreateSubFolder] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "CreateSubFolder";
                wcfCallInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> lstwcfCallParameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_userContext);
                WCFCallParameterInfo wcfCallParameterInfo_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_folderId);
                WCFCallParameterInfo wcfCallParameterInfo_name = new WCFCallParameterInfo("name", typeof(string), name);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_name);
                WCFCallParameterInfo wcfCallParameterInfo_folderBehaviorType = new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_folderBehaviorType);
                // There is no check here that parentFolderId is non-null or differs from folderId.
                // The values go out exactly as passed.
                WCFCallParameterInfo wcfCallParameterInfo_parentFolderId = new WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_parentFolderId);
                wcfCallInfo.ParameterInfos = lstwcfCallParameterInfo.ToArray();
                // The reply is cast to string just as in CreateRootFolder, so both creation
                // methods hand back the same kind of result.
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [CreateSubFolder] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [CreateSubFolder] " + "[END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Has no return value, so the caller learns of success only by the call returning without
        /// an exception. Any failure reaches the caller as the rethrown exception.
        /// </summary>
        public virtual void AddAccountPermission(AbstractUserContext userContext, string folderId, string accountId, FolderPermission permissionType)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "AddAccountPermission");
            Binding binding =  Binding != null ? Binding : ServiceClientFactory.Binding; string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            DateTime timeStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddAccountPermission] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // Unlike the value-returning methods, this one assigns no ReturnType to
                // wcfCallInfo before the call.
                wcfCallInfo.MethodName = "AddAccountPermission";
                List<WCFCallParameterInfo> lstwcfCallParameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_userContext);
                WCFCallParameterInfo wcfCallParameterInfo_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_folderId);
                WCFCallParameterInfo wcfCallParameterInfo_accountId = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_accountId);
                // The permission is described with typeof(FolderPermission) and added fourth,
                // after accountId, following the signature order.
                WCFCallParameterInfo wcfCallParameterInfo_permissionType = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_permissionType);
                wcfCallInfo.ParameterInfos = lstwcfCallParameterInfo.ToArray();
                // Whatever MakeWCFCall returns is discarded. The explicit return still runs the
                // finally block before the method exits.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddAccountPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddAccountPermission] " + "[END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Mirrors AddAccountPermission with a groupId in place of accountId. The argument order
        /// userContext, folderId, groupId, permissionType is set by the sequence of Add calls
        /// below.
        /// </summary>
        public virtual void AddGroupPermission(AbstractUserContext userContext, string folderId, string groupId, FolderPermission permissionType)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "AddGroupPermission");
            Binding binding =  Binding != null ? Binding : ServiceClientFactory.Binding; string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            DateTime timeStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddGroupPermission] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "AddGroupPermission";
                List<WCFCallParameterInfo> lstwcfCallParameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_userContext);
                WCFCallParameterInfo wcfCallParameterInfo_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_folderId);
                // The literal "groupId" is the only name that differs from AddAccountPermission's
                // descriptor list, and it occupies the same third position as "accountId" there.
                WCFCallParameterInfo wcfCallParameterInfo_groupId = new WCFCallParameterInfo("groupId", typeof(string), groupId);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_groupId);
                WCFCallParameterInfo wcfCallParameterInfo_permissionType = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_permissionType);
                wcfCallInfo.ParameterInfos = lstwcfCallParameterInfo.ToArray();
                // The result is discarded. An exception from the call is logged with the
                // AddGroupPermission tag and rethrown.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [AddGroupPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddGroupPermission] " + "[END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(apiCallId);
            }
        }

        /// <summary>
        /// Sends userContext, folderId and accountId with no permission argument, so it names no
        /// single FolderPermission to remove. Like the other void methods, it reports success only
        /// by not throwing.
        /// </summary>
        public virtual void RevokeAccountPermission(AbstractUserContext userContext, string folderId, string accountId)
        {
            string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "RevokeAccountPermission");
            Binding binding =  Binding != null ? Binding : ServiceClientFactory.Binding; string url = Url == null ? ServiceClientFactory.BaseUrl + "AgentService" : Url;
            DateTime timeStarted = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RevokeAccountPermission] calling");
                ClientsProfiler.CallingApi(apiCallId);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "RevokeAccountPermission";
                List<WCFCallParameterInfo> lstwcfCallParameterInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo wcfCallParameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_userContext);
                WCFCallParameterInfo wcfCallParameterInfo_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_folderId);
                // The account id is the third and last descriptor, so ParameterInfos has three
                // entries here, compared with four in AddAccountPermission.
                WCFCallParameterInfo wcfCallParameterInfo_accountId = new WCFCallParameterInfo("accountId", typeof(string), accountId);
                lstwcfCallParameterInfo.Add(wcfCallParameterInfo_accountId);
                wcfCallInfo.ParameterInfos = lstwcfCallParameterInfo.ToArray();
                // The reply is ignored. After the return, the finally block still logs the
                // duration and calls Done.
                WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (Exception ex)
            {
                log.Error(ex, "[CLIENT] [RevokeAccountPermission] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RevokeAccountPermission] " + "[END] : " + Math.Round((DateUtilities.Now() - timeStarted).TotalSeconds, 2) + "s");
                // This is the last step of the shared pattern: like each method above, this one
                // closes its profiler entry here, after the duration log.
                ClientsProfiler.Done(apiCallId);
            }
        }
    }
}
