/*
 * Sends each of its user and permission lookups to the agent service as one remote WCF call and
 * returns the cast result. Every method follows the same order: register the call with
 * ClientsProfiler, take the binding and URL from this instance or from the factory defaults, note
 * the start time, describe the operation by name, return type and ordered arguments, and pass that
 * description to WCFCallHelper.MakeWCFCall. Errors are logged and rethrown. A finally block logs
 * the elapsed seconds and closes the profiler entry. The methods share only the Binding, Url and
 * log members, so they can be called in any order.
 */
namespace TorveNor.ServiceLayer.Agent {
  using TorveNor.Utilities;
  using System.ServiceModel.Channels;
  using System.ServiceModel;
  
  public partial class AgentServiceClient {


    /// <summary>
    /// Unlike every other lookup here, this one takes a folder id rather than a path. Both
    /// arguments go into the call description unchanged, with no null or format check on this side.
    /// Because the method is virtual, an override replaces the whole sequence below, including the
    /// profiling and logging.
    /// </summary>
    public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
      // The profiler entry is created outside the try block. Anything that throws between here and
      // the try, such as building the EndpointAddress from a malformed URL, skips both the error
      // log and the ClientsProfiler.Done call in the finally block.
      var profiler_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllUsersIDs");
      System.ServiceModel.Channels.Binding binding;
      // Only a null Binding selects the shared factory binding. A binding assigned to this
      // instance always wins, so one client can use a different transport without changing the
      // global default for every other client.
      if ((this.Binding == null)) {
        binding = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        binding = this.Binding;
      }
      string url;
      // Only null falls back; any non-null Url is used unchanged. The default joins BaseUrl and
      // the service name by plain concatenation with no separator. A BaseUrl ending in a slash
      // gives "<base>/AgentService", and one without a trailing slash runs the two together.
      if ((this.Url == null)) {
        url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
      }
      else {
        url = this.Url;
      }
      TorveNor.ServiceLayer.Agent.IAgentService client = new TorveNor.ServiceLayer.Agent.AgentServiceWCFClient(binding, new EndpointAddress(url));
      // The start time is taken before the try block so the finally block can always measure from
      // it, whether the remote call returns or throws.
      var start_time = DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [GetAllUsersIDs] calling");
        ClientsProfiler.CallingApi(profiler_id);
        // The call is described as data rather than made through a typed proxy. The resolved URL
        // and binding, the operation name, the expected return type and the arguments all travel
        // in this object to WCFCallHelper.MakeWCFCall.
        var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        // The operation name is a string literal, so renaming this C# method does not change it.
        // The same literal also appears in the profiler registration and in every log line of the
        // method, and all of them must be edited together.
        wcfCallInfo.MethodName = "GetAllUsersIDs";
        // The cast on the return line is checked on its own at run time and throws
        // InvalidCastException if the returned object is not a string[]. When changing the
        // signature, keep this type and that cast identical.
        wcfCallInfo.ReturnType = typeof(string[]);
        // Entries are added in the same order as this method's own arguments. Each entry carries a
        // literal name, the declared type and the value, so renaming a C# parameter leaves the
        // sent name untouched.
        var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        // The recorded type is the declared AbstractUserContext, not the runtime type of the
        // object passed in. A subclass instance is therefore still described by its base type
        // here.
        var userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        wcfCallParameterInfos.Add(userContextParamInfo);
        var folderIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
        wcfCallParameterInfos.Add(folderIdParamInfo);
        wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
        // A null result casts to a null string[] without error, so callers should handle null as
        // well as a zero-length array.
        return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
      }
      catch (global::System.Exception ex) {
        // The exception is logged with the exception attached. The bare throw on the next line
        // then rethrows the same object with its original stack trace, so nothing is wrapped or
        // swallowed and callers see exactly what MakeWCFCall raised.
        log.Error(ex, "[CLIENT] [GetAllUsersIDs] error calling");
        throw;
      }
      finally {
        // This runs on success and on failure alike. The elapsed time is rounded to two decimals,
        // so 1.2371 seconds is logged as "1.24s". The number is turned into text by string
        // concatenation, which follows the current culture's decimal separator.
        log.Debug(("[CLIENT] [GetAllUsersIDs] [END] : " + (global::System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s")));
        // Closes the profiler entry opened at the top. It runs after the duration log line,
        // including when the call threw.
        ClientsProfiler.Done(profiler_id);
      }
    }


    /// <summary>
    /// Asks for the permission recorded for one account on the item at path.
    /// GetAccountEffectivePermissionByPath sends the same three arguments under a different
    /// operation name.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
      var profiler_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAccountPermissionByPath");
      System.ServiceModel.Channels.Binding binding;
      if ((this.Binding == null)) {
        binding = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        binding = this.Binding;
      }
      string url;
      if ((this.Url == null)) {
        url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
      }
      else {
        url = this.Url;
      }
      TorveNor.ServiceLayer.Agent.IAgentService client = new TorveNor.ServiceLayer.Agent.AgentServiceWCFClient(binding, new EndpointAddress(url));
      var start_time = DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");
        ClientsProfiler.CallingApi(profiler_id);
        var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "GetAccountPermissionByPath";
        // Here FolderPermission is the result type. The WithAccess lookups further down send the
        // same type as an argument instead.
        wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
        var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        var userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        wcfCallParameterInfos.Add(userContextParamInfo);
        // path and accountId are both plain strings, so swapping them at a call site still
        // compiles. Only the order of these entries and their literal names tell the two values
        // apart.
        var pathParamInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
        wcfCallParameterInfos.Add(pathParamInfo);
        var accountIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
        wcfCallParameterInfos.Add(accountIdParamInfo);
        wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
        // The cast accepts only a FolderPermission object, and the value the helper returns is not
        // converted any further.
        return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
      }
      catch (global::System.Exception ex) {
        log.Error(ex, "[CLIENT] [GetAccountPermissionByPath] error calling");
        throw;
      }
      finally {
        log.Debug(("[CLIENT] [GetAccountPermissionByPath] [END] : " + (global::System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s")));
        ClientsProfiler.Done(profiler_id);
      }
    }


    /// <summary>
    /// This method has the same shape and arguments as GetAccountPermissionByPath. Only the
    /// operation name, the profiler label and the log text differ, so those three literals are what
    /// select the effective variant.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
      var profiler_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAccountEffectivePermissionByPath");
      System.ServiceModel.Channels.Binding binding;
      if ((this.Binding == null)) {
        binding = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        binding = this.Binding;
      }
      string url;
      if ((this.Url == null)) {
        url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
      }
      else {
        url = this.Url;
      }
      TorveNor.ServiceLayer.Agent.IAgentService client = new TorveNor.ServiceLayer.Agent.AgentServiceWCFClient(binding, new EndpointAddress(url));
      var start_time = DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");
        ClientsProfiler.CallingApi(profiler_id);
        var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        // Within the call description, this literal is the only field that differs from
        // GetAccountPermissionByPath.
        wcfCallInfo.MethodName = "GetAccountEffectivePermissionByPath";
        wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
        var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        var userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        wcfCallParameterInfos.Add(userContextParamInfo);
        var pathParamInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
        wcfCallParameterInfos.Add(pathParamInfo);
        var accountIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
        wcfCallParameterInfos.Add(accountIdParamInfo);
        wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
        return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
      }
      catch (global::System.Exception ex) {
        log.Error(ex, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
        throw;
      }
      finally {
        log.Debug(("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + (global::System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s")));
        ClientsProfiler.Done(profiler_id);
      }
    }


    /// <summary>
    /// This is the group counterpart of the account lookup. The third argument is sent under the
    /// name groupId instead of accountId, and otherwise the description is built the same way.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
      var profiler_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetGroupPermissionByPath");
      System.ServiceModel.Channels.Binding binding;
      if ((this.Binding == null)) {
        binding = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        binding = this.Binding;
      }
      string url;
      if ((this.Url == null)) {
        url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
      }
      else {
        url = this.Url;
      }
      TorveNor.ServiceLayer.Agent.IAgentService client = new TorveNor.ServiceLayer.Agent.AgentServiceWCFClient(binding, new EndpointAddress(url));
      var start_time = DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
        ClientsProfiler.CallingApi(profiler_id);
        var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "GetGroupPermissionByPath";
        wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
        var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        var userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        wcfCallParameterInfos.Add(userContextParamInfo);
        var pathParamInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
        wcfCallParameterInfos.Add(pathParamInfo);
        // The literal "groupId" labels this value in the call description. Renaming the C#
        // parameter would not change it.
        var groupIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
        wcfCallParameterInfos.Add(groupIdParamInfo);
        wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
        return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
      }
      catch (global::System.Exception ex) {
        log.Error(ex, "[CLIENT] [GetGroupPermissionByPath] error calling");
        throw;
      }
      finally {
        log.Debug(("[CLIENT] [GetGroupPermissionByPath] [END] : " + (global::System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s")));
        ClientsProfiler.Done(profiler_id);
      }
    }


    /// <summary>
    /// This is the effective variant of the group lookup. It is built exactly like
    /// GetGroupPermissionByPath apart from its operation name, profiler label and log text.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
      var profiler_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetGroupEffectivePermissionByPath");
      System.ServiceModel.Channels.Binding binding;
      if ((this.Binding == null)) {
        binding = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        binding = this.Binding;
      }
      string url;
      if ((this.Url == null)) {
        url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
      }
      else {
        url = this.Url;
      }
      TorveNor.ServiceLayer.Agent.IAgentService client = new TorveNor.ServiceLayer.Agent.AgentServiceWCFClient(binding, new EndpointAddress(url));
      var start_time = DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
        ClientsProfiler.CallingApi(profiler_id);
        var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        // This literal must stay distinct from "GetGroupPermissionByPath", because everything else
        // in the description is the same for both methods.
        wcfCallInfo.MethodName = "GetGroupEffectivePermissionByPath";
        wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
        var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        var userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        wcfCallParameterInfos.Add(userContextParamInfo);
        var pathParamInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
        wcfCallParameterInfos.Add(pathParamInfo);
        var groupIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
        wcfCallParameterInfos.Add(groupIdParamInfo);
        wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
        return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
      }
      catch (global::System.Exception ex) {
        log.Error(ex, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
        throw;
      }
      finally {
        log.Debug(("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + (global::System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s")));
        ClientsProfiler.Done(profiler_id);
      }
    }


