/*
 * Forwards ten chat-service operations to a remote WCF endpoint, and every method follows the same
 * sequence. Each call picks the binding and endpoint URL from the instance's Binding and Url, or
 * from the ServiceClientFactory defaults when these are null. It then packs the operation name,
 * expected return type and named arguments into a WCFCallInfo, passes that to
 * WCFCallHelper.MakeWCFCall and casts the returned object to the declared return type. A
 * ClientsProfiler entry is created, marked as calling and completed in a finally block, while
 * debug logs record the start and the elapsed seconds. Failures are logged as errors and rethrown
 * unchanged. Besides Binding, Url and log, which are read on every call, the methods share no
 * state.
 */
namespace TorveNor.ServiceLayer.Services.Chat
{
    
    
    
    public partial class ChatServiceClient
    {
        
        /// <summary>
        /// Sends only the user context to the remote GetMyRootFoldersForTree operation and returns
        /// the reply cast to a FolderForTree array. A null reply comes back as null, because an
        /// explicit reference cast lets null through.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            // The profiler id is created before the try block, and Done is reached only once
            // execution enters that block. Anything thrown between here and the try skips both the
            // error log and Done.
            string ____profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyRootFoldersForTree");
            System.ServiceModel.Channels.Binding _binding;
            // An instance-level Binding overrides the shared ServiceClientFactory default. The
            // check runs on every call, so assigning Binding between calls takes effect on the
            // next call.
            if ((this.Binding == null))
            {
                _binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _servicePath;
            // Only null falls back, so an empty Url is used as is. The fallback appends
            // "ChatService" to BaseUrl with no separator: a BaseUrl of "/api/" becomes
            // "/api/ChatService", and any slash before the segment must come from BaseUrl itself.
            if ((this.Url == null))
            {
                _servicePath = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                _servicePath = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService _client = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_servicePath));
            // The start time is taken before the try block, so the finally block can always
            // compute elapsed time, including for calls that fail.
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");
                // CallingApi marks the profiled call as in flight just before the request
                // description is built. Done in the finally block closes it on both success and
                // failure.
                TorveNor.ClientsProfiler.CallingApi(____profileId);
                // WCFCallInfo carries everything MakeWCFCall receives here: the URL, the binding,
                // the operation name as a string, the expected return type and the ordered named
                // arguments.
                TorveNor.SL.WCFCallInfo _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _servicePath;
                _wcfCallInfo.Binding = _binding;
                // The operation name is a plain string that the compiler cannot check. Renaming
                // the operation means changing this literal together with the profiler and log
                // labels in this method.
                _wcfCallInfo.MethodName = "GetMyRootFoldersForTree";
                // ReturnType and the cast on the return line name the same type, FolderForTree[].
                // Keep them in step when either changes.
                _wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _params = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Each argument is wrapped with its parameter name, declared type and value.
                // Because the type is given explicitly, a null userContext still carries its
                // AbstractUserContext type.
                TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(userContextParam);
                // Arguments are handed over as an array in insertion order, which here holds just
                // userContext.
                _wcfCallInfo.ParameterInfos = _params.ToArray();
                // MakeWCFCall returns object. The explicit cast throws InvalidCastException if the
                // reply is some other non-null type, and that exception passes through the catch
                // below like any other failure.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo)));
            }
            catch (System.Exception ex)
            {
                // The exception is logged with the operation name and then rethrown with a bare
                // throw, which keeps the original exception object and stack trace for callers.
                log.Error(ex, "[CLIENT] [GetMyRootFoldersForTree] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals and concatenated as a double, so
                // 1.23456 s logs as "1.23s". The number uses current-culture formatting, so the
                // decimal separator may be a comma.
                log.Debug(("[CLIENT] [GetMyRootFoldersForTree] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                // Done runs last in the finally block, after the end log, whether the call
                // returned or threw.
                TorveNor.ClientsProfiler.Done(____profileId);
            }
        }
        
        /// <summary>
        /// Same pipeline as GetMyRootFoldersForTree, with id forwarded as a second argument and the
        /// reply cast to a Folder array instead of FolderForTree.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            // The interface and operation names given to the profiler are literals that identify
            // this call in profiler output. They are separate from MethodName below, so a rename
            // must touch both.
            string ____profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetSubFolders");
            System.ServiceModel.Channels.Binding _binding;
            if ((this.Binding == null))
            {
                _binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _servicePath;
            if ((this.Url == null))
            {
                _servicePath = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                _servicePath = this.Url;
            }
            // The endpoint is built from the binding and path resolved just above. Both are fixed
            // for the rest of this call, even if Binding or Url change meanwhile.
            TorveNor.ServiceLayer.Services.Chat.IChatService _client = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_servicePath));
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(____profileId);
                TorveNor.SL.WCFCallInfo _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _servicePath;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "GetSubFolders";
                _wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _params = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(userContextParam);
                // id is wrapped as typeof(string) whatever its value, so a null or empty id is
                // forwarded. No check on id happens in this client.
                TorveNor.SL.WCFCallParameterInfo idParam = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                _params.Add(idParam);
                // ParameterInfos holds userContext then id, matching the order of the Add calls
                // above.
                _wcfCallInfo.ParameterInfos = _params.ToArray();
                // The reply is cast to Folder[], the type set in ReturnType, and a null reply
                // yields null.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo)));
            }
            catch (System.Exception ex)
            {
                // Only the operation name appears in the message; the arguments, including id, are
                // not logged.
                log.Error(ex, "[CLIENT] [GetSubFolders] error calling");
                throw;
            }
            finally
            {
                // The end log runs even after an exception, so a failed call produces both an
                // error entry and a timed end entry.
                log.Debug(("[CLIENT] [GetSubFolders] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(____profileId);
            }
        }
        
        /// <summary>
        /// Forwards four arguments in this order: user context, search text, root folder id and
        /// match type. The order of the Add calls below defines their order in ParameterInfos.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string ____profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SearchSubFolders");
            System.ServiceModel.Channels.Binding _binding;
            if ((this.Binding == null))
            {
                _binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _servicePath;
            if ((this.Url == null))
            {
                _servicePath = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                _servicePath = this.Url;
            }
            // Binding and path are resolved exactly as in the other methods of this class, so one
            // Url or Binding assignment redirects all ten operations.
            TorveNor.ServiceLayer.Services.Chat.IChatService _client = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_servicePath));
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchSubFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(____profileId);
                TorveNor.SL.WCFCallInfo _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _servicePath;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "SearchSubFolders";
                _wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _params = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(userContextParam);
                // searchFor is passed through untouched. Nothing here trims it or checks it for
                // null or empty.
                TorveNor.SL.WCFCallParameterInfo searchForParam = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                _params.Add(searchForParam);
                // The parameter name string "rootfolderId" keeps the signature's lowercase "f".
                // Each name literal mirrors its C# parameter name exactly, and these strings are
                // what go into WCFCallParameterInfo.
                TorveNor.SL.WCFCallParameterInfo rootfolderIdParam = new TorveNor.SL.WCFCallParameterInfo("rootfolderId", typeof(string), rootfolderId);
                _params.Add(rootfolderIdParam);
                // matchType is wrapped with its own QueryMatchType type rather than converted to a
                // string or number first.
                TorveNor.SL.WCFCallParameterInfo matchTypeParam = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                _params.Add(matchTypeParam);
                _wcfCallInfo.ParameterInfos = _params.ToArray();
                // Cast to Folder[], the same return type as GetSubFolders even though the
                // arguments differ.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo)));
            }
            catch (System.Exception ex)
            {
                // Rethrows after logging, so callers see the same exception they would without
                // this wrapper.
                log.Error(ex, "[CLIENT] [SearchSubFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [SearchSubFolders] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(____profileId);
            }
        }
        
        /// <summary>
        /// Differs from SearchSubFolders only in its third argument: a folderBehaviorType string
        /// takes the position of rootfolderId, with the same match type and Folder[] return.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            string ____profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SearchForSameFolderBehaviorType");
            System.ServiceModel.Channels.Binding _binding;
            if ((this.Binding == null))
            {
                _binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _servicePath;
            if ((this.Url == null))
            {
                _servicePath = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                _servicePath = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService _client = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_servicePath));
            // The start is read through DateUtilities.Now, the same source as the end log, so both
            // readings come from one clock.
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");
                TorveNor.ClientsProfiler.CallingApi(____profileId);
                TorveNor.SL.WCFCallInfo _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _servicePath;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "SearchForSameFolderBehaviorType";
                _wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _params = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(userContextParam);
                TorveNor.SL.WCFCallParameterInfo searchForParam = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
                _params.Add(searchForParam);
                // folderBehaviorType travels as a plain string, so this client forwards any text
                // without checking it.
                TorveNor.SL.WCFCallParameterInfo folderBehaviorTypeParam = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                _params.Add(folderBehaviorTypeParam);
                // matchType stays last, so it is the fourth entry in ParameterInfos, as in
                // SearchSubFolders.
                TorveNor.SL.WCFCallParameterInfo matchTypeParam = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
                _params.Add(matchTypeParam);
                _wcfCallInfo.ParameterInfos = _params.ToArray();
                // The result is cast to Folder[], matching the ReturnType set above.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
                throw;
            }
            finally
            {
                // The label in the end log matches the one in the start log, so both entries for a
                // call can be paired by operation name.
                log.Debug(("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(____profileId);
            }
        }
        
        /// <summary>
        /// Takes the same arguments as GetSubFolders but names the remote GetSubFoldersForTree
        /// operation and expects FolderForTree[]. The two methods differ only in MethodName,
        /// ReturnType, the cast and the labels.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string ____profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetSubFoldersForTree");
            System.ServiceModel.Channels.Binding _binding;
            if ((this.Binding == null))
            {
                _binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _servicePath;
            if ((this.Url == null))
            {
                _servicePath = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                _servicePath = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService _client = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_servicePath));
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSubFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(____profileId);
                TorveNor.SL.WCFCallInfo _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _servicePath;
                _wcfCallInfo.Binding = _binding;
                // A slip in this literal, for example "GetSubFolders", would send the call to the
                // other operation while the cast here still expected FolderForTree[].
                _wcfCallInfo.MethodName = "GetSubFoldersForTree";
                _wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _params = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(userContextParam);
                // The id is wrapped exactly as in GetSubFolders: name "id", type string.
                TorveNor.SL.WCFCallParameterInfo idParam = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                _params.Add(idParam);
                _wcfCallInfo.ParameterInfos = _params.ToArray();
                // The FolderForTree[] cast matches the ReturnType set above.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetSubFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetSubFoldersForTree] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(____profileId);
            }
        }
        
        /// <summary>
        /// Sends the user context and id and casts the reply to a ParentFolderData array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string ____profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetParentFolders");
            System.ServiceModel.Channels.Binding _binding;
            if ((this.Binding == null))
            {
                _binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _servicePath;
            if ((this.Url == null))
            {
                _servicePath = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                _servicePath = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService _client = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_servicePath));
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetParentFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(____profileId);
                TorveNor.SL.WCFCallInfo _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _servicePath;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "GetParentFolders";
                // ReturnType and the cast on the return line both name ParentFolderData[]; keep
                // them in step.
                _wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _params = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(userContextParam);
                TorveNor.SL.WCFCallParameterInfo idParam = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                _params.Add(idParam);
                _wcfCallInfo.ParameterInfos = _params.ToArray();
                // A null reply passes through the cast as null, so callers must handle null as
                // well as an empty array.
                return ((TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo)));
            }
            catch (System.Exception ex)
            {
                // The catch takes any System.Exception, so transport errors, cast failures and
                // errors from building the call info are all logged and rethrown.
                log.Error(ex, "[CLIENT] [GetParentFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetParentFolders] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(____profileId);
            }
        }
        
        /// <summary>
        /// Forwards the user context and id and expects EntityHeaderData[] from the ORMapper
        /// namespace rather than a Folder-namespace type.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            string ____profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllEntities");
            System.ServiceModel.Channels.Binding _binding;
            if ((this.Binding == null))
            {
                _binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _servicePath;
            if ((this.Url == null))
            {
                _servicePath = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                _servicePath = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService _client = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_servicePath));
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(____profileId);
                TorveNor.SL.WCFCallInfo _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _servicePath;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "GetAllEntities";
                // The return type comes from the data layer's ORMapper namespace; the cast below
                // uses the same type.
                _wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _params = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(userContextParam);
                // Same id wrapping as the folder methods: name "id", declared type string.
                TorveNor.SL.WCFCallParameterInfo idParam = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
                _params.Add(idParam);
                _wcfCallInfo.ParameterInfos = _params.ToArray();
                // The result is returned exactly as cast, with no copying or filtering in this
                // client.
                return ((TorveNor.Data.ORMapper.EntityHeaderData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo)));
            }
            catch (System.Exception ex)
            {
                log.Error(ex, "[CLIENT] [GetAllEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetAllEntities] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(____profileId);
            }
        }
        
        /// <summary>
        /// Sends a type name and an entity ID and returns the reply cast to string. A null reply
        /// comes back as null.
        /// </summary>
        public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID)
        {
            string ____profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetDescriptionForAnyEntity");
            System.ServiceModel.Channels.Binding _binding;
            if ((this.Binding == null))
            {
                _binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _servicePath;
            if ((this.Url == null))
            {
                _servicePath = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                _servicePath = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService _client = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_servicePath));
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(____profileId);
                TorveNor.SL.WCFCallInfo _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _servicePath;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "GetDescriptionForAnyEntity";
                // The return type is the single type string, the only non-array return among these
                // methods.
                _wcfCallInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _params = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(userContextParam);
                // typeName goes before entityID. Both are strings, so swapping the two Add calls
                // would still compile but would change their positions in ParameterInfos.
                TorveNor.SL.WCFCallParameterInfo typeNameParam = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
                _params.Add(typeNameParam);
                TorveNor.SL.WCFCallParameterInfo entityIDParam = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID);
                _params.Add(entityIDParam);
                _wcfCallInfo.ParameterInfos = _params.ToArray();
                // The string cast accepts null. Any other non-null reply type would throw
                // InvalidCastException into the catch below.
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo)));
            }
            catch (System.Exception ex)
            {
                // Logged and rethrown like every other operation here; the method never returns a
                // fallback string.
                log.Error(ex, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(____profileId);
            }
        }
        
        /// <summary>
        /// Takes an array of EntityActionType before typeName and entityID, and returns a
        /// BaseActionType array. Its argument order differs from GetDescriptionForAnyEntity only by
        /// this leading array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
        {
            string ____profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetActionsForAnyEntity");
            System.ServiceModel.Channels.Binding _binding;
            if ((this.Binding == null))
            {
                _binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _servicePath;
            if ((this.Url == null))
            {
                _servicePath = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                _servicePath = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService _client = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_servicePath));
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");
                TorveNor.ClientsProfiler.CallingApi(____profileId);
                TorveNor.SL.WCFCallInfo _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _servicePath;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "GetActionsForAnyEntity";
                // BaseActionType[] set here must match the cast on the return line.
                _wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _params = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(userContextParam);
                // The whole array is wrapped as one argument with its array type. A null or empty
                // array is forwarded as given.
                TorveNor.SL.WCFCallParameterInfo actionTypesParam = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                _params.Add(actionTypesParam);
                TorveNor.SL.WCFCallParameterInfo typeNameParam = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
                _params.Add(typeNameParam);
                // entityID is the last of four entries, after userContext, actionTypes and
                // typeName.
                TorveNor.SL.WCFCallParameterInfo entityIDParam = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID);
                _params.Add(entityIDParam);
                _wcfCallInfo.ParameterInfos = _params.ToArray();
                // The reply is cast as a whole to BaseActionType[]; nothing here examines
                // individual elements.
                return ((TorveNor.ServiceLayer.Actions.BaseActionType[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo)));
            }
            catch (System.Exception ex)
            {
                // Error label and rethrow follow the same pattern as every method in this class.
                log.Error(ex, "[CLIENT] [GetActionsForAnyEntity] error calling");
                throw;
            }
            finally
            {
                log.Debug(("[CLIENT] [GetActionsForAnyEntity] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(____profileId);
            }
        }
        
        /// <summary>
        /// Sends an array of action types and an array of EntityTypeAndId values in one call and
        /// returns a GroupAction array. It is the only method here that takes two array arguments.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
        {
            string ____profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetGroupActionsForEntities");
            System.ServiceModel.Channels.Binding _binding;
            if ((this.Binding == null))
            {
                _binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _binding = this.Binding;
            }
            string _servicePath;
            if ((this.Url == null))
            {
                _servicePath = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else
            {
                _servicePath = this.Url;
            }
            // The endpoint uses the same "ChatService" fallback as the other nine methods in this
            // class.
            TorveNor.ServiceLayer.Services.Chat.IChatService _client = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(_binding, new System.ServiceModel.EndpointAddress(_servicePath));
            System.DateTime _start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(____profileId);
                TorveNor.SL.WCFCallInfo _wcfCallInfo = new TorveNor.SL.WCFCallInfo();
                _wcfCallInfo.ServiceUrl = _servicePath;
                _wcfCallInfo.Binding = _binding;
                _wcfCallInfo.MethodName = "GetGroupActionsForEntities";
                _wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> _params = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParam = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                _params.Add(userContextParam);
                // actionTypes is wrapped as in GetActionsForAnyEntity, with the EntityActionType[]
                // type declared explicitly.
                TorveNor.SL.WCFCallParameterInfo actionTypesParam = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
                _params.Add(actionTypesParam);
                // entities is passed as one EntityTypeAndId[] argument, so a request for many
                // entities is still a single MakeWCFCall.
                TorveNor.SL.WCFCallParameterInfo entitiesParam = new TorveNor.SL.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
                _params.Add(entitiesParam);
                _wcfCallInfo.ParameterInfos = _params.ToArray();
                // The GroupAction[] cast matches ReturnType. A null reply yields null, not an
                // empty array.
                return ((TorveNor.ServiceLayer.Services.Folder.GroupAction[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(_wcfCallInfo)));
            }
            catch (System.Exception ex)
            {
                // Logged under the GetGroupActionsForEntities label and rethrown to the caller.
                log.Error(ex, "[CLIENT] [GetGroupActionsForEntities] error calling");
                throw;
            }
            finally
            {
                // As in every method here, elapsed seconds are rounded to two decimals and logged
                // whether or not the call succeeded.
                log.Debug(("[CLIENT] [GetGroupActionsForEntities] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - _start).TotalSeconds, 2) + "s")));
                // Done closes the profiler entry created at the top of this method; each method
                // creates and completes its own id.
                TorveNor.ClientsProfiler.Done(____profileId);
            }
        }
    }
}
