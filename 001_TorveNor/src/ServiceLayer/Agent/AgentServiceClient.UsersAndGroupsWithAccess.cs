/*
 * Client-side wrappers that ask a remote agent service for the accounts, groups or their
 * identifier strings tied to a folder, some narrowed by a folder permission. Each method takes the
 * same path: it opens a profiler entry, then uses the Binding and Url set on this client or falls
 * back to ServiceClientFactory defaults. It describes the call in a WCFCallInfo (endpoint,
 * binding, operation name, expected return type, and one named, typed entry per argument), passes
 * that to WCFCallHelper.MakeWCFCall, and casts the returned object. Failures are logged and
 * rethrown unchanged, and the elapsed time is logged and the profiler entry closed whether the
 * call succeeds or fails.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Data;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Common;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities.ClientsProfiling;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Agent;


namespace TorveNor.ServiceLayer.Agent
 { 
public partial class AgentServiceClient 
{
    
    /// <summary>
    /// Sends userContext, folderId and permission to the GetAllUsersWithAccess operation through
    /// WCFCallHelper and returns the reply cast to Account[]; being virtual, a subclass can replace
    /// the whole call, for example with a canned result.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
    {
    	
        // The profiler entry is created before the try so that the finally block can always close
        // it with Done; the interface name and operation literal passed here label the entry.
        String profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllUsersWithAccess");
        // Read on every call, so assigning Binding on this client takes effect from the next call;
        // while it is null the shared ServiceClientFactory binding is used instead.
        Binding b = Binding == null ? ServiceClientFactory.Binding : this.Binding;
        // Plain concatenation adds no separator: a BaseUrl of "base/" gives "base/AgentService",
        // while "base" would give "baseAgentService", so the factory value must end with a slash.
        // An explicit Url on this client is used exactly as given.
        string urlStr = Url == null ? ServiceClientFactory.BaseUrl + @"AgentService" : this.Url;
        
        
    Agent.IAgentService instance = new AgentServiceWCFClient(b, new EndpointAddress(urlStr));
    // Taken before the try so the finally block can measure the duration of failed calls as well
    // as successful ones.
    DateTime startTime = DateUtilities.Now();

    try
    {
    	log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");

        // Marks the start of the actual request for this profiler entry; Done in the finally block
        // is its matching end.
        ClientsProfiler.CallingApi(profilerID);

		// The call description carries the resolved URL and binding from above, not the raw
		// properties, so a null Url or Binding never reaches the helper.
		WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = urlStr;
        callInfo.Binding = b;
        // MakeWCFCall receives this literal, not the C# method name, so renaming the method leaves
        // the requested operation unchanged; the same literal also appears in the profiler and log
        // calls and all four must be kept in step.
        callInfo.MethodName = "GetAllUsersWithAccess";
        // The declared return type here and the cast on the return line both say Account[];
        // changing one without the other would make the cast fail at run time.
        callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
        			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
			// Each entry records the parameter name, its declared type and its value; the type
			// comes from typeof rather than from the value, so a null userContext still carries
			// its type.
			WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfos.Add(param_userContext);
			WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			paramInfos.Add(param_folderId);
			WCFCallParameterInfo param_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
			paramInfos.Add(param_permission);
			// The array keeps the order in which entries were added, which matches the signature:
			// userContext, folderId, permission.
			callInfo.ParameterInfos = paramInfos.ToArray();
			// A null reply is returned as null; a reply of another type makes the cast throw
			// InvalidCastException, which the catch below logs and rethrows like any other
			// failure.
			return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch (Exception e)
    {
        // Logged once at this level with the exception attached, then passed on to the caller.
        log.Error(e, "[CLIENT] [GetAllUsersWithAccess] error calling");
        // The bare throw keeps the original stack trace, which rethrowing the variable e would
        // reset.
        throw;
    }
    finally
    {
        // Runs on both the return and the exception path. Math.Round keeps two decimals: 1.237
        // seconds logs as "1.24s", and because the default rounding sends midpoints to the even
        // digit, 0.125 logs as "0.12s".
        log.Debug("[CLIENT] [GetAllUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        // Closes the profiler entry opened above even when the remote call threw.
        ClientsProfiler.Done(profilerID);
    }
    }
    
    
    /// <summary>
    /// Same steps as GetAllUsersWithAccess, but calls GetAllUsersIDsWithAccess and expects only
    /// identifier strings back, returned as string[].
    /// </summary>
    public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
    {
    	
        String profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllUsersIDsWithAccess");
        Binding b = Binding == null ? ServiceClientFactory.Binding : this.Binding;
        // Falls back to the factory base address plus "AgentService", so every method in this
        // class targets the same endpoint unless Url is set.
        string urlStr = Url == null ? ServiceClientFactory.BaseUrl + @"AgentService" : this.Url;
        
        
    Agent.IAgentService instance = new AgentServiceWCFClient(b, new EndpointAddress(urlStr));
    DateTime startTime = DateUtilities.Now();

    try
    {
    	log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");

        ClientsProfiler.CallingApi(profilerID);

		WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = urlStr;
        callInfo.Binding = b;
        callInfo.MethodName = "GetAllUsersIDsWithAccess";
        // Declared as string[] to match the cast on the return line.
        callInfo.ReturnType = typeof(string[]);
        			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
			// The three entries are built in the same order and with the same names as in the
			// account-returning variant, so the two requests differ only in operation name and
			// return type.
			WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfos.Add(param_userContext);
			WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			paramInfos.Add(param_folderId);
			WCFCallParameterInfo param_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
			paramInfos.Add(param_permission);
			callInfo.ParameterInfos = paramInfos.ToArray();
			// Identifiers come back as a plain string array; if the reply is null the caller
			// receives null, not an empty array.
			return (string[])WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch (Exception e)
    {
        // Errors are tagged with this method's name so log lines from the different wrappers can
        // be told apart.
        log.Error(e, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
        throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerID);
    }
    }
    
    
    /// <summary>
    /// Calls the GetAllEffectiveUsersWithAccess operation with the folder and permission and
    /// returns accounts; what counts as effective is decided by the remote service, since this
    /// wrapper only forwards arguments.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
    {
    	
        String profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsersWithAccess");
        Binding b = Binding == null ? ServiceClientFactory.Binding : this.Binding;
        // Same endpoint resolution as the other wrappers, evaluated afresh for this call.
        string urlStr = Url == null ? ServiceClientFactory.BaseUrl + @"AgentService" : this.Url;
        
        
    Agent.IAgentService instance = new AgentServiceWCFClient(b, new EndpointAddress(urlStr));
    DateTime startTime = DateUtilities.Now();

    try
    {
    	log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");

        ClientsProfiler.CallingApi(profilerID);

		WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = urlStr;
        callInfo.Binding = b;
        // The only request field that separates this call from GetAllUsersWithAccess; the
        // parameters and return type are identical.
        callInfo.MethodName = "GetAllEffectiveUsersWithAccess";
        callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
        			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfos.Add(param_userContext);
			WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			paramInfos.Add(param_folderId);
			// permission is passed by value with its enum type; no check is made here on which
			// FolderPermission values are allowed.
			WCFCallParameterInfo param_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
			paramInfos.Add(param_permission);
			callInfo.ParameterInfos = paramInfos.ToArray();
			// Cast to Account[]; a mismatch surfaces as InvalidCastException through the catch
			// below.
			return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
        throw;
    }
    finally
    {
        // Duration covers building the call description as well as the remote round trip, since
        // startTime is taken before both.
        log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerID);
    }
    }
    
    
    /// <summary>
    /// Identifier-only counterpart of GetAllEffectiveUsersWithAccess: same three arguments,
    /// string[] result.
    /// </summary>
    public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
    {
    	
        String profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsersIDsWithAccess");
        Binding b = Binding == null ? ServiceClientFactory.Binding : this.Binding;
        string urlStr = Url == null ? ServiceClientFactory.BaseUrl + @"AgentService" : this.Url;
        
        
    Agent.IAgentService instance = new AgentServiceWCFClient(b, new EndpointAddress(urlStr));
    // Start time for the elapsed-seconds log line written in the finally block.
    DateTime startTime = DateUtilities.Now();

    try
    {
    	log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");

        ClientsProfiler.CallingApi(profilerID);

		WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = urlStr;
        callInfo.Binding = b;
        // Operation name sent to the helper; it must stay in step with the profiler and log
        // literals in this method.
        callInfo.MethodName = "GetAllEffectiveUsersIDsWithAccess";
        callInfo.ReturnType = typeof(string[]);
        			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfos.Add(param_userContext);
			WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			paramInfos.Add(param_folderId);
			WCFCallParameterInfo param_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
			// As in the other permission-taking wrappers, the permission entry is added last.
			paramInfos.Add(param_permission);
			callInfo.ParameterInfos = paramInfos.ToArray();
			// Result is returned as is, with no filtering or copying on the client side.
			return (string[])WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
        throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerID);
    }
    }
    
    
    /// <summary>
    /// Two-argument form: no permission is sent, so the request carries only userContext and
    /// folderId to GetAllEffectiveUsers, and the reply is cast to Account[].
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
    {
    	
        String profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsers");
        Binding b = Binding == null ? ServiceClientFactory.Binding : this.Binding;
        // Per-call choice between this client's Url and the factory default, as in every wrapper
        // here.
        string urlStr = Url == null ? ServiceClientFactory.BaseUrl + @"AgentService" : this.Url;
        
        
    Agent.IAgentService instance = new AgentServiceWCFClient(b, new EndpointAddress(urlStr));
    DateTime startTime = DateUtilities.Now();

    try
    {
    	log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");

        ClientsProfiler.CallingApi(profilerID);

		WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = urlStr;
        callInfo.Binding = b;
        // Operation name for the folder-only effective user lookup.
        callInfo.MethodName = "GetAllEffectiveUsers";
        callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
        			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfos.Add(param_userContext);
			// With no permission argument the parameter array has just two entries, userContext
			// then folderId.
			WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			paramInfos.Add(param_folderId);
			callInfo.ParameterInfos = paramInfos.ToArray();
			// A reply that is not an Account[] throws here and is logged and rethrown by the
			// catch.
			return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetAllEffectiveUsers] error calling");
        throw;
    }
    finally
    {
        // Written in the finally block, so it is logged even after the error line from the catch.
        log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerID);
    }
    }
    
    
    /// <summary>
    /// Returns the identifiers from GetAllEffectiveUsersIDs for the folder, with no permission
    /// argument.
    /// </summary>
    public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
    {
    	
        String profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsersIDs");
        Binding b = Binding == null ? ServiceClientFactory.Binding : this.Binding;
        string urlStr = Url == null ? ServiceClientFactory.BaseUrl + @"AgentService" : this.Url;
        
        
    Agent.IAgentService instance = new AgentServiceWCFClient(b, new EndpointAddress(urlStr));
    // Captured before the try so failures are timed too.
    DateTime startTime = DateUtilities.Now();

    try
    {
    	log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");

        ClientsProfiler.CallingApi(profilerID);

		WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = urlStr;
        callInfo.Binding = b;
        // Operation name; it appears again in the profiler and log literals of this method.
        callInfo.MethodName = "GetAllEffectiveUsersIDs";
        callInfo.ReturnType = typeof(string[]);
        			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfos.Add(param_userContext);
			WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			paramInfos.Add(param_folderId);
			// Two entries in signature order: userContext, folderId.
			callInfo.ParameterInfos = paramInfos.ToArray();
			// Cast to string[]; null passes through unchanged.
			return (string[])WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
        throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerID);
    }
    }
    
    
    /// <summary>
    /// Group-returning counterpart of GetAllUsersWithAccess: the same three arguments go to
    /// GetAllGroupsWithAccess, and the reply is cast to Group[].
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
    {
    	
        String profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllGroupsWithAccess");
        Binding b = Binding == null ? ServiceClientFactory.Binding : this.Binding;
        string urlStr = Url == null ? ServiceClientFactory.BaseUrl + @"AgentService" : this.Url;
        
        
    // Startup steps match the other wrappers: profiler entry, then binding and endpoint
    // resolution, then the start time.
    Agent.IAgentService instance = new AgentServiceWCFClient(b, new EndpointAddress(urlStr));
    DateTime startTime = DateUtilities.Now();

    try
    {
    	log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");

        ClientsProfiler.CallingApi(profilerID);

		WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = urlStr;
        callInfo.Binding = b;
        callInfo.MethodName = "GetAllGroupsWithAccess";
        // Group[] here must match the cast on the return line.
        callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
        			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfos.Add(param_userContext);
			WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			paramInfos.Add(param_folderId);
			// The permission entry uses the FolderPermission type, so its declared type is
			// recorded even though it is a value type.
			WCFCallParameterInfo param_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
			paramInfos.Add(param_permission);
			callInfo.ParameterInfos = paramInfos.ToArray();
			// A reply of any other array type, such as Account[], fails this cast.
			return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetAllGroupsWithAccess] error calling");
        throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetAllGroupsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        // Closes the profiler entry regardless of outcome.
        ClientsProfiler.Done(profilerID);
    }
    }
    
    
    /// <summary>
    /// Returns only the group identifiers for the folder and permission, as string[], from
    /// GetAllGroupsIDsWithAccess.
    /// </summary>
    public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
    {
    	
        String profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllGroupsIDsWithAccess");
        Binding b = Binding == null ? ServiceClientFactory.Binding : this.Binding;
        string urlStr = Url == null ? ServiceClientFactory.BaseUrl + @"AgentService" : this.Url;
        
        
    Agent.IAgentService instance = new AgentServiceWCFClient(b, new EndpointAddress(urlStr));
    DateTime startTime = DateUtilities.Now();

    try
    {
    	log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");

        ClientsProfiler.CallingApi(profilerID);

		WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = urlStr;
        callInfo.Binding = b;
        // Operation name for the identifier form of the group lookup.
        callInfo.MethodName = "GetAllGroupsIDsWithAccess";
        callInfo.ReturnType = typeof(string[]);
        			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfos.Add(param_userContext);
			WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			paramInfos.Add(param_folderId);
			WCFCallParameterInfo param_permission = new WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
			paramInfos.Add(param_permission);
			callInfo.ParameterInfos = paramInfos.ToArray();
			// Returned without post-processing; duplicates or ordering are whatever the service
			// sends.
			return (string[])WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
        throw;
    }
    finally
    {
        // Logs seconds rounded to two decimals; a call taking 0.004 seconds is logged as "0s".
        log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerID);
    }
    }
    
    
    /// <summary>
    /// Folder-only group lookup: sends userContext and folderId to GetAllGroups and returns the
    /// reply as Group[].
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
    {
    	
        String profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllGroups");
        Binding b = Binding == null ? ServiceClientFactory.Binding : this.Binding;
        string urlStr = Url == null ? ServiceClientFactory.BaseUrl + @"AgentService" : this.Url;
        
        
    Agent.IAgentService instance = new AgentServiceWCFClient(b, new EndpointAddress(urlStr));
    DateTime startTime = DateUtilities.Now();

    try
    {
    	log.Debug("[CLIENT] [GetAllGroups] calling");

        ClientsProfiler.CallingApi(profilerID);

		WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = urlStr;
        callInfo.Binding = b;
        // Operation name; the profiler entry is labelled with the same literal.
        callInfo.MethodName = "GetAllGroups";
        callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
        			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfos.Add(param_userContext);
			WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			// Only two parameter entries, since this form has no permission argument.
			paramInfos.Add(param_folderId);
			callInfo.ParameterInfos = paramInfos.ToArray();
			// Cast to Group[]; a wrong type is logged and rethrown through the catch below.
			return (TorveNor.ServiceLayer.Services.Accounts.Group[])WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetAllGroups] error calling");
        throw;
    }
    finally
    {
        log.Debug("[CLIENT] [GetAllGroups] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerID);
    }
    }
    
    
    /// <summary>
    /// Identifier form of GetAllGroups: same two arguments, string[] result from GetAllGroupsIDs.
    /// </summary>
    public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
    {
    	
        String profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllGroupsIDs");
        Binding b = Binding == null ? ServiceClientFactory.Binding : this.Binding;
        string urlStr = Url == null ? ServiceClientFactory.BaseUrl + @"AgentService" : this.Url;
        
        
    Agent.IAgentService instance = new AgentServiceWCFClient(b, new EndpointAddress(urlStr));
    DateTime startTime = DateUtilities.Now();

    try
    {
    	log.Debug("[CLIENT] [GetAllGroupsIDs] calling");

        ClientsProfiler.CallingApi(profilerID);

		WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = urlStr;
        callInfo.Binding = b;
        // Operation name passed to the helper; it must stay in step with the log and profiler
        // literals in this method.
        callInfo.MethodName = "GetAllGroupsIDs";
        callInfo.ReturnType = typeof(string[]);
        			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfos.Add(param_userContext);
			WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			paramInfos.Add(param_folderId);
			callInfo.ParameterInfos = paramInfos.ToArray();
			// Null replies pass through as null.
			return (string[])WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetAllGroupsIDs] error calling");
        throw;
    }
    finally
    {
        // Elapsed-time log for this method, written after either the return or the rethrow.
        log.Debug("[CLIENT] [GetAllGroupsIDs] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        ClientsProfiler.Done(profilerID);
    }
    }
    
    
    /// <summary>
    /// Folder-only user lookup: sends userContext and folderId to GetAllUsers and returns the
    /// accounts as Account[].
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
    {
    	
        String profilerID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllUsers");
        Binding b = Binding == null ? ServiceClientFactory.Binding : this.Binding;
        string urlStr = Url == null ? ServiceClientFactory.BaseUrl + @"AgentService" : this.Url;
        
        
    Agent.IAgentService instance = new AgentServiceWCFClient(b, new EndpointAddress(urlStr));
    DateTime startTime = DateUtilities.Now();

    try
    {
    	log.Debug("[CLIENT] [GetAllUsers] calling");

        ClientsProfiler.CallingApi(profilerID);

		WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = urlStr;
        callInfo.Binding = b;
        // Operation name for the plain user lookup, with no permission argument.
        callInfo.MethodName = "GetAllUsers";
        callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
        			List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
			WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
			paramInfos.Add(param_userContext);
			WCFCallParameterInfo param_folderId = new WCFCallParameterInfo("folderId", typeof(string), folderId);
			// The parameter list ends after folderId, the second of two entries.
			paramInfos.Add(param_folderId);
			callInfo.ParameterInfos = paramInfos.ToArray();
			// Account[] cast matching the ReturnType declared above; a mismatch throws and is
			// logged before being rethrown.
			return (TorveNor.ServiceLayer.Services.Accounts.Account[])WCFCallHelper.MakeWCFCall(callInfo);
    }
    catch (Exception e)
    {
        log.Error(e, "[CLIENT] [GetAllUsers] error calling");
        throw;
    }
    finally
    {
        // Duration logged for success and failure alike, since this runs in the finally block.
        log.Debug("[CLIENT] [GetAllUsers] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        // Matches the CreateApiCall at the top of this method, so every profiler entry opened
        // inside these wrappers gets closed.
        ClientsProfiler.Done(profilerID);
    }
    }

}}