    /// <summary>
    /// This method sends a FolderPermission as an argument rather than receiving one. The value is
    /// passed through as given, with no client-side check, and the method returns full account
    /// records.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
      var profiler_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllUsersWithAccessByPath");
      System.ServiceModel.Channels.Binding binding;
      if ((this.Binding == null)) {
        binding = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        binding = this.Binding;
      }
      string url;
      if ((this.Url == null)) {
        url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
      }
      else {
        url = this.Url;
      }
      TorveNor.ServiceLayer.Agent.IAgentService client = new TorveNor.ServiceLayer.Agent.AgentServiceWCFClient(binding, new EndpointAddress(url));
      var start_time = DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
        ClientsProfiler.CallingApi(profiler_id);
        var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "GetAllUsersWithAccessByPath";
        // Account[] here must match the cast on the return line. GetAllUsersIDsWithAccessByPath
        // sends the same arguments but expects string[] instead.
        wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
        var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        var userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        wcfCallParameterInfos.Add(userContextParamInfo);
        var pathParamInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
        wcfCallParameterInfos.Add(pathParamInfo);
        // This is the third and last entry, so the list order mirrors the signature: userContext,
        // path, permission.
        var permissionParamInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
        wcfCallParameterInfos.Add(permissionParamInfo);
        wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
        // A null result casts to a null Account[], so callers should be ready for null as well as
        // a zero-length array.
        return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
      }
      catch (global::System.Exception ex) {
        log.Error(ex, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
        throw;
      }
      finally {
        log.Debug(("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + (global::System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s")));
        ClientsProfiler.Done(profiler_id);
      }
    }


    /// <summary>
    /// This method takes the same arguments as GetAllUsersWithAccessByPath, but its result is typed
    /// as string[] rather than Account[].
    /// </summary>
    public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
      var profiler_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllUsersIDsWithAccessByPath");
      System.ServiceModel.Channels.Binding binding;
      if ((this.Binding == null)) {
        binding = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        binding = this.Binding;
      }
      string url;
      if ((this.Url == null)) {
        url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
      }
      else {
        url = this.Url;
      }
      TorveNor.ServiceLayer.Agent.IAgentService client = new TorveNor.ServiceLayer.Agent.AgentServiceWCFClient(binding, new EndpointAddress(url));
      var start_time = DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
        ClientsProfiler.CallingApi(profiler_id);
        var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "GetAllUsersIDsWithAccessByPath";
        // The declared return type and the cast on the return line are both string[]. Changing one
        // without the other fails only at run time.
        wcfCallInfo.ReturnType = typeof(string[]);
        var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        var userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        wcfCallParameterInfos.Add(userContextParamInfo);
        var pathParamInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
        wcfCallParameterInfos.Add(pathParamInfo);
        var permissionParamInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
        wcfCallParameterInfos.Add(permissionParamInfo);
        wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
        return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
      }
      catch (global::System.Exception ex) {
        log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
        throw;
      }
      finally {
        log.Debug(("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + (global::System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s")));
        ClientsProfiler.Done(profiler_id);
      }
    }


    /// <summary>
    /// This is the effective variant of GetAllUsersWithAccessByPath. The arguments, their order and
    /// the return type all match that method, and only the operation name and labels differ.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
      var profiler_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsersWithAccessByPath");
      System.ServiceModel.Channels.Binding binding;
      if ((this.Binding == null)) {
        binding = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        binding = this.Binding;
      }
      string url;
      if ((this.Url == null)) {
        url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
      }
      else {
        url = this.Url;
      }
      TorveNor.ServiceLayer.Agent.IAgentService client = new TorveNor.ServiceLayer.Agent.AgentServiceWCFClient(binding, new EndpointAddress(url));
      var start_time = DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
        ClientsProfiler.CallingApi(profiler_id);
        var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        // This name alone separates the request from "GetAllUsersWithAccessByPath" in the call
        // description.
        wcfCallInfo.MethodName = "GetAllEffectiveUsersWithAccessByPath";
        wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
        var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        var userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        wcfCallParameterInfos.Add(userContextParamInfo);
        var pathParamInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
        wcfCallParameterInfos.Add(pathParamInfo);
        var permissionParamInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
        wcfCallParameterInfos.Add(permissionParamInfo);
        wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
        return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
      }
      catch (global::System.Exception ex) {
        log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
        throw;
      }
      finally {
        log.Debug(("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + (global::System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s")));
        ClientsProfiler.Done(profiler_id);
      }
    }


    /// <summary>
    /// This method completes the set of four access queries: effective rather than direct, and
    /// string[] rather than Account[]. Its arguments are identical to the other three.
    /// </summary>
    public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
      var profiler_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsersIDsWithAccessByPath");
      System.ServiceModel.Channels.Binding binding;
      if ((this.Binding == null)) {
        binding = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        binding = this.Binding;
      }
      string url;
      if ((this.Url == null)) {
        url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
      }
      else {
        url = this.Url;
      }
      TorveNor.ServiceLayer.Agent.IAgentService client = new TorveNor.ServiceLayer.Agent.AgentServiceWCFClient(binding, new EndpointAddress(url));
      var start_time = DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
        ClientsProfiler.CallingApi(profiler_id);
        var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
        wcfCallInfo.ReturnType = typeof(string[]);
        var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        var userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        wcfCallParameterInfos.Add(userContextParamInfo);
        var pathParamInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
        wcfCallParameterInfos.Add(pathParamInfo);
        var permissionParamInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
        wcfCallParameterInfos.Add(permissionParamInfo);
        wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
        // As elsewhere here, a null result comes back as a null array rather than an exception.
        return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
      }
      catch (global::System.Exception ex) {
        log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
        throw;
      }
      finally {
        log.Debug(("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + (global::System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s")));
        ClientsProfiler.Done(profiler_id);
      }
    }


    /// <summary>
    /// This lookup takes no permission filter. Only userContext and path are sent, so the argument
    /// list has two entries.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
      var profiler_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsersByPath");
      System.ServiceModel.Channels.Binding binding;
      if ((this.Binding == null)) {
        binding = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        binding = this.Binding;
      }
      string url;
      if ((this.Url == null)) {
        url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
      }
      else {
        url = this.Url;
      }
      TorveNor.ServiceLayer.Agent.IAgentService client = new TorveNor.ServiceLayer.Agent.AgentServiceWCFClient(binding, new EndpointAddress(url));
      var start_time = DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
        ClientsProfiler.CallingApi(profiler_id);
        var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "GetAllEffectiveUsersByPath";
        wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
        var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        var userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        wcfCallParameterInfos.Add(userContextParamInfo);
        var pathParamInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
        wcfCallParameterInfos.Add(pathParamInfo);
        // ToArray fixes the two entries in the order they were added, userContext first and then
        // path.
        wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
        return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
      }
      catch (global::System.Exception ex) {
        log.Error(ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
        throw;
      }
      finally {
        log.Debug(("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + (global::System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s")));
        ClientsProfiler.Done(profiler_id);
      }
    }


    /// <summary>
    /// This is the string[] counterpart of GetAllEffectiveUsersByPath and takes the same two
    /// arguments.
    /// </summary>
    public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
      var profiler_id = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetAllEffectiveUsersIDsByPath");
      System.ServiceModel.Channels.Binding binding;
      if ((this.Binding == null)) {
        binding = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        binding = this.Binding;
      }
      string url;
      if ((this.Url == null)) {
        url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService");
      }
      else {
        url = this.Url;
      }
      TorveNor.ServiceLayer.Agent.IAgentService client = new TorveNor.ServiceLayer.Agent.AgentServiceWCFClient(binding, new EndpointAddress(url));
      var start_time = DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
        ClientsProfiler.CallingApi(profiler_id);
        var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsByPath";
        wcfCallInfo.ReturnType = typeof(string[]);
        var wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
        var userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        wcfCallParameterInfos.Add(userContextParamInfo);
        var pathParamInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
        wcfCallParameterInfos.Add(pathParamInfo);
        wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
        // The cast is to string[], matching the ReturnType recorded above. An object of any other
        // type throws InvalidCastException here, inside the try block, so it is logged before
        // being rethrown.
        return ((string[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
      }
      catch (global::System.Exception ex) {
        log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
        throw;
      }
      finally {
        log.Debug(("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + (global::System.Math.Round((DateUtilities.Now() - start_time).TotalSeconds, 2) + "s")));
        // This is the last step of the method. Once it runs, the profiler entry for this call is
        // closed whether a result was returned or an exception was rethrown.
        ClientsProfiler.Done(profiler_id);
      }
    }
  }
}
