/*
 * Client-side calls for the folder and permission operations of the module installation service:
 * checking a permission, listing folders by path, creating root and sub folders, and adding,
 * revoking, setting and reading account or group permissions on a folder. Every method follows the
 * same sequence. It registers a profiler key and takes the binding and URL from the instance's
 * Binding and Url, or from ServiceClientFactory when those are null. It then packs the operation
 * name, the named arguments and, for value-returning operations, the return type into a
 * WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall. Failures are logged and rethrown
 * unchanged, and a finally block logs the elapsed seconds and closes the profiler entry.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Modules;
using TorveNor.SL;

namespace TorveNor.ServiceLayer.Services.Modules
{
    public partial class ModuleInstallationServiceClient
    {

        /// <summary>
        /// This is the service call to VerifyIHavePermissionToFolder
        /// </summary>
        public virtual System.Boolean VerifyIHavePermissionToFolder(AbstractUserContext userContext, System.String folderId, FolderPermission permission)
        {
            // The profiler key is declared before the try block so the finally block can pass it
            // to Done. The interface and operation names here are plain string literals and must
            // be kept in step by hand with MethodName below and with the log tags.
            string strProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "VerifyIHavePermissionToFolder");
                    // An instance-level Binding overrides the factory default; only a null Binding
                    // falls back to ServiceClientFactory.Binding, so an assigned binding is used
                    // exactly as set.
                    System.ServiceModel.Channels.Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);

        // A null Url falls back to the factory base URL with the fixed segment "Modules" appended
        // by plain concatenation. No separator is inserted, so a base of X yields XModules, and
        // the base must already end with whatever separator the endpoint path needs. A non-null
        // Url is used verbatim.
        string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url);
        IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

        // Start time for the duration logged in the finally block; it is taken before the try so
        // that failed calls are timed too.
        DateTime debugNow = DateUtilities.Now();
        try
        {
            // The bracketed tags repeat the operation name so the start, error and end lines of
            // one call can be matched in the log; they are literals separate from MethodName.
            log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");
            // CallingApi marks the start of the remote call under the key, and Done in the finally
            // block pairs with it on both the success and the exception path. Anything that throws
            // before this try, such as the binding or URL lookup, is neither logged by the catch
            // below nor followed by Done.
            TorveNor.ClientsProfiler.CallingApi(strProfileKey);
            			// The call is described as data: URL, binding, operation name and expected
            			// return type go into a WCFCallInfo, which WCFCallHelper then executes.
            			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = binding;
			callInfo.MethodName = "VerifyIHavePermissionToFolder";
			// ReturnType states what the operation yields; the return statement below casts to the
			// same Boolean type, so the two must be changed together.
			callInfo.ReturnType = typeof(Boolean);

			// Arguments are described by name, declared type and value, in the same order as this
			// method's parameters. The names are string literals, so renaming a C# parameter does
			// not change what the descriptor carries.
			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameters.Add(userContextCallInfo);
			WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(String), folderId);
			parameters.Add(folderIdCallInfo);
			WCFCallParameterInfo permissionCallInfo = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
			parameters.Add(permissionCallInfo);
			// The descriptor receives an array snapshot of the list, so adding entries to the list
			// after this line would not reach the call.
			callInfo.ParameterInfos = parameters.ToArray();

			// MakeWCFCall returns object, and the cast unboxes it to bool, so a null or
			// non-Boolean result raises an exception here. That exception then goes through the
			// catch below like any failure of the call itself.
			return (Boolean)WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception e)
        {
            // Logs the exception with the operation tag before rethrowing, so the error appears in
            // this client's log even when the caller handles it.
            log.Error(e, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
            // A bare throw rethrows the same exception with its original stack trace, so callers
            // see the original failure rather than a wrapped one.
            throw;
        }
        finally
        {
            // Elapsed time is rounded to two decimals, so a call of 1.2345 seconds logs as
            // "1.23s". This line runs on success and failure alike.
            log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
            // Closes the profiler entry opened by CreateApiCall and CallingApi. It runs after the
            // return value has been computed, so the measured span covers the whole remote call
            // including the result cast.
            TorveNor.ClientsProfiler.Done(strProfileKey);
        }
    }
    /// <summary>
        /// This is the service call to GetFoldersByPath
        /// </summary>
        public virtual SubFolderData[] GetFoldersByPath(AbstractUserContext userContext, System.String path)
        {
            // Same call pattern as VerifyIHavePermissionToFolder; only the operation name, the
            // return type and the argument list differ.
            string strProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetFoldersByPath");
                    System.ServiceModel.Channels.Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);

        string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url);
        IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

        DateTime debugNow = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetFoldersByPath] calling");
            TorveNor.ClientsProfiler.CallingApi(strProfileKey);
            			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = binding;
			callInfo.MethodName = "GetFoldersByPath";
			// The expected result is a SubFolderData array, and the return statement casts to the
			// same type.
			callInfo.ReturnType = typeof(SubFolderData[]);

			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameters.Add(userContextCallInfo);
			// The path is passed through as given; no normalisation or validation happens on this
			// side.
			WCFCallParameterInfo pathCallInfo = new WCFCallParameterInfo("path", typeof(String), path);
			parameters.Add(pathCallInfo);
			callInfo.ParameterInfos = parameters.ToArray();

			// This is a reference-type cast, so a null result passes through as null instead of
			// throwing, and callers can receive null as well as an array.
			return (SubFolderData[])WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception e)
        {
            // Exceptions caught here include failures of the result cast above as well as failures
            // of the remote call itself.
            log.Error(e, "[CLIENT] [GetFoldersByPath] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [GetFoldersByPath] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(strProfileKey);
        }
    }
    /// <summary>
        /// This is the service call to CreateRootFolder
        /// </summary>
        public virtual System.String CreateRootFolder(AbstractUserContext userContext, System.String folderId, System.String name, System.String folderBehaviorType)
        {
            // Creates a folder from a caller-chosen folderId, a name and a behavior type. Unlike
            // CreateSubFolder, it takes no parent argument.
            string strProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "CreateRootFolder");
                    System.ServiceModel.Channels.Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);

        string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url);
        IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

        DateTime debugNow = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [CreateRootFolder] calling");
            TorveNor.ClientsProfiler.CallingApi(strProfileKey);
            			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = binding;
			callInfo.MethodName = "CreateRootFolder";
			// The service result is expected as a string; a null result is returned as null
			// because the cast below is a reference cast.
			callInfo.ReturnType = typeof(System.String);

			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameters.Add(userContextCallInfo);
			// folderId is supplied by the caller rather than generated here; the string the
			// service returns is handed back unchanged.
			WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameters.Add(folderIdCallInfo);
			WCFCallParameterInfo nameCallInfo = new WCFCallParameterInfo("name", typeof(System.String), name);
			parameters.Add(nameCallInfo);
			// folderBehaviorType is a free-form string on this side, and no check against known
			// values is made before sending.
			WCFCallParameterInfo folderBehaviorTypeCallInfo = new WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
			parameters.Add(folderBehaviorTypeCallInfo);
			callInfo.ParameterInfos = parameters.ToArray();

			return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception e)
        {
            log.Error(e, "[CLIENT] [CreateRootFolder] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [CreateRootFolder] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(strProfileKey);
        }
    }
    /// <summary>
        /// This is the service call to CreateSubFolder
        /// </summary>
        public virtual System.String CreateSubFolder(AbstractUserContext userContext, System.String folderId, System.String name, System.String folderBehaviorType, System.String parentFolderId)
        {
            // Takes the same arguments as CreateRootFolder plus parentFolderId, which is sent last
            // because the descriptor order follows the method signature.
            string strProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "CreateSubFolder");
                    System.ServiceModel.Channels.Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);

        string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url);
        IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

        DateTime debugNow = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [CreateSubFolder] calling");
            TorveNor.ClientsProfiler.CallingApi(strProfileKey);
            			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = binding;
			callInfo.MethodName = "CreateSubFolder";
			callInfo.ReturnType = typeof(System.String);

			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameters.Add(userContextCallInfo);
			WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameters.Add(folderIdCallInfo);
			WCFCallParameterInfo nameCallInfo = new WCFCallParameterInfo("name", typeof(System.String), name);
			parameters.Add(nameCallInfo);
			WCFCallParameterInfo folderBehaviorTypeCallInfo = new WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
			parameters.Add(folderBehaviorTypeCallInfo);
			// parentFolderId is forwarded without any local check; whether it must refer to an
			// existing folder is decided by the service.
			WCFCallParameterInfo parentFolderIdCallInfo = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
			parameters.Add(parentFolderIdCallInfo);
			callInfo.ParameterInfos = parameters.ToArray();

			return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception e)
        {
            log.Error(e, "[CLIENT] [CreateSubFolder] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [CreateSubFolder] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(strProfileKey);
        }
    }
    /// <summary>
        /// This is the service call to AddAccountPermission
        /// </summary>
        public virtual void AddAccountPermission(AbstractUserContext userContext, System.String folderId, System.String accountId, FolderPermission permissionType)
        {
            // First of the void operations. The descriptor carries no ReturnType and the helper's
            // result is discarded, so success is signalled only by the absence of an exception.
            string strProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "AddAccountPermission");
                    System.ServiceModel.Channels.Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);

        string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url);
        IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

        DateTime debugNow = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddAccountPermission] calling");
            TorveNor.ClientsProfiler.CallingApi(strProfileKey);
            			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = binding;
			// ReturnType is not assigned here, unlike the value-returning calls above.
			callInfo.MethodName = "AddAccountPermission";

			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameters.Add(userContextCallInfo);
			WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameters.Add(folderIdCallInfo);
			WCFCallParameterInfo accountIdCallInfo = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
			parameters.Add(accountIdCallInfo);
			// The permission is sent under the name permissionType, whereas
			// VerifyIHavePermissionToFolder uses permission for the same FolderPermission type;
			// each literal has to match its own operation.
			WCFCallParameterInfo permissionTypeCallInfo = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
			parameters.Add(permissionTypeCallInfo);
			callInfo.ParameterInfos = parameters.ToArray();

			 // The return value is ignored; any failure surfaces only as an exception through the
			 // catch below.
			 WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception e)
        {
            log.Error(e, "[CLIENT] [AddAccountPermission] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [AddAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(strProfileKey);
        }
    }
    /// <summary>
        /// This is the service call to AddGroupPermission
        /// </summary>
        public virtual void AddGroupPermission(AbstractUserContext userContext, System.String folderId, System.String groupId, FolderPermission permissionType)
        {
            // Mirror of AddAccountPermission with a group identifier in place of the account
            // identifier, so the third descriptor entry is named groupId.
            string strProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "AddGroupPermission");
                    System.ServiceModel.Channels.Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);

        string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url);
        IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

        DateTime debugNow = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddGroupPermission] calling");
            TorveNor.ClientsProfiler.CallingApi(strProfileKey);
            			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = binding;
			callInfo.MethodName = "AddGroupPermission";

			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameters.Add(userContextCallInfo);
			WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameters.Add(folderIdCallInfo);
			WCFCallParameterInfo groupIdCallInfo = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
			parameters.Add(groupIdCallInfo);
			WCFCallParameterInfo permissionTypeCallInfo = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
			parameters.Add(permissionTypeCallInfo);
			callInfo.ParameterInfos = parameters.ToArray();

			 // As with the other void operations, completing without an exception is the only
			 // success signal the caller gets.
			 WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception e)
        {
            log.Error(e, "[CLIENT] [AddGroupPermission] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [AddGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(strProfileKey);
        }
    }
    /// <summary>
        /// This is the service call to RevokeAccountPermission
        /// </summary>
        public virtual void RevokeAccountPermission(AbstractUserContext userContext, System.String folderId, System.String accountId)
        {
            // Takes no permission value: the descriptor holds just the user context, the folder
            // and the account, three entries in all.
            string strProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "RevokeAccountPermission");
                    System.ServiceModel.Channels.Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);

        string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url);
        IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

        DateTime debugNow = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RevokeAccountPermission] calling");
            TorveNor.ClientsProfiler.CallingApi(strProfileKey);
            			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = binding;
			callInfo.MethodName = "RevokeAccountPermission";

			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameters.Add(userContextCallInfo);
			WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameters.Add(folderIdCallInfo);
			WCFCallParameterInfo accountIdCallInfo = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
			parameters.Add(accountIdCallInfo);
			callInfo.ParameterInfos = parameters.ToArray();

			 // The result is discarded as in the other void operations.
			 WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception e)
        {
            log.Error(e, "[CLIENT] [RevokeAccountPermission] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [RevokeAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(strProfileKey);
        }
    }
    /// <summary>
        /// This is the service call to RevokeGroupPermission
        /// </summary>
        public virtual void RevokeGroupPermission(AbstractUserContext userContext, System.String folderId, System.String groupId)
        {
            // Group counterpart of RevokeAccountPermission, again with three descriptor entries
            // and no permission argument.
            string strProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "RevokeGroupPermission");
                    System.ServiceModel.Channels.Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);

        string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url);
        IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

        DateTime debugNow = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [RevokeGroupPermission] calling");
            TorveNor.ClientsProfiler.CallingApi(strProfileKey);
            			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = binding;
			callInfo.MethodName = "RevokeGroupPermission";

			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameters.Add(userContextCallInfo);
			WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameters.Add(folderIdCallInfo);
			WCFCallParameterInfo groupIdCallInfo = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
			parameters.Add(groupIdCallInfo);
			// The two-element array of folder and group identifiers follows the user context;
			// nothing else is sent.
			callInfo.ParameterInfos = parameters.ToArray();

			 WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception e)
        {
            log.Error(e, "[CLIENT] [RevokeGroupPermission] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [RevokeGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(strProfileKey);
        }
    }
    /// <summary>
        /// This is the service call to SetAccountPermission
        /// </summary>
        public virtual void SetAccountPermission(AbstractUserContext userContext, System.String folderId, System.String accountId, FolderPermission permissionType)
        {
            // Uses the same four arguments and names as AddAccountPermission, so the MethodName
            // string is the only thing telling the two requests apart in the descriptor.
            string strProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "SetAccountPermission");
                    System.ServiceModel.Channels.Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);

        string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url);
        IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

        DateTime debugNow = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [SetAccountPermission] calling");
            TorveNor.ClientsProfiler.CallingApi(strProfileKey);
            			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = binding;
			callInfo.MethodName = "SetAccountPermission";

			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameters.Add(userContextCallInfo);
			WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameters.Add(folderIdCallInfo);
			WCFCallParameterInfo accountIdCallInfo = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
			parameters.Add(accountIdCallInfo);
			WCFCallParameterInfo permissionTypeCallInfo = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
			parameters.Add(permissionTypeCallInfo);
			callInfo.ParameterInfos = parameters.ToArray();

			 // The result is discarded; completion without an exception is the only sign that the
			 // permission was applied.
			 WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception e)
        {
            log.Error(e, "[CLIENT] [SetAccountPermission] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [SetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(strProfileKey);
        }
    }
    /// <summary>
        /// This is the service call to SetGroupPermission
        /// </summary>
        public virtual void SetGroupPermission(AbstractUserContext userContext, System.String folderId, System.String groupId, FolderPermission permissionType)
        {
            // Group form of SetAccountPermission; its descriptor matches AddGroupPermission's in
            // everything except MethodName.
            string strProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "SetGroupPermission");
                    System.ServiceModel.Channels.Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);

        string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url);
        IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

        DateTime debugNow = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [SetGroupPermission] calling");
            TorveNor.ClientsProfiler.CallingApi(strProfileKey);
            			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = binding;
			callInfo.MethodName = "SetGroupPermission";

			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameters.Add(userContextCallInfo);
			WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameters.Add(folderIdCallInfo);
			WCFCallParameterInfo groupIdCallInfo = new WCFCallParameterInfo("groupId", typeof(System.String), groupId);
			parameters.Add(groupIdCallInfo);
			WCFCallParameterInfo permissionTypeCallInfo = new WCFCallParameterInfo("permissionType", typeof(FolderPermission), permissionType);
			parameters.Add(permissionTypeCallInfo);
			callInfo.ParameterInfos = parameters.ToArray();

			 // As with the other void operations, nothing is returned and failures arrive only as
			 // rethrown exceptions.
			 WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception e)
        {
            log.Error(e, "[CLIENT] [SetGroupPermission] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [SetGroupPermission] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
            TorveNor.ClientsProfiler.Done(strProfileKey);
        }
    }
    /// <summary>
        /// This is the service call to GetAccountPermission
        /// </summary>
        public virtual FolderPermission GetAccountPermission(AbstractUserContext userContext, System.String folderId, System.String accountId)
        {
            // Reads back the permission of one account on a folder; none of these calls reads a
            // group permission.
            string strProfileKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAccountPermission");
                    System.ServiceModel.Channels.Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);

        string url = ((Url == null) ? ServiceClientFactory.BaseUrl + "Modules" : Url);
        IModuleInstallationService proxy = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

        DateTime debugNow = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [GetAccountPermission] calling");
            TorveNor.ClientsProfiler.CallingApi(strProfileKey);
            			WCFCallInfo callInfo = new WCFCallInfo();
			callInfo.ServiceUrl = url;
			callInfo.Binding = binding;
			callInfo.MethodName = "GetAccountPermission";
			// The expected type is FolderPermission, the same type accepted by the Add and Set
			// calls, so a value read here can be passed straight back to SetAccountPermission.
			callInfo.ReturnType = typeof(FolderPermission);

			List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo userContextCallInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
			parameters.Add(userContextCallInfo);
			WCFCallParameterInfo folderIdCallInfo = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
			parameters.Add(folderIdCallInfo);
			WCFCallParameterInfo accountIdCallInfo = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
			parameters.Add(accountIdCallInfo);
			callInfo.ParameterInfos = parameters.ToArray();

			// The object result is cast to FolderPermission; a result of another type fails here
			// and is logged and rethrown by the catch below.
			return (FolderPermission)WCFCallHelper.MakeWCFCall(callInfo);
        }
        catch (System.Exception e)
        {
            log.Error(e, "[CLIENT] [GetAccountPermission] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [GetAccountPermission] [END] : " + Math.Round((DateUtilities.Now() - debugNow).TotalSeconds, 2) + "s");
            // Runs even when the cast above fails, so every profiler entry opened inside the try
            // is closed.
            TorveNor.ClientsProfiler.Done(strProfileKey);
        }
    }
    }
}
