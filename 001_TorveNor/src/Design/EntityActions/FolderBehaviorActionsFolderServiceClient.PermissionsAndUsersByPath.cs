/*
 * Wraps ten folder permission and access queries of the folder behavior actions service as
 * synchronous client methods that each describe one remote operation and hand it to
 * WCFCallHelper.MakeWCFCall. Every method takes the same steps in the same order: create a
 * profiler key, pick the binding and URL from the instance or from ServiceClientFactory, start a
 * timer, fill a WCFCallInfo with operation name, return type and ordered parameters, then make the
 * call and cast the reply. Failures are logged and rethrown, and a finally block logs the elapsed
 * time and closes the profiler entry. The methods share only the instance Binding, Url and log;
 * apart from the two single-permission lookups, they come in pairs, one returning Account[] or
 * Group[] and one returning string[] IDs.
 */
namespace TorveNor.Design.EntityActions
{

public partial class FolderBehaviorActionsFolderServiceClient
{
    /// <summary>
    /// Asks the server for the permission the group holds directly on the folder at path. No
    /// argument is checked here; nulls go into the call description as they are.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
    {
        // The interface and operation names here are the profiler's key for this call. The key is
        // passed to both CallingApi and Done so the two can be paired.
        string apiNameGetGroupPermissionByPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetGroupPermissionByPath");
        // Held in a local so the one binding chosen here is used both for the endpoint below and
        // for the call description's Binding.
        System.ServiceModel.Channels.Binding binding;
        // The Binding and Url properties are read on every call, so changing either one affects
        // the next call only. A null value falls back to the shared factory default.
        if ((this.Binding == null))
        {
            // Reached only when the instance has no binding of its own; every client without one
            // shares this same factory value.
            binding = TorveNor.SL.ServiceClientFactory.Binding;
        }
        else
        {
            // An instance binding replaces the factory default outright; nothing from the factory
            // binding is merged into it.
            binding = this.Binding;
        }
        // Read once into a local, so the endpoint address and info.ServiceUrl always hold the same
        // string for this call.
        string url;
        if ((this.Url == null))
        {
            // Plain string concatenation adds no separator, so BaseUrl must already end with one.
            // For example, a base of "X/" gives "X/FolderBehaviorActionsFolderService".
            url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
        }
        else
        {
            // An explicit Url is used exactly as given, with no service name appended, so it must
            // already name the full service endpoint.
            url = this.Url;
        }
        IFolderBehaviorActionsFolderService serviceObj = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
        // Set before the try block so that failed calls are timed as well.
        System.DateTime dtStart = TorveNor.Utilities.DateUtilities.Now();
        // Everything from the first log line to the cast sits inside this try, so failures in
        // building the request or casting the reply also reach the catch.
        try
        {
            // The message holds no argument values, so path and groupId never appear in the debug
            // log.
            this.log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
            // Runs before the request is built, so the profiler counts the time spent assembling
            // the parameters.
            TorveNor.ClientsProfiler.CallingApi(apiNameGetGroupPermissionByPath);
            // A new description is built for each call, so nothing set for an earlier request
            // carries over to this one.
            TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
            // The same url chosen above for the endpoint address, so both always point at one
            // service.
            info.ServiceUrl = url;
            // The same binding object as the endpoint above, chosen once by the fallback rule.
            info.Binding = binding;
            // Must match the server's operation name exactly. Renaming the C# method alone leaves
            // this string unchanged.
            info.MethodName = "GetGroupPermissionByPath";
            // Must agree with the cast in the return statement, or the cast throws
            // InvalidCastException.
            info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
            // Entries are added in contract order and only turned into an array once all are
            // present.
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            // Parameter names, declared types and order must match the service contract. Declaring
            // AbstractUserContext lets a derived context be sent in its place.
            TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameterInfos.Add(userContextInfo);
            // The path string is passed through untouched; an empty or null path is not checked or
            // normalized here.
            TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
            parameterInfos.Add(pathInfo);
            // Sent last, after userContext and path, matching the three-parameter order of the
            // operation.
            TorveNor.SL.WCFCallParameterInfo groupIdInfo = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
            parameterInfos.Add(groupIdInfo);
            // The array keeps the Add order: userContext, path, groupId.
            info.ParameterInfos = parameterInfos.ToArray();
            // A null reply casts to null without error, so callers must handle a null permission.
            return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
        }
        catch (System.Exception ex)
        {
            // Logs the error, then rethrows with a bare throw so the original stack trace is kept.
            // Callers see the same exception the helper raised.
            this.log.Error(ex, "[CLIENT] [GetGroupPermissionByPath] error calling");
            throw;
        }
        finally
        {
            // Runs on success and on failure alike. Elapsed time is rounded to two decimal places,
            // so 1.2345 seconds logs as "1.23s".
            this.log.Debug(("[CLIENT] [GetGroupPermissionByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s")));
            // Closes the profiler entry opened by CallingApi, whatever the outcome of the call.
            TorveNor.ClientsProfiler.Done(apiNameGetGroupPermissionByPath);
        }
    }
    
