/*
 * Provides the client-side methods of the chat service that query groups, users and folder
 * permissions, either by folder id or by path. Each method picks a binding and an endpoint URL,
 * using the shared ServiceClientFactory values when the instance's Binding or Url is null. It then
 * describes the remote operation as a WCFCallInfo holding the URL, binding, operation name, return
 * type and named, typed parameters, passes it to WCFCallHelper.MakeWCFCall, and casts the returned
 * object. Around the call, a ClientsProfiler key is created, marked as calling, and released with
 * Done in a finally block, while log records the start, any error (which is rethrown) and the
 * elapsed seconds. The instance members read are Binding, Url and log, and each call reads them
 * again.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.Chat
{
    public partial class ChatServiceClient
    {
        // Client Methods 


        public virtual String[] GetAllGroupsIDsWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission)
        {
            // The key returned here is the handle that CallingApi and Done receive later in this
            // method. It is obtained before the try, so if CreateApiCall itself throws, nothing is
            // logged and Done is never reached. The interface and operation names are string
            // literals, so renaming the method or interface does not update them.
            string __apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllGroupsIDsWithAccess");
            Binding __chosenBinding;
            // An instance Binding takes priority, and a null falls back to the shared
            // ServiceClientFactory.Binding. The check runs on every call, so assigning Binding
            // between calls affects only the calls that follow.
            if(Binding == null)
                __chosenBinding = ServiceClientFactory.Binding;
            else
                __chosenBinding = Binding;
            
            string __chosenUrl;
            // The fallback URL is built by plain concatenation with no separator, so BaseUrl needs
            // a trailing slash. For example, a base ending "/services/" yields
            // "/services/ChatService", while "/services" yields "/servicesChatService". A non-null
            // Url is used exactly as given.
            if(Url == null)
                __chosenUrl = ServiceClientFactory.BaseUrl + "ChatService";
            else 
                __chosenUrl = Url;

            // This line and the selection above run before the try block. An exception here, such
            // as a URL string that is not a valid URI when the EndpointAddress is built,
            // propagates without the error log and without ClientsProfiler.Done.
            IChatService __service = new ChatServiceWCFClient(__chosenBinding, new EndpointAddress(__chosenUrl));

            // The start time is taken just before the try, so the figure logged in the finally
            // covers building the call info as well as the remote call, on success and on failure.
            DateTime __methodStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
                ClientsProfiler.CallingApi(__apiKey);
                // The call info carries everything MakeWCFCall receives: the URL and binding
                // resolved above, the operation name, the expected return type and the parameter
                // list.
                WCFCallInfo __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = __chosenUrl;
                __callInfo.Binding = __chosenBinding;
                // The operation name is a literal that also appears in CreateApiCall and in every
                // log tag of this method, so a rename means editing each occurrence.
                __callInfo.MethodName = "GetAllGroupsIDsWithAccess";
                // ReturnType names the same type that the result is cast to on the return line
                // below.
                __callInfo.ReturnType = typeof(String[]);
 				// Parameters are added in signature order: userContext, folderId, permission. Each
 				// entry holds a name, a declared type and a value.
 				List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
 				// The declared type comes from typeof rather than from the value. A null argument
 				// therefore still has a type, and a subclass instance is described as
 				// AbstractUserContext.
 				WCFCallParameterInfo userContext_paramsInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosList.Add(userContext_paramsInfo);
 				WCFCallParameterInfo folderId_paramsInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfosList.Add(folderId_paramsInfo);
 				// The permission value is forwarded unchanged, and no range or validity check
 				// happens on this side.
 				WCFCallParameterInfo permission_paramsInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfosList.Add(permission_paramsInfo);
 
  				// ToArray copies the list into the call info, so entries added to the list
  				// afterwards would not reach the call.
  				__callInfo.ParameterInfos = parameterInfosList.ToArray();
                // MakeWCFCall returns an object, which is cast to String[] here. A null result
                // passes through as null, and an object of any other type makes the cast throw
                // InvalidCastException, which the catch below logs and rethrows.
                return (String[])WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch(Exception __ex)
            {
                // Any exception from the try block is logged here with the exception attached,
                // including failures while building parameters, in the remote call, or in the
                // cast.
                log.Error(__ex, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see the underlying failure and not a wrapper.
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two places. A call lasting 1.2345 s logs "[END] :
                // 1.23s", and one lasting 0.004 s rounds to 0 and logs "0s". This line runs
                // whether the call returned or threw.
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __methodStartTime).TotalSeconds, 2) + "s");
                // Done in the finally pairs with CallingApi on every path that entered the try, so
                // the profiler key is released even when the call fails.
                ClientsProfiler.Done(__apiKey);
            }
 
            
        }
        
        
        
        public virtual Group[] GetAllGroups(AbstractUserContext userContext, String folderId)
        {
            // The flow matches GetAllGroupsIDsWithAccess, but this operation sends only the user
            // context and a folder id with no permission filter, and expects full Group objects
            // rather than ids.
            string __apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllGroups");
            Binding __chosenBinding;
            // The binding is resolved again for this call rather than cached, so the current
            // instance value, or else the factory default, is used each time.
            if(Binding == null)
                __chosenBinding = ServiceClientFactory.Binding;
            else
                __chosenBinding = Binding;
            
            string __chosenUrl;
            if(Url == null)
                __chosenUrl = ServiceClientFactory.BaseUrl + "ChatService";
            else 
                __chosenUrl = Url;

            // As in the other methods, endpoint construction happens before the try, so failures
            // here skip both the error log and ClientsProfiler.Done.
            IChatService __service = new ChatServiceWCFClient(__chosenBinding, new EndpointAddress(__chosenUrl));

            DateTime __methodStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroups] calling");
                ClientsProfiler.CallingApi(__apiKey);
                WCFCallInfo __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = __chosenUrl;
                __callInfo.Binding = __chosenBinding;
                __callInfo.MethodName = "GetAllGroups";
                // Group[] here must agree with the cast on the return line for the returned object
                // to come back typed.
                __callInfo.ReturnType = typeof(Group[]);
 				List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
 				WCFCallParameterInfo userContext_paramsInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosList.Add(userContext_paramsInfo);
 				// folderId goes through as given. A null or empty id is not checked on this side
 				// and reaches the remote operation unchanged.
 				WCFCallParameterInfo folderId_paramsInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfosList.Add(folderId_paramsInfo);
 
  				__callInfo.ParameterInfos = parameterInfosList.ToArray();
                // The reference cast lets a null result through as null, and any other type raises
                // InvalidCastException, which the catch logs before rethrowing.
                return (Group[])WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch(Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [GetAllGroups] error calling");
                throw;
            }
            finally
            {
                // Timing stops here in every case, so a slow failure shows up as a long "[END]"
                // after the error entry.
                log.Debug("[CLIENT] [GetAllGroups] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __methodStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiKey);
            }
 
            
        }
        
        
        
        public virtual String[] GetAllGroupsIDs(AbstractUserContext userContext, String folderId)
        {
            // Sends the same two parameters as GetAllGroups. Only the operation name and the
            // String[] result type differ.
            string __apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllGroupsIDs");
            Binding __chosenBinding;
            if(Binding == null)
                __chosenBinding = ServiceClientFactory.Binding;
            else
                __chosenBinding = Binding;
            
            string __chosenUrl;
            if(Url == null)
                __chosenUrl = ServiceClientFactory.BaseUrl + "ChatService";
            else 
                __chosenUrl = Url;

            IChatService __service = new ChatServiceWCFClient(__chosenBinding, new EndpointAddress(__chosenUrl));

            DateTime __methodStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllGroupsIDs] calling");
                ClientsProfiler.CallingApi(__apiKey);
                WCFCallInfo __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = __chosenUrl;
                __callInfo.Binding = __chosenBinding;
                __callInfo.MethodName = "GetAllGroupsIDs";
                // The declared return type is String[], the id-list counterpart of the Group[]
                // used by GetAllGroups.
                __callInfo.ReturnType = typeof(String[]);
 				List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
 				WCFCallParameterInfo userContext_paramsInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosList.Add(userContext_paramsInfo);
 				WCFCallParameterInfo folderId_paramsInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfosList.Add(folderId_paramsInfo);
 
  				__callInfo.ParameterInfos = parameterInfosList.ToArray();
                // A null result passes through the cast as null, so callers that need to tell "no
                // ids" apart from "nothing returned" must check for null as well as for length
                // zero.
                return (String[])WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch(Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [GetAllGroupsIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllGroupsIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __methodStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiKey);
            }
 
            
        }
        
        
        
        public virtual Account[] GetAllUsers(AbstractUserContext userContext, String folderId)
        {
            // This is the user counterpart of GetAllGroups. It sends the same user context and
            // folder id and expects Account objects.
            string __apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllUsers");
            Binding __chosenBinding;
            if(Binding == null)
                __chosenBinding = ServiceClientFactory.Binding;
            else
                __chosenBinding = Binding;
            
            string __chosenUrl;
            if(Url == null)
                __chosenUrl = ServiceClientFactory.BaseUrl + "ChatService";
            else 
                __chosenUrl = Url;

            IChatService __service = new ChatServiceWCFClient(__chosenBinding, new EndpointAddress(__chosenUrl));

            DateTime __methodStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsers] calling");
                ClientsProfiler.CallingApi(__apiKey);
                WCFCallInfo __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = __chosenUrl;
                __callInfo.Binding = __chosenBinding;
                __callInfo.MethodName = "GetAllUsers";
                // Account[] is the expected type, matching the cast below. Changing one without
                // the other makes the cast disagree with the declared return type.
                __callInfo.ReturnType = typeof(Account[]);
 				List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
 				WCFCallParameterInfo userContext_paramsInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosList.Add(userContext_paramsInfo);
 				// The folder is identified by id here. The path-based methods further down send a
 				// path string instead.
 				WCFCallParameterInfo folderId_paramsInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfosList.Add(folderId_paramsInfo);
 
  				__callInfo.ParameterInfos = parameterInfosList.ToArray();
                // The returned object is cast to Account[]; null passes through, and any other
                // type throws into the catch below.
                return (Account[])WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch(Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [GetAllUsers] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsers] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __methodStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiKey);
            }
 
            
        }
        
        
        
        public virtual String[] GetAllUsersIDs(AbstractUserContext userContext, String folderId)
        {
            // This is the id-only counterpart of GetAllUsers. It sends the same parameters and
            // returns user ids as strings.
            string __apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllUsersIDs");
            Binding __chosenBinding;
            if(Binding == null)
                __chosenBinding = ServiceClientFactory.Binding;
            else
                __chosenBinding = Binding;
            
            string __chosenUrl;
            if(Url == null)
                __chosenUrl = ServiceClientFactory.BaseUrl + "ChatService";
            else 
                __chosenUrl = Url;

            IChatService __service = new ChatServiceWCFClient(__chosenBinding, new EndpointAddress(__chosenUrl));

            DateTime __methodStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDs] calling");
                ClientsProfiler.CallingApi(__apiKey);
                WCFCallInfo __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = __chosenUrl;
                __callInfo.Binding = __chosenBinding;
                __callInfo.MethodName = "GetAllUsersIDs";
                // String[] is declared here and used in the cast below, as for GetAllGroupsIDs.
                __callInfo.ReturnType = typeof(String[]);
 				List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
 				WCFCallParameterInfo userContext_paramsInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosList.Add(userContext_paramsInfo);
 				WCFCallParameterInfo folderId_paramsInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
				parameterInfosList.Add(folderId_paramsInfo);
 
  				__callInfo.ParameterInfos = parameterInfosList.ToArray();
                // As with the other array results, null comes back as null rather than as an empty
                // array.
                return (String[])WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch(Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [GetAllUsersIDs] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAllUsersIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __methodStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiKey);
            }
 
            
        }
        
        
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(AbstractUserContext userContext, String path, String accountId)
        {
            // This is the first of four permission lookups. They take a path string instead of a
            // folder id, plus an account or group id, and return a single FolderPermission instead
            // of an array.
            string __apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAccountPermissionByPath");
            Binding __chosenBinding;
            if(Binding == null)
                __chosenBinding = ServiceClientFactory.Binding;
            else
                __chosenBinding = Binding;
            
            string __chosenUrl;
            if(Url == null)
                __chosenUrl = ServiceClientFactory.BaseUrl + "ChatService";
            else 
                __chosenUrl = Url;

            IChatService __service = new ChatServiceWCFClient(__chosenBinding, new EndpointAddress(__chosenUrl));

            DateTime __methodStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");
                ClientsProfiler.CallingApi(__apiKey);
                WCFCallInfo __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = __chosenUrl;
                __callInfo.Binding = __chosenBinding;
                __callInfo.MethodName = "GetAccountPermissionByPath";
                // The return type is FolderPermission itself, not an array, and it is the same
                // type as the cast on the return line.
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
 				List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
 				WCFCallParameterInfo userContext_paramsInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosList.Add(userContext_paramsInfo);
 				// path is added before accountId, matching the order of the method parameters.
 				WCFCallParameterInfo path_paramsInfo = new WCFCallParameterInfo("path", typeof(String), path);
				parameterInfosList.Add(path_paramsInfo);
 				// accountId is sent under the name "accountId"; the group variants send "groupId"
 				// in the same position.
 				WCFCallParameterInfo accountId_paramsInfo = new WCFCallParameterInfo("accountId", typeof(String), accountId);
				parameterInfosList.Add(accountId_paramsInfo);
 
  				__callInfo.ParameterInfos = parameterInfosList.ToArray();
                // The returned object is cast to FolderPermission. An object of any other type
                // makes the cast throw InvalidCastException, which the catch logs and rethrows.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch(Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [GetAccountPermissionByPath] error calling");
                throw;
            }
            finally
            {
                // The elapsed time is logged under this method's own tag, so entries from the
                // plain and the effective lookups can be told apart.
                log.Debug("[CLIENT] [GetAccountPermissionByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __methodStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiKey);
            }
 
            
        }
        
        
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(AbstractUserContext userContext, String path, String accountId)
        {
            // The request matches GetAccountPermissionByPath except for the operation name. Any
            // difference between the effective permission and the plain one comes from the remote
            // operation, not from code here.
            string __apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAccountEffectivePermissionByPath");
            Binding __chosenBinding;
            if(Binding == null)
                __chosenBinding = ServiceClientFactory.Binding;
            else
                __chosenBinding = Binding;
            
            string __chosenUrl;
            if(Url == null)
                __chosenUrl = ServiceClientFactory.BaseUrl + "ChatService";
            else 
                __chosenUrl = Url;

            IChatService __service = new ChatServiceWCFClient(__chosenBinding, new EndpointAddress(__chosenUrl));

            DateTime __methodStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");
                ClientsProfiler.CallingApi(__apiKey);
                WCFCallInfo __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = __chosenUrl;
                __callInfo.Binding = __chosenBinding;
                __callInfo.MethodName = "GetAccountEffectivePermissionByPath";
                // The declared return type matches the plain lookup, so both give the caller a
                // FolderPermission.
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
 				List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
 				WCFCallParameterInfo userContext_paramsInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosList.Add(userContext_paramsInfo);
 				WCFCallParameterInfo path_paramsInfo = new WCFCallParameterInfo("path", typeof(String), path);
				parameterInfosList.Add(path_paramsInfo);
 				// The account id follows the path, in the same order as in
 				// GetAccountPermissionByPath.
 				WCFCallParameterInfo accountId_paramsInfo = new WCFCallParameterInfo("accountId", typeof(String), accountId);
				parameterInfosList.Add(accountId_paramsInfo);
 
  				__callInfo.ParameterInfos = parameterInfosList.ToArray();
                // The cast handles the result exactly as in the plain lookup, with failures
                // passing through the catch below.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch(Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __methodStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiKey);
            }
 
            
        }
        
        
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(AbstractUserContext userContext, String path, String groupId)
        {
            // This is the group counterpart of GetAccountPermissionByPath. The third parameter is
            // a group id, and its name "groupId" is what goes into the parameter info.
            string __apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetGroupPermissionByPath");
            Binding __chosenBinding;
            if(Binding == null)
                __chosenBinding = ServiceClientFactory.Binding;
            else
                __chosenBinding = Binding;
            
            string __chosenUrl;
            if(Url == null)
                __chosenUrl = ServiceClientFactory.BaseUrl + "ChatService";
            else 
                __chosenUrl = Url;

            IChatService __service = new ChatServiceWCFClient(__chosenBinding, new EndpointAddress(__chosenUrl));

            DateTime __methodStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
                ClientsProfiler.CallingApi(__apiKey);
                WCFCallInfo __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = __chosenUrl;
                __callInfo.Binding = __chosenBinding;
                __callInfo.MethodName = "GetGroupPermissionByPath";
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
 				List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
 				WCFCallParameterInfo userContext_paramsInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosList.Add(userContext_paramsInfo);
 				WCFCallParameterInfo path_paramsInfo = new WCFCallParameterInfo("path", typeof(String), path);
				parameterInfosList.Add(path_paramsInfo);
 				// The parameter name recorded here is "groupId"; renaming the method parameter
 				// leaves this string unchanged.
 				WCFCallParameterInfo groupId_paramsInfo = new WCFCallParameterInfo("groupId", typeof(String), groupId);
				parameterInfosList.Add(groupId_paramsInfo);
 
  				__callInfo.ParameterInfos = parameterInfosList.ToArray();
                // The result is cast to FolderPermission as in the account lookups.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch(Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [GetGroupPermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupPermissionByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __methodStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiKey);
            }
 
            
        }
        
        
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(AbstractUserContext userContext, String path, String groupId)
        {
            // The request matches GetGroupPermissionByPath except for the operation name, just as
            // the account pair differs only by name.
            string __apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetGroupEffectivePermissionByPath");
            Binding __chosenBinding;
            if(Binding == null)
                __chosenBinding = ServiceClientFactory.Binding;
            else
                __chosenBinding = Binding;
            
            string __chosenUrl;
            if(Url == null)
                __chosenUrl = ServiceClientFactory.BaseUrl + "ChatService";
            else 
                __chosenUrl = Url;

            IChatService __service = new ChatServiceWCFClient(__chosenBinding, new EndpointAddress(__chosenUrl));

            DateTime __methodStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
                ClientsProfiler.CallingApi(__apiKey);
                WCFCallInfo __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = __chosenUrl;
                __callInfo.Binding = __chosenBinding;
                __callInfo.MethodName = "GetGroupEffectivePermissionByPath";
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
 				List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
 				WCFCallParameterInfo userContext_paramsInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosList.Add(userContext_paramsInfo);
 				WCFCallParameterInfo path_paramsInfo = new WCFCallParameterInfo("path", typeof(String), path);
				parameterInfosList.Add(path_paramsInfo);
 				// The group id is sent third, after the user context and path.
 				WCFCallParameterInfo groupId_paramsInfo = new WCFCallParameterInfo("groupId", typeof(String), groupId);
				parameterInfosList.Add(groupId_paramsInfo);
 
  				__callInfo.ParameterInfos = parameterInfosList.ToArray();
                // The cast to FolderPermission follows the same rules as the other permission
                // lookups.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch(Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __methodStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiKey);
            }
 
            
        }
        
        
        
        public virtual Account[] GetAllUsersWithAccessByPath(AbstractUserContext userContext, String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Like GetAllGroupsIDsWithAccess, this sends a FolderPermission filter, but it
            // identifies the folder by path and expects full Account objects.
            string __apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllUsersWithAccessByPath");
            Binding __chosenBinding;
            if(Binding == null)
                __chosenBinding = ServiceClientFactory.Binding;
            else
                __chosenBinding = Binding;
            
            string __chosenUrl;
            if(Url == null)
                __chosenUrl = ServiceClientFactory.BaseUrl + "ChatService";
            else 
                __chosenUrl = Url;

            IChatService __service = new ChatServiceWCFClient(__chosenBinding, new EndpointAddress(__chosenUrl));

            DateTime __methodStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
                ClientsProfiler.CallingApi(__apiKey);
                WCFCallInfo __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = __chosenUrl;
                __callInfo.Binding = __chosenBinding;
                __callInfo.MethodName = "GetAllUsersWithAccessByPath";
                __callInfo.ReturnType = typeof(Account[]);
 				List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
 				WCFCallParameterInfo userContext_paramsInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosList.Add(userContext_paramsInfo);
 				// The path is recorded as a String parameter and placed second, ahead of the
 				// permission filter.
 				WCFCallParameterInfo path_paramsInfo = new WCFCallParameterInfo("path", typeof(String), path);
				parameterInfosList.Add(path_paramsInfo);
 				// The permission filter is sent third, as in GetAllGroupsIDsWithAccess, with
 				// FolderPermission as its declared type.
 				WCFCallParameterInfo permission_paramsInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfosList.Add(permission_paramsInfo);
 
  				__callInfo.ParameterInfos = parameterInfosList.ToArray();
                // The cast to Account[] lets null through and throws InvalidCastException for any
                // other returned type.
                return (Account[])WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch(Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // Logged on both success and failure, together with Done below, so every call that
                // reached the try leaves an "[END]" entry.
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __methodStartTime).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(__apiKey);
            }
 
            
        }
        
        
        
        public virtual String[] GetAllUsersIDsWithAccessByPath(AbstractUserContext userContext, String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // This is the id-only counterpart of GetAllUsersWithAccessByPath. It has the same
            // three parameters in the same order and returns user ids as strings.
            string __apiKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllUsersIDsWithAccessByPath");
            Binding __chosenBinding;
            if(Binding == null)
                __chosenBinding = ServiceClientFactory.Binding;
            else
                __chosenBinding = Binding;
            
            string __chosenUrl;
            if(Url == null)
                __chosenUrl = ServiceClientFactory.BaseUrl + "ChatService";
            else 
                __chosenUrl = Url;

            IChatService __service = new ChatServiceWCFClient(__chosenBinding, new EndpointAddress(__chosenUrl));

            DateTime __methodStartTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
                ClientsProfiler.CallingApi(__apiKey);
                WCFCallInfo __callInfo = new WCFCallInfo();
                __callInfo.ServiceUrl = __chosenUrl;
                __callInfo.Binding = __chosenBinding;
                __callInfo.MethodName = "GetAllUsersIDsWithAccessByPath";
                // String[] here pairs with the cast on the return line.
                __callInfo.ReturnType = typeof(String[]);
 				List<WCFCallParameterInfo> parameterInfosList = new List<WCFCallParameterInfo>();
 				WCFCallParameterInfo userContext_paramsInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfosList.Add(userContext_paramsInfo);
 				WCFCallParameterInfo path_paramsInfo = new WCFCallParameterInfo("path", typeof(String), path);
				parameterInfosList.Add(path_paramsInfo);
 				// The permission filter is forwarded unchanged, as in the other filtered lookups.
 				WCFCallParameterInfo permission_paramsInfo = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				parameterInfosList.Add(permission_paramsInfo);
 
  				__callInfo.ParameterInfos = parameterInfosList.ToArray();
                // A null result passes through as null, and a result of another type throws into
                // the catch, which logs and rethrows it.
                return (String[])WCFCallHelper.MakeWCFCall(__callInfo);
            }
            catch(Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // The rounding matches the other methods: for example, 2.006 s logs as "2.01s".
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __methodStartTime).TotalSeconds, 2) + "s");
                // Releasing the profiler key in the finally keeps CreateApiCall, CallingApi and
                // Done balanced for this call, whatever its outcome.
                ClientsProfiler.Done(__apiKey);
            }
 
            
        }
        
        

    }
}
