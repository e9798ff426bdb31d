/*
 * Forwards ten read operations of a remote instance service and returns what that service sends
 * back: accounts, groups or string arrays. Each operation takes a user context and a path, and
 * four of them also take a folder permission. Every method follows the same sequence. It registers
 * a profiler call, takes the binding and endpoint from this instance or falls back to the static
 * ServiceClientFactory, describes the operation by name with its typed parameters, and hands that
 * description to WCFCallHelper.MakeWCFCall. Debug lines bracket each call, failures are logged and
 * rethrown unchanged, and the profiler entry is closed in a finally block. The state they read
 * comes from the Binding, Url and log members and from the static ServiceClientFactory and
 * ClientsProfiler.
 */
using TorveNor.SL;
using System;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
	                /// <summary>
	                /// Returns the accounts the remote service reports for the path and permission.
	                /// The result comes straight from MakeWCFCall cast to Account[], so a null
	                /// reply stays null. A reply of another type throws InvalidCastException, which
	                /// the catch below logs and rethrows.
	                /// </summary>
	                public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
{
	// The profiler entry is created before the try block. If anything from here up to the timing
	// start throws, neither CallingApi nor Done runs for this id; once inside the try, the finally
	// closes it on every path.
	var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsersWithAccessByPath");
    // A binding set on this instance takes precedence, and the shared factory binding applies only
    // when it is null. The chosen value is used for the client and also passed to the call helper.
    var binding = Binding ?? ServiceClientFactory.Binding;
	// Because + binds tighter than ??, a non-null Url is used exactly as set with nothing
	// appended. The fallback appends "InstanceService" to BaseUrl with no separator added, so a
	// BaseUrl ending in "/svc/" gives "/svc/InstanceService".
	var baseUrl = Url ?? ServiceClientFactory.BaseUrl + "InstanceService";
    IInstanceService client = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
	// Start time for the duration logged in the finally block; both ends use DateUtilities.Now, so
	// they read the same clock.
	var timeStart = TorveNor.Utilities.DateUtilities.Now();
	try
	{
	    log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
		// Marks the start of the call for the id created above; because it sits inside the try,
		// the Done in the finally pairs with it on every path from here.
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		// A fresh WCFCallInfo is built on every call, so nothing from one request carries into the
		// next.
		var info = new WCFCallInfo();
		info.ServiceUrl = baseUrl;
		info.Binding = binding;
		// The helper is given the operation only by this name together with the types below. The
		// same text appears in the profiler registration and in every log tag of this method, so a
		// rename has to touch all of them.
		info.MethodName = "GetAllEffectiveUsersWithAccessByPath";
		// Declared return type handed to the helper; it matches the cast on the return line, and
		// the two must change together.
		info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
        // Parameters are added in the method's declaration order, each with its name, its declared
        // type from typeof, and its value. A derived user-context object is still described as
        // AbstractUserContext, and null values pass through with no check here.
        var parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
        var parameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(parameterInfo_userContext);
        var parameterInfo_path = new WCFCallParameterInfo("path", typeof(System.String), path);
        parameterInfos.Add(parameterInfo_path);
        // The permission is sent as the third and last entry; the two-parameter variants further
        // down simply leave this entry out.
        var parameterInfo_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
        parameterInfos.Add(parameterInfo_permission);
        info.ParameterInfos = parameterInfos.ToArray();
        return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(info);
	}
	catch(Exception ex)
	{
	    // Logs the exception with the method tag, then rethrows with a bare throw, which keeps the
	    // original stack trace, so callers see exactly what the helper or the cast raised.
	    log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
		throw;
	}
	finally
	{
	    // Runs on success and on failure. Elapsed seconds are rounded to two decimals, so 1.23456
	    // seconds is logged as "1.23s" and a 4 ms call as "0s".
	    log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
		// Closes the profiler entry opened by CreateApiCall, whether the call returned or threw.
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}
	                /// <summary>
	                /// Same sequence as the account variant above, but the reply is cast to
	                /// string[], so this returns the strings the service sends rather than account
	                /// objects.
	                /// </summary>
	                public virtual System.String[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
{
	var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsersIDsWithAccessByPath");
    var binding = Binding ?? ServiceClientFactory.Binding;
	var baseUrl = Url ?? ServiceClientFactory.BaseUrl + "InstanceService";
    IInstanceService client = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
	var timeStart = TorveNor.Utilities.DateUtilities.Now();
	try
	{
	    log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var info = new WCFCallInfo();
		info.ServiceUrl = baseUrl;
		info.Binding = binding;
		info.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
		// String array return type; a reply of any other type fails the cast on the return line
		// and is logged as an error before being rethrown.
		info.ReturnType = typeof(System.String[]);
        var parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
        var parameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(parameterInfo_userContext);
        var parameterInfo_path = new WCFCallParameterInfo("path", typeof(System.String), path);
        parameterInfos.Add(parameterInfo_path);
        var parameterInfo_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
        parameterInfos.Add(parameterInfo_permission);
        info.ParameterInfos = parameterInfos.ToArray();
        return (System.String[])WCFCallHelper.MakeWCFCall(info);
	}
	catch(Exception ex)
	{
	    log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
		throw;
	}
	finally
	{
	    log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}
	                /// <summary>
	                /// Takes no permission, so the list sent to the helper holds only the user
	                /// context and the path; the reply is cast to Account[].
	                /// </summary>
	                public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
{
	var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsersByPath");
    var binding = Binding ?? ServiceClientFactory.Binding;
	var baseUrl = Url ?? ServiceClientFactory.BaseUrl + "InstanceService";
    IInstanceService client = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
	var timeStart = TorveNor.Utilities.DateUtilities.Now();
	try
	{
	    log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var info = new WCFCallInfo();
		info.ServiceUrl = baseUrl;
		info.Binding = binding;
		info.MethodName = "GetAllEffectiveUsersByPath";
		info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
        var parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
        var parameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(parameterInfo_userContext);
        var parameterInfo_path = new WCFCallParameterInfo("path", typeof(System.String), path);
        parameterInfos.Add(parameterInfo_path);
        // With no permission argument, the helper receives a two-element parameter array.
        info.ParameterInfos = parameterInfos.ToArray();
        return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(info);
	}
	catch(Exception ex)
	{
	    log.Error(ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
		throw;
	}
	finally
	{
	    log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}
	                /// <summary>
	                /// Same two parameters as GetAllEffectiveUsersByPath, returning the service's
	                /// string array instead of accounts.
	                /// </summary>
	                public virtual System.String[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
{
	var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEffectiveUsersIDsByPath");
    var binding = Binding ?? ServiceClientFactory.Binding;
	// The endpoint is resolved on every call, so changing Url or the factory BaseUrl between calls
	// affects the next call without rebuilding anything.
	var baseUrl = Url ?? ServiceClientFactory.BaseUrl + "InstanceService";
    IInstanceService client = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
	var timeStart = TorveNor.Utilities.DateUtilities.Now();
	try
	{
	    log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var info = new WCFCallInfo();
		info.ServiceUrl = baseUrl;
		info.Binding = binding;
		info.MethodName = "GetAllEffectiveUsersIDsByPath";
		info.ReturnType = typeof(System.String[]);
        var parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
        var parameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(parameterInfo_userContext);
        var parameterInfo_path = new WCFCallParameterInfo("path", typeof(System.String), path);
        parameterInfos.Add(parameterInfo_path);
        info.ParameterInfos = parameterInfos.ToArray();
        return (System.String[])WCFCallHelper.MakeWCFCall(info);
	}
	catch(Exception ex)
	{
	    log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
		throw;
	}
	finally
	{
	    log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}
	                /// <summary>
	                /// Group counterpart of the with-access account query: the same three
	                /// parameters in the same order, with the reply cast to Group[].
	                /// </summary>
	                public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
{
	var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroupsWithAccessByPath");
    var binding = Binding ?? ServiceClientFactory.Binding;
	var baseUrl = Url ?? ServiceClientFactory.BaseUrl + "InstanceService";
    IInstanceService client = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
	var timeStart = TorveNor.Utilities.DateUtilities.Now();
	try
	{
	    log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var info = new WCFCallInfo();
		info.ServiceUrl = baseUrl;
		info.Binding = binding;
		info.MethodName = "GetAllGroupsWithAccessByPath";
		// Group[] here must match the cast on the return line.
		info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
        var parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
        var parameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(parameterInfo_userContext);
        var parameterInfo_path = new WCFCallParameterInfo("path", typeof(System.String), path);
        parameterInfos.Add(parameterInfo_path);
        var parameterInfo_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
        parameterInfos.Add(parameterInfo_permission);
        info.ParameterInfos = parameterInfos.ToArray();
        return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(info);
	}
	catch(Exception ex)
	{
	    log.Error(ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
		throw;
	}
	finally
	{
	    // Timing covers the whole try block, including building the parameter list and the cast,
	    // not just the remote round trip.
	    log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}
	                /// <summary>
	                /// String-array counterpart of GetAllGroupsWithAccessByPath, with the same
	                /// three parameters.
	                /// </summary>
	                public virtual System.String[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
{
	var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroupsIDsWithAccessByPath");
    var binding = Binding ?? ServiceClientFactory.Binding;
	var baseUrl = Url ?? ServiceClientFactory.BaseUrl + "InstanceService";
    IInstanceService client = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
	var timeStart = TorveNor.Utilities.DateUtilities.Now();
	try
	{
	    log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var info = new WCFCallInfo();
		info.ServiceUrl = baseUrl;
		info.Binding = binding;
		info.MethodName = "GetAllGroupsIDsWithAccessByPath";
		info.ReturnType = typeof(System.String[]);
        var parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
        var parameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(parameterInfo_userContext);
        var parameterInfo_path = new WCFCallParameterInfo("path", typeof(System.String), path);
        parameterInfos.Add(parameterInfo_path);
        var parameterInfo_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
        parameterInfos.Add(parameterInfo_permission);
        info.ParameterInfos = parameterInfos.ToArray();
        return (System.String[])WCFCallHelper.MakeWCFCall(info);
	}
	catch(Exception ex)
	{
	    log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
		throw;
	}
	finally
	{
	    log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}
	                /// <summary>
	                /// Two-parameter group query that sends only the user context and path, with
	                /// the reply cast to Group[].
	                /// </summary>
	                public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
{
	var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroupsByPath");
    var binding = Binding ?? ServiceClientFactory.Binding;
	var baseUrl = Url ?? ServiceClientFactory.BaseUrl + "InstanceService";
    IInstanceService client = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
	var timeStart = TorveNor.Utilities.DateUtilities.Now();
	try
	{
	    log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var info = new WCFCallInfo();
		info.ServiceUrl = baseUrl;
		info.Binding = binding;
		info.MethodName = "GetAllGroupsByPath";
		info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
        var parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
        var parameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(parameterInfo_userContext);
        var parameterInfo_path = new WCFCallParameterInfo("path", typeof(System.String), path);
        parameterInfos.Add(parameterInfo_path);
        info.ParameterInfos = parameterInfos.ToArray();
        return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(info);
	}
	catch(Exception ex)
	{
	    // Each method tags its log lines with its own name in brackets, so the ten operations can
	    // be told apart in the log.
	    log.Error(ex, "[CLIENT] [GetAllGroupsByPath] error calling");
		throw;
	}
	finally
	{
	    log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}
	                /// <summary>
	                /// Returns the service's string array for the path, sending only the user
	                /// context and path.
	                /// </summary>
	                public virtual System.String[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
{
	var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroupsIDsByPath");
    var binding = Binding ?? ServiceClientFactory.Binding;
	var baseUrl = Url ?? ServiceClientFactory.BaseUrl + "InstanceService";
    IInstanceService client = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
	var timeStart = TorveNor.Utilities.DateUtilities.Now();
	try
	{
	    log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var info = new WCFCallInfo();
		info.ServiceUrl = baseUrl;
		info.Binding = binding;
		info.MethodName = "GetAllGroupsIDsByPath";
		info.ReturnType = typeof(System.String[]);
        var parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
        var parameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(parameterInfo_userContext);
        var parameterInfo_path = new WCFCallParameterInfo("path", typeof(System.String), path);
        parameterInfos.Add(parameterInfo_path);
        info.ParameterInfos = parameterInfos.ToArray();
        return (System.String[])WCFCallHelper.MakeWCFCall(info);
	}
	catch(Exception ex)
	{
	    log.Error(ex, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
		throw;
	}
	finally
	{
	    log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}
	                /// <summary>
	                /// On the client side this matches GetAllEffectiveUsersByPath except for the
	                /// operation name GetAllUsersByPath, so any difference in results comes from
	                /// the remote operation.
	                /// </summary>
	                public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
{
	var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsersByPath");
    var binding = Binding ?? ServiceClientFactory.Binding;
	var baseUrl = Url ?? ServiceClientFactory.BaseUrl + "InstanceService";
    IInstanceService client = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
	var timeStart = TorveNor.Utilities.DateUtilities.Now();
	try
	{
	    log.Debug("[CLIENT] [GetAllUsersByPath] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var info = new WCFCallInfo();
		info.ServiceUrl = baseUrl;
		info.Binding = binding;
		info.MethodName = "GetAllUsersByPath";
		info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
        var parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
        var parameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(parameterInfo_userContext);
        var parameterInfo_path = new WCFCallParameterInfo("path", typeof(System.String), path);
        parameterInfos.Add(parameterInfo_path);
        info.ParameterInfos = parameterInfos.ToArray();
        return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(info);
	}
	catch(Exception ex)
	{
	    log.Error(ex, "[CLIENT] [GetAllUsersByPath] error calling");
		throw;
	}
	finally
	{
	    log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}
	                /// <summary>
	                /// String-array variant of GetAllUsersByPath with the same two parameters.
	                /// </summary>
	                public virtual System.String[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
{
	var apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsersIDsByPath");
    var binding = Binding ?? ServiceClientFactory.Binding;
	var baseUrl = Url ?? ServiceClientFactory.BaseUrl + "InstanceService";
    IInstanceService client = new InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(baseUrl));
	var timeStart = TorveNor.Utilities.DateUtilities.Now();
	try
	{
	    log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var info = new WCFCallInfo();
		info.ServiceUrl = baseUrl;
		info.Binding = binding;
		info.MethodName = "GetAllUsersIDsByPath";
		info.ReturnType = typeof(System.String[]);
        var parameterInfos = new System.Collections.Generic.List<WCFCallParameterInfo>();
        var parameterInfo_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(parameterInfo_userContext);
        var parameterInfo_path = new WCFCallParameterInfo("path", typeof(System.String), path);
        parameterInfos.Add(parameterInfo_path);
        info.ParameterInfos = parameterInfos.ToArray();
        return (System.String[])WCFCallHelper.MakeWCFCall(info);
	}
	catch(Exception ex)
	{
	    log.Error(ex, "[CLIENT] [GetAllUsersIDsByPath] error calling");
		throw;
	}
	finally
	{
	    log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeStart).TotalSeconds, 2) + "s");
		// Done is reached here even when the helper or the cast throws, since the rethrow in the
		// catch leaves through this finally.
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}

    }
}