    /// <summary>
    /// Same as GetGroupPermissionByPath, but asks for the group's effective permission on the
    /// folder rather than its direct one. Only the operation name differs.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
    {
        // Same interface name as GetGroupPermissionByPath but a different operation name, so
        // profiler entries for the two lookups are recorded under different names.
        string apiNameGetGroupEffectivePermissionByPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetGroupEffectivePermissionByPath");
        System.ServiceModel.Channels.Binding binding;
        // Binding and URL are resolved separately: with Binding set and Url null, this call uses
        // the instance binding with the factory BaseUrl plus the service name.
        if ((this.Binding == null))
        {
            binding = TorveNor.SL.ServiceClientFactory.Binding;
        }
        else
        {
            binding = this.Binding;
        }
        string url;
        // Same rule as the direct lookup; a base of "X/" again gives
        // "X/FolderBehaviorActionsFolderService".
        if ((this.Url == null))
        {
            url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
        }
        else
        {
            url = this.Url;
        }
        IFolderBehaviorActionsFolderService serviceObj = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
        // Taken before the try, so a call that throws still logs a duration.
        System.DateTime dtStart = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            // The log tag names this method, so its lines can be told apart from those of the
            // direct lookup.
            this.log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
            // If this call throws, the finally block still calls Done with the same key.
            TorveNor.ClientsProfiler.CallingApi(apiNameGetGroupEffectivePermissionByPath);
            TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
            info.ServiceUrl = url;
            info.Binding = binding;
            // Must match the server's operation name. It is the only part of the request that
            // differs from GetGroupPermissionByPath.
            info.MethodName = "GetGroupEffectivePermissionByPath";
            // The return type is the same as the direct lookup's, so a caller cannot tell a direct
            // from an effective result by type alone.
            info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            // Parameters are built exactly as in GetGroupPermissionByPath, with the same names,
            // types and order.
            TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameterInfos.Add(userContextInfo);
            TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
            parameterInfos.Add(pathInfo);
            TorveNor.SL.WCFCallParameterInfo groupIdInfo = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
            parameterInfos.Add(groupIdInfo);
            // Three entries, in the order userContext, path, groupId.
            info.ParameterInfos = parameterInfos.ToArray();
            // A null reply casts to null without error.
            return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
        }
        catch (System.Exception ex)
        {
            // Runs for any exception raised in the try, including an InvalidCastException from the
            // return cast.
            this.log.Error(ex, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
            throw;
        }
        finally
        {
            // Logs the duration whether the call returned or threw; 0.004 seconds rounds to two
            // decimals and logs as "0s".
            this.log.Debug(("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s")));
            // Pairs with the CallingApi call above through the same key variable.
            TorveNor.ClientsProfiler.Done(apiNameGetGroupEffectivePermissionByPath);
        }
    }
    
    /// <summary>
    /// Lists the accounts that hold the given permission on the folder at path.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
    {
        // Opens the profiler entry under this operation's own name; the key is reused by
        // CallingApi and Done below.
        string apiNameGetAllUsersWithAccessByPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllUsersWithAccessByPath");
        System.ServiceModel.Channels.Binding binding;
        // Resolved the same way as in every method here: instance value first, factory default
        // when it is null.
        if ((this.Binding == null))
        {
            binding = TorveNor.SL.ServiceClientFactory.Binding;
        }
        else
        {
            binding = this.Binding;
        }
        string url;
        // With no instance Url, the URL is built as BaseUrl plus the service name, the same string
        // used by all methods here.
        if ((this.Url == null))
        {
            url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
        }
        else
        {
            url = this.Url;
        }
        IFolderBehaviorActionsFolderService serviceObj = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
        // Timer start; the logged duration covers building the request, the remote call and the
        // cast.
        System.DateTime dtStart = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            // Logged before the profiler call, so the start of the call appears in the debug log
            // even if CallingApi fails.
            this.log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
            TorveNor.ClientsProfiler.CallingApi(apiNameGetAllUsersWithAccessByPath);
            TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
            info.ServiceUrl = url;
            info.Binding = binding;
            // Must match the server operation name; it has no "Effective" and no "IDs", which tell
            // the other variants apart.
            info.MethodName = "GetAllUsersWithAccessByPath";
            // Must agree with the Account[] cast below. A null reply comes back as null, not as an
            // empty array.
            info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameterInfos.Add(userContextInfo);
            // The path goes second, after the user context, as in every method in this client.
            TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
            parameterInfos.Add(pathInfo);
            // Declared as FolderPermission so the helper sends it under that contract type. Null
            // is passed as it is.
            TorveNor.SL.WCFCallParameterInfo permissionInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
            parameterInfos.Add(permissionInfo);
            // Three entries in the order userContext, path, permission.
            info.ParameterInfos = parameterInfos.ToArray();
            // If the reply is not an Account[], this cast throws InvalidCastException inside the
            // try, so the catch logs it before rethrowing.
            return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
        }
        catch (System.Exception ex)
        {
            // Logs under this method's tag and leaves the exception unchanged for the caller.
            this.log.Error(ex, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
            throw;
        }
        finally
        {
            // Runs after a return or a throw, so each call writes exactly one END line.
            this.log.Debug(("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s")));
            TorveNor.ClientsProfiler.Done(apiNameGetAllUsersWithAccessByPath);
        }
    }
    
    /// <summary>
    /// Same query as GetAllUsersWithAccessByPath, but returns only the user ID strings.
    /// </summary>
    public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
    {
        // A separate profiler key from the Account variant, so the two pair members are recorded
        // separately.
        string apiNameGetAllUsersIDsWithAccessByPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllUsersIDsWithAccessByPath");
        System.ServiceModel.Channels.Binding binding;
        if ((this.Binding == null))
        {
            binding = TorveNor.SL.ServiceClientFactory.Binding;
        }
        else
        {
            binding = this.Binding;
        }
        string url;
        if ((this.Url == null))
        {
            url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
        }
        else
        {
            url = this.Url;
        }
        IFolderBehaviorActionsFolderService serviceObj = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
        // Started before the try, as in the other methods, so failed calls are timed too.
        System.DateTime dtStart = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            this.log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
            TorveNor.ClientsProfiler.CallingApi(apiNameGetAllUsersIDsWithAccessByPath);
            TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
            info.ServiceUrl = url;
            info.Binding = binding;
            // Differs from GetAllUsersWithAccessByPath only in this name and the return type; the
            // arguments are the same.
            info.MethodName = "GetAllUsersIDsWithAccessByPath";
            // Must agree with the string[] cast below.
            info.ReturnType = typeof(string[]);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameterInfos.Add(userContextInfo);
            // The path is sent as given, with no check for null or empty.
            TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
            parameterInfos.Add(pathInfo);
            // Built exactly as in the Account variant, so the two requests carry the same three
            // arguments in the same order.
            TorveNor.SL.WCFCallParameterInfo permissionInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
            parameterInfos.Add(permissionInfo);
            info.ParameterInfos = parameterInfos.ToArray();
            // A null reply gives null, not an empty array, so callers that loop over the IDs need
            // a null check.
            return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
        }
        catch (System.Exception ex)
        {
            // Any failure, including a failed cast to string[], is logged here and then rethrown.
            this.log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
            throw;
        }
        finally
        {
            // The END line is written whether or not the call succeeded.
            this.log.Debug(("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s")));
            TorveNor.ClientsProfiler.Done(apiNameGetAllUsersIDsWithAccessByPath);
        }
    }
    
    /// <summary>
    /// Lists accounts whose effective permission on the folder matches the given permission.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
    {
        // Its own profiler key, separate from the non-effective GetAllUsersWithAccessByPath.
        string apiNameGetAllEffectiveUsersWithAccessByPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllEffectiveUsersWithAccessByPath");
        System.ServiceModel.Channels.Binding binding;
        if ((this.Binding == null))
        {
            binding = TorveNor.SL.ServiceClientFactory.Binding;
        }
        else
        {
            binding = this.Binding;
        }
        string url;
        if ((this.Url == null))
        {
            url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
        }
        else
        {
            url = this.Url;
        }
        IFolderBehaviorActionsFolderService serviceObj = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
        System.DateTime dtStart = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            // The tag contains "Effective", so these log lines can be told apart from the
            // non-effective variant's.
            this.log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
            TorveNor.ClientsProfiler.CallingApi(apiNameGetAllEffectiveUsersWithAccessByPath);
            TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
            info.ServiceUrl = url;
            info.Binding = binding;
            // The word "Effective" is the only thing that tells this operation apart from
            // GetAllUsersWithAccessByPath on the server.
            info.MethodName = "GetAllEffectiveUsersWithAccessByPath";
            // Same Account[] type as GetAllUsersWithAccessByPath; the reply type alone cannot show
            // which query produced it.
            info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameterInfos.Add(userContextInfo);
            TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
            parameterInfos.Add(pathInfo);
            // Same declared type and position as in the non-effective variant; only the operation
            // name changes the request.
            TorveNor.SL.WCFCallParameterInfo permissionInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
            parameterInfos.Add(permissionInfo);
            info.ParameterInfos = parameterInfos.ToArray();
            // A null reply gives null; a reply of another type throws at this cast and is logged
            // by the catch.
            return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
        }
        catch (System.Exception ex)
        {
            // Logs the exception with this method's tag; the caller receives the same exception
            // object.
            this.log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
            throw;
        }
        finally
        {
            // Logs the time for this call only; dtStart is local to the method.
            this.log.Debug(("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s")));
            TorveNor.ClientsProfiler.Done(apiNameGetAllEffectiveUsersWithAccessByPath);
        }
    }
    
    /// <summary>
    /// Returns the ID strings for the same query as GetAllEffectiveUsersWithAccessByPath.
    /// </summary>
    public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
    {
        // Profiler key for the ID variant of the effective-access query.
        string apiNameGetAllEffectiveUsersIDsWithAccessByPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllEffectiveUsersIDsWithAccessByPath");
        System.ServiceModel.Channels.Binding binding;
        if ((this.Binding == null))
        {
            binding = TorveNor.SL.ServiceClientFactory.Binding;
        }
        else
        {
            binding = this.Binding;
        }
        string url;
        if ((this.Url == null))
        {
            url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
        }
        else
        {
            url = this.Url;
        }
        IFolderBehaviorActionsFolderService serviceObj = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
        System.DateTime dtStart = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            // Carries no argument values, so the path and permission are not logged.
            this.log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
            TorveNor.ClientsProfiler.CallingApi(apiNameGetAllEffectiveUsersIDsWithAccessByPath);
            TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
            info.ServiceUrl = url;
            info.Binding = binding;
            // Must match the server name exactly; "IDs" separates it from
            // GetAllEffectiveUsersWithAccessByPath.
            info.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
            // Must agree with the string[] cast in the return statement.
            info.ReturnType = typeof(string[]);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameterInfos.Add(userContextInfo);
            TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
            parameterInfos.Add(pathInfo);
            // Permission is the third and last parameter, as in the Account variant.
            TorveNor.SL.WCFCallParameterInfo permissionInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
            parameterInfos.Add(permissionInfo);
            // Three entries in the order userContext, path, permission.
            info.ParameterInfos = parameterInfos.ToArray();
            // Returns the IDs as sent by the server, with no sorting or duplicate removal on this
            // side.
            return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
        }
        catch (System.Exception ex)
        {
            // Logged once here, then rethrown; the finally block still writes the END line.
            this.log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
            throw;
        }
        finally
        {
            // Duration rounded to two decimals, written after the return value or the exception is
            // settled.
            this.log.Debug(("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s")));
            TorveNor.ClientsProfiler.Done(apiNameGetAllEffectiveUsersIDsWithAccessByPath);
        }
    }
    
    /// <summary>
    /// Takes no permission argument and sends only userContext and path.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
    {
        // Profiler key for the two-parameter effective-users query.
        string apiNameGetAllEffectiveUsersByPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllEffectiveUsersByPath");
        System.ServiceModel.Channels.Binding binding;
        if ((this.Binding == null))
        {
            binding = TorveNor.SL.ServiceClientFactory.Binding;
        }
        else
        {
            binding = this.Binding;
        }
        string url;
        if ((this.Url == null))
        {
            url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
        }
        else
        {
            url = this.Url;
        }
        IFolderBehaviorActionsFolderService serviceObj = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
        System.DateTime dtStart = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            // The tag matches the operation name, for matching log lines to profiler entries.
            this.log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
            TorveNor.ClientsProfiler.CallingApi(apiNameGetAllEffectiveUsersByPath);
            TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
            info.ServiceUrl = url;
            info.Binding = binding;
            // Must match the server operation; it has no "WithAccess" and takes no permission.
            info.MethodName = "GetAllEffectiveUsersByPath";
            // Same Account[] type as the permission-filtered variants, cast below.
            info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameterInfos.Add(userContextInfo);
            TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
            // Path is the last entry; unlike the WithAccess operations, no permission entry
            // follows it.
            parameterInfos.Add(pathInfo);
            // Holds two entries. Adding a third here would no longer match this operation's
            // contract.
            info.ParameterInfos = parameterInfos.ToArray();
            // A null reply comes back as null; a reply of another type throws at this cast inside
            // the try.
            return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
        }
        catch (System.Exception ex)
        {
            // Logged under this method's tag before the bare rethrow.
            this.log.Error(ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
            throw;
        }
        finally
        {
            // Written on every exit from the try, success or failure.
            this.log.Debug(("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s")));
            TorveNor.ClientsProfiler.Done(apiNameGetAllEffectiveUsersByPath);
        }
    }
    
    /// <summary>
    /// Returns the ID strings for the same query as GetAllEffectiveUsersByPath, again with only two
    /// parameters.
    /// </summary>
    public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
    {
        // Profiler key for the ID form of the two-parameter query.
        string apiNameGetAllEffectiveUsersIDsByPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllEffectiveUsersIDsByPath");
        System.ServiceModel.Channels.Binding binding;
        if ((this.Binding == null))
        {
            binding = TorveNor.SL.ServiceClientFactory.Binding;
        }
        else
        {
            binding = this.Binding;
        }
        string url;
        if ((this.Url == null))
        {
            url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
        }
        else
        {
            url = this.Url;
        }
        IFolderBehaviorActionsFolderService serviceObj = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
        System.DateTime dtStart = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            // No argument values are logged, so path strings stay out of the debug log.
            this.log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
            TorveNor.ClientsProfiler.CallingApi(apiNameGetAllEffectiveUsersIDsByPath);
            TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
            info.ServiceUrl = url;
            info.Binding = binding;
            // Differs from GetAllEffectiveUsersByPath only in this name and the return type.
            info.MethodName = "GetAllEffectiveUsersIDsByPath";
            // Must agree with the string[] cast below.
            info.ReturnType = typeof(string[]);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameterInfos.Add(userContextInfo);
            TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
            // Second and last entry; no permission is sent for this operation.
            parameterInfos.Add(pathInfo);
            // Two entries in the order userContext, path.
            info.ParameterInfos = parameterInfos.ToArray();
            // A null reply gives null; callers must not assume an empty array.
            return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
        }
        catch (System.Exception ex)
        {
            // Any exception from building, calling or casting is logged here, then rethrown.
            this.log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
            throw;
        }
        finally
        {
            // The END line logs the elapsed seconds even when the call failed.
            this.log.Debug(("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s")));
            TorveNor.ClientsProfiler.Done(apiNameGetAllEffectiveUsersIDsByPath);
        }
    }
    
    /// <summary>
    /// Lists the groups that hold the given permission on the folder at path.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
    {
        // Profiler key for the group-access query, kept separate from the user queries.
        string apiNameGetAllGroupsWithAccessByPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllGroupsWithAccessByPath");
        System.ServiceModel.Channels.Binding binding;
        if ((this.Binding == null))
        {
            binding = TorveNor.SL.ServiceClientFactory.Binding;
        }
        else
        {
            binding = this.Binding;
        }
        string url;
        if ((this.Url == null))
        {
            url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
        }
        else
        {
            url = this.Url;
        }
        IFolderBehaviorActionsFolderService serviceObj = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
        System.DateTime dtStart = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            // The "Groups" tag separates these log lines from the user-access methods.
            this.log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
            TorveNor.ClientsProfiler.CallingApi(apiNameGetAllGroupsWithAccessByPath);
            TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
            info.ServiceUrl = url;
            info.Binding = binding;
            // Must match the server operation; "Groups" in place of "Users" selects the group
            // query.
            info.MethodName = "GetAllGroupsWithAccessByPath";
            // Must agree with the Group[] cast below. Group and Account replies are not
            // interchangeable.
            info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameterInfos.Add(userContextInfo);
            TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
            parameterInfos.Add(pathInfo);
            // Same permission parameter, declared type and position as in the user-access methods.
            TorveNor.SL.WCFCallParameterInfo permissionInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
            parameterInfos.Add(permissionInfo);
            // Three entries in the order userContext, path, permission.
            info.ParameterInfos = parameterInfos.ToArray();
            // A null reply gives null; a reply that is not a Group[] throws InvalidCastException
            // here, inside the try.
            return ((TorveNor.ServiceLayer.Services.Accounts.Group[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
        }
        catch (System.Exception ex)
        {
            // Logs the failure under this method's tag, then the bare throw passes the same
            // exception on.
            this.log.Error(ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
            throw;
        }
        finally
        {
            // Logged after every attempt, successful or not.
            this.log.Debug(("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s")));
            TorveNor.ClientsProfiler.Done(apiNameGetAllGroupsWithAccessByPath);
        }
    }
    
    /// <summary>
    /// Returns the group ID strings for the same query as GetAllGroupsWithAccessByPath.
    /// </summary>
    public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
    {
        // Profiler key for the group-ID variant; the last method of the paired set.
        string apiNameGetAllGroupsIDsWithAccessByPath = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetAllGroupsIDsWithAccessByPath");
        System.ServiceModel.Channels.Binding binding;
        if ((this.Binding == null))
        {
            binding = TorveNor.SL.ServiceClientFactory.Binding;
        }
        else
        {
            binding = this.Binding;
        }
        string url;
        if ((this.Url == null))
        {
            url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
        }
        else
        {
            url = this.Url;
        }
        IFolderBehaviorActionsFolderService serviceObj = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
        System.DateTime dtStart = TorveNor.Utilities.DateUtilities.Now();
        try
        {
            // The tag carries "IDs", separating these lines from GetAllGroupsWithAccessByPath.
            this.log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
            TorveNor.ClientsProfiler.CallingApi(apiNameGetAllGroupsIDsWithAccessByPath);
            TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
            info.ServiceUrl = url;
            info.Binding = binding;
            // Differs from GetAllGroupsWithAccessByPath only in this name and the return type.
            info.MethodName = "GetAllGroupsIDsWithAccessByPath";
            // Must agree with the string[] cast below.
            info.ReturnType = typeof(string[]);
            System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameterInfos.Add(userContextInfo);
            TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
            parameterInfos.Add(pathInfo);
            // Built as in the Group variant, so both requests send the same permission in third
            // place.
            TorveNor.SL.WCFCallParameterInfo permissionInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
            parameterInfos.Add(permissionInfo);
            // Three entries in the order userContext, path, permission.
            info.ParameterInfos = parameterInfos.ToArray();
            // The group IDs come back as plain strings, not Group objects; a null reply gives
            // null.
            return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(info)));
        }
        catch (System.Exception ex)
        {
            // Logged here and rethrown unchanged to the caller.
            this.log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
            throw;
        }
        finally
        {
            this.log.Debug(("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - dtStart).TotalSeconds, 2) + "s")));
            // Closes the profiler entry for this key even when CallingApi or the call itself
            // threw.
            TorveNor.ClientsProfiler.Done(apiNameGetAllGroupsIDsWithAccessByPath);
        }
    }
}
}
