/*
 * Wraps each operation of the approval chain entity service as a synchronous client method. Each
 * method packs the operation name, binding, endpoint and arguments into a call description and
 * hands it to the shared WCF call helper. Every method follows the same sequence: register the
 * call with the clients profiler, resolve binding and address from the instance properties or the
 * service client factory defaults, log, mark the call as started, invoke, and cast the untyped
 * result. A finally block then logs elapsed time and closes the profiler entry. The only
 * per-instance state is the log and the optional Url and Binding overrides, which are read fresh
 * on each call, and errors are logged and rethrown unchanged.
 */
namespace TorveNor.ServiceLayer.Services.Approvals {
  using System;
  using System.ServiceModel;
  using System.ServiceModel.Channels;
  using System.Collections.Generic;
  
  
  /// <summary>
  /// Keeps no connection between calls, because each method builds its call description from
  /// scratch. One instance can therefore be reused, and a change to Url or Binding takes effect on
  /// the next call. All members are virtual, so a subclass can replace any single operation or the
  /// property getters the methods read.
  /// </summary>
  public class ApprovalChainEntityServiceClient {
    
    /// <summary>
    /// Shared by every method. The debug and error lines also carry a bracketed method name, so
    /// output from different operations can be told apart.
    /// </summary>
    private TorveNor.Log log = new TorveNor.Log("ApprovalChainEntityServiceClient");
    
    /// <summary>
    /// Null until set. While null, each call falls back to the factory base URL with the service
    /// name appended.
    /// </summary>
    private string url;
    
    /// <summary>
    /// Null until set. While null, each call uses whatever binding the service client factory holds
    /// at that moment.
    /// </summary>
    private System.ServiceModel.Channels.Binding binding;
    
    /// <summary>
    /// Every method reads this through the property rather than the field, so an override of this
    /// getter also changes the address each call uses.
    /// </summary>
    public virtual string Url {
      get {
        return url;
      }
      set {
        url = value;
      }
    }
    
    /// <summary>
    /// Every method reads this through the property rather than the field, so an override of this
    /// getter also changes the binding each call uses.
    /// </summary>
    public virtual System.ServiceModel.Channels.Binding Binding {
      get {
        return binding;
      }
      set {
        binding = value;
      }
    }
    
    /// <summary>
    /// Asks the service for a session user context for the given credentials, sending both strings
    /// as named parameters. The reply is cast to SessionUserContext, so a reply of another type
    /// throws InvalidCastException, while a null reply is returned as null.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
      // Registered before the try block, so the profiler entry exists before any logging or the
      // call itself. The same id is later passed to CallingApi and Done.
      string uniqueApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetSessionUserContext");
      System.ServiceModel.Channels.Binding b;
      // A non-null Binding property is used as is; only a null one falls back to the factory
      // default.
      if ((Binding == null)) {
        b = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        b = Binding;
      }
      string u;
      // The service name is appended directly with no separator, so the factory base URL must
      // already end with whatever separator the endpoint needs. For a base ending in a slash, the
      // result is that base followed by ApprovalChainEntityService.
      if ((Url == null)) {
        u = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService");
      }
      else {
        u = Url;
      }
      IApprovalChainEntityService proxy = new ApprovalChainEntityServiceWCFClient(b, new System.ServiceModel.EndpointAddress(u));
      // Taken before the try block so the finally block can always compute elapsed time from it.
      System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
        // Marks the start of the remote work. It sits inside the try, so Done in the finally block
        // follows it even when building the call info or the call itself throws.
        TorveNor.ClientsProfiler.CallingApi(uniqueApiCallId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = u;
        callInfo.Binding = b;
        // The helper receives the operation only as this string, so it has to stay equal to the
        // service operation's name even if the C# method is renamed.
        callInfo.MethodName = "GetSessionUserContext";
        // Tells the helper what type of result to expect. The void operations Save and Delete
        // leave this unset.
        callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
        List<TorveNor.SL.WCFCallParameterInfo> pInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
        // Parameter names and order mirror the method signature. Each WCFCallParameterInfo carries
        // a name, a declared type and a value.
        TorveNor.SL.WCFCallParameterInfo userIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
        pInfo.Add(userIdParamInfo);
        TorveNor.SL.WCFCallParameterInfo passwordParamInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
        pInfo.Add(passwordParamInfo);
        callInfo.ParameterInfos = pInfo.ToArray();
        // MakeWCFCall returns object, so the result is cast here to the declared return type.
        return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
      }
      catch (Exception exception) {
        // Logs with the exception attached. The bare rethrow then keeps the original exception and
        // stack trace for the caller, so nothing is wrapped or swallowed.
        this.log.Error(exception, "[CLIENT] [GetSessionUserContext] error calling");
        throw;
      }
      finally {
        // Runs on success and failure alike. Elapsed seconds are rounded to two places, so a call
        // lasting 1.2345 seconds logs as 1.23s.
        this.log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds, 2) + "s")));
        // Closes the profiler entry opened by CreateApiCall. It is reached after the return value
        // is computed, or after the rethrow.
        TorveNor.ClientsProfiler.Done(uniqueApiCallId);
      }
    }
    
    /// <summary>
    /// Works like GetSessionUserContext with the same two parameters, but names the operation
    /// GetPasswordUserContext and expects PasswordCredentialsUserContext.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
      string uniqueApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetPasswordUserContext");
      System.ServiceModel.Channels.Binding b;
      if ((Binding == null)) {
        b = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        b = Binding;
      }
      string u;
      if ((Url == null)) {
        u = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService");
      }
      else {
        u = Url;
      }
      IApprovalChainEntityService proxy = new ApprovalChainEntityServiceWCFClient(b, new System.ServiceModel.EndpointAddress(u));
      System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
        TorveNor.ClientsProfiler.CallingApi(uniqueApiCallId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = u;
        callInfo.Binding = b;
        callInfo.MethodName = "GetPasswordUserContext";
        callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
        List<TorveNor.SL.WCFCallParameterInfo> pInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
        TorveNor.SL.WCFCallParameterInfo userIdParamInfo = new TorveNor.SL.WCFCallParameterInfo("userId", typeof(string), userId);
        pInfo.Add(userIdParamInfo);
        TorveNor.SL.WCFCallParameterInfo passwordParamInfo = new TorveNor.SL.WCFCallParameterInfo("password", typeof(string), password);
        pInfo.Add(passwordParamInfo);
        callInfo.ParameterInfos = pInfo.ToArray();
        // The cast runs inside the try. A reply of another concrete context type therefore throws
        // InvalidCastException here and is logged by the catch block before reaching the caller.
        return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
      }
      catch (Exception exception) {
        this.log.Error(exception, "[CLIENT] [GetPasswordUserContext] error calling");
        throw;
      }
      finally {
        this.log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds, 2) + "s")));
        TorveNor.ClientsProfiler.Done(uniqueApiCallId);
      }
    }
    
    /// <summary>
    /// Requests a guest user context without credentials. Apart from the empty argument list, the
    /// flow matches the other operations.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
      string uniqueApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetGuestUserContext");
      System.ServiceModel.Channels.Binding b;
      if ((Binding == null)) {
        b = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        b = Binding;
      }
      string u;
      if ((Url == null)) {
        u = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService");
      }
      else {
        u = Url;
      }
      IApprovalChainEntityService proxy = new ApprovalChainEntityServiceWCFClient(b, new System.ServiceModel.EndpointAddress(u));
      System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
        TorveNor.ClientsProfiler.CallingApi(uniqueApiCallId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = u;
        callInfo.Binding = b;
        callInfo.MethodName = "GetGuestUserContext";
        callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
        List<TorveNor.SL.WCFCallParameterInfo> pInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
        // Nothing is ever added to the list, so ToArray yields a zero-length array and
        // ParameterInfos is empty rather than null.
        callInfo.ParameterInfos = pInfo.ToArray();
        // Cast to GuestUserContext; a null reply is returned to the caller as null.
        return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
      }
      catch (Exception exception) {
        this.log.Error(exception, "[CLIENT] [GetGuestUserContext] error calling");
        throw;
      }
      finally {
        this.log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds, 2) + "s")));
        TorveNor.ClientsProfiler.Done(uniqueApiCallId);
      }
    }
    
    /// <summary>
    /// Asks the service whether an entity with the given id exists for the calling user context.
    /// The context is declared with its abstract base type, so any concrete context can be passed.
    /// </summary>
    public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
      string uniqueApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "Exists");
      System.ServiceModel.Channels.Binding b;
      if ((Binding == null)) {
        b = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        b = Binding;
      }
      string u;
      if ((Url == null)) {
        u = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService");
      }
      else {
        u = Url;
      }
      IApprovalChainEntityService proxy = new ApprovalChainEntityServiceWCFClient(b, new System.ServiceModel.EndpointAddress(u));
      System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        this.log.Debug("[CLIENT] [Exists] calling");
        TorveNor.ClientsProfiler.CallingApi(uniqueApiCallId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = u;
        callInfo.Binding = b;
        callInfo.MethodName = "Exists";
        callInfo.ReturnType = typeof(bool);
        List<TorveNor.SL.WCFCallParameterInfo> pInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
        // The declared type is AbstractUserContext, matching the operation signature, rather than
        // the runtime type of the argument.
        TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        pInfo.Add(userContextParamInfo);
        TorveNor.SL.WCFCallParameterInfo idParamInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
        pInfo.Add(idParamInfo);
        callInfo.ParameterInfos = pInfo.ToArray();
        // This is an unboxing cast. A boxed bool reply gives true or false, but a null reply
        // throws NullReferenceException instead of reading as false.
        return ((bool)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
      }
      catch (Exception exception) {
        this.log.Error(exception, "[CLIENT] [Exists] error calling");
        throw;
      }
      finally {
        this.log.Debug(("[CLIENT] [Exists] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds, 2) + "s")));
        TorveNor.ClientsProfiler.Done(uniqueApiCallId);
      }
    }
    
    /// <summary>
    /// Fetches the entities tied to one folder id as an array. The reply is cast to
    /// ApprovalChainEntity[], so a null reply comes back as null, and callers should not assume an
    /// empty array.
    /// </summary>
    public virtual ApprovalChainEntity[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
      string uniqueApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetByFolderID");
      System.ServiceModel.Channels.Binding b;
      if ((Binding == null)) {
        b = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        b = Binding;
      }
      string u;
      if ((Url == null)) {
        u = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService");
      }
      else {
        u = Url;
      }
      IApprovalChainEntityService proxy = new ApprovalChainEntityServiceWCFClient(b, new System.ServiceModel.EndpointAddress(u));
      System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        this.log.Debug("[CLIENT] [GetByFolderID] calling");
        TorveNor.ClientsProfiler.CallingApi(uniqueApiCallId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = u;
        callInfo.Binding = b;
        callInfo.MethodName = "GetByFolderID";
        callInfo.ReturnType = typeof(ApprovalChainEntity[]);
        List<TorveNor.SL.WCFCallParameterInfo> pInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
        TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        pInfo.Add(userContextParamInfo);
        TorveNor.SL.WCFCallParameterInfo folderIDParamInfo = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID);
        pInfo.Add(folderIDParamInfo);
        callInfo.ParameterInfos = pInfo.ToArray();
        // The cast sits inside the try, so an InvalidCastException from a reply of the wrong type
        // is logged by the catch block in the same way as a transport error.
        return ((ApprovalChainEntity[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
      }
      catch (Exception exception) {
        this.log.Error(exception, "[CLIENT] [GetByFolderID] error calling");
        throw;
      }
      finally {
        this.log.Debug(("[CLIENT] [GetByFolderID] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds, 2) + "s")));
        TorveNor.ClientsProfiler.Done(uniqueApiCallId);
      }
    }
    
    /// <summary>
    /// Fetches a single entity by id with the user context. A null reply passes through the
    /// reference cast unchanged.
    /// </summary>
    public virtual ApprovalChainEntity GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
      string uniqueApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetByID");
      System.ServiceModel.Channels.Binding b;
      if ((Binding == null)) {
        b = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        b = Binding;
      }
      string u;
      if ((Url == null)) {
        u = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService");
      }
      else {
        u = Url;
      }
      IApprovalChainEntityService proxy = new ApprovalChainEntityServiceWCFClient(b, new System.ServiceModel.EndpointAddress(u));
      System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        this.log.Debug("[CLIENT] [GetByID] calling");
        TorveNor.ClientsProfiler.CallingApi(uniqueApiCallId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = u;
        callInfo.Binding = b;
        callInfo.MethodName = "GetByID";
        callInfo.ReturnType = typeof(ApprovalChainEntity);
        List<TorveNor.SL.WCFCallParameterInfo> pInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
        TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        pInfo.Add(userContextParamInfo);
        TorveNor.SL.WCFCallParameterInfo idParamInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
        pInfo.Add(idParamInfo);
        callInfo.ParameterInfos = pInfo.ToArray();
        return ((ApprovalChainEntity)(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
      }
      catch (Exception exception) {
        this.log.Error(exception, "[CLIENT] [GetByID] error calling");
        throw;
      }
      finally {
        this.log.Debug(("[CLIENT] [GetByID] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds, 2) + "s")));
        TorveNor.ClientsProfiler.Done(uniqueApiCallId);
      }
    }
    
    /// <summary>
    /// Fetches every entity the service returns for the user context. Only the context is sent, so
    /// the parameter array has exactly one element.
    /// </summary>
    public virtual ApprovalChainEntity[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
      string uniqueApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "GetAll");
      System.ServiceModel.Channels.Binding b;
      if ((Binding == null)) {
        b = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        b = Binding;
      }
      string u;
      if ((Url == null)) {
        u = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService");
      }
      else {
        u = Url;
      }
      IApprovalChainEntityService proxy = new ApprovalChainEntityServiceWCFClient(b, new System.ServiceModel.EndpointAddress(u));
      System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        this.log.Debug("[CLIENT] [GetAll] calling");
        TorveNor.ClientsProfiler.CallingApi(uniqueApiCallId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = u;
        callInfo.Binding = b;
        callInfo.MethodName = "GetAll";
        callInfo.ReturnType = typeof(ApprovalChainEntity[]);
        List<TorveNor.SL.WCFCallParameterInfo> pInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
        TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        pInfo.Add(userContextParamInfo);
        callInfo.ParameterInfos = pInfo.ToArray();
        return ((ApprovalChainEntity[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
      }
      catch (Exception exception) {
        this.log.Error(exception, "[CLIENT] [GetAll] error calling");
        throw;
      }
      finally {
        this.log.Debug(("[CLIENT] [GetAll] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds, 2) + "s")));
        TorveNor.ClientsProfiler.Done(uniqueApiCallId);
      }
    }
    
    /// <summary>
    /// Sends the entity to the service and returns nothing. No ReturnType is set and the helper's
    /// result is discarded, so success is signalled only by the absence of an exception.
    /// </summary>
    public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ApprovalChainEntity entity) {
      string uniqueApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "Save");
      System.ServiceModel.Channels.Binding b;
      if ((Binding == null)) {
        b = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        b = Binding;
      }
      string u;
      if ((Url == null)) {
        u = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService");
      }
      else {
        u = Url;
      }
      IApprovalChainEntityService proxy = new ApprovalChainEntityServiceWCFClient(b, new System.ServiceModel.EndpointAddress(u));
      System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        this.log.Debug("[CLIENT] [Save] calling");
        TorveNor.ClientsProfiler.CallingApi(uniqueApiCallId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = u;
        callInfo.Binding = b;
        callInfo.MethodName = "Save";
        List<TorveNor.SL.WCFCallParameterInfo> pInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
        TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        pInfo.Add(userContextParamInfo);
        TorveNor.SL.WCFCallParameterInfo entityParamInfo = new TorveNor.SL.WCFCallParameterInfo("entity", typeof(ApprovalChainEntity), entity);
        pInfo.Add(entityParamInfo);
        callInfo.ParameterInfos = pInfo.ToArray();
        // The returned value is ignored. Any exception thrown here goes to the catch block and is
        // rethrown.
        TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
      }
      catch (Exception exception) {
        this.log.Error(exception, "[CLIENT] [Save] error calling");
        throw;
      }
      finally {
        this.log.Debug(("[CLIENT] [Save] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds, 2) + "s")));
        TorveNor.ClientsProfiler.Done(uniqueApiCallId);
      }
    }
    
    /// <summary>
    /// Removes the entity with the given id through the service. Like Save, it has no return value,
    /// so the caller sees a failure only as a rethrown exception.
    /// </summary>
    public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
      string uniqueApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "Delete");
      System.ServiceModel.Channels.Binding b;
      if ((Binding == null)) {
        b = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        b = Binding;
      }
      string u;
      if ((Url == null)) {
        u = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService");
      }
      else {
        u = Url;
      }
      IApprovalChainEntityService proxy = new ApprovalChainEntityServiceWCFClient(b, new System.ServiceModel.EndpointAddress(u));
      System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        this.log.Debug("[CLIENT] [Delete] calling");
        TorveNor.ClientsProfiler.CallingApi(uniqueApiCallId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = u;
        callInfo.Binding = b;
        callInfo.MethodName = "Delete";
        List<TorveNor.SL.WCFCallParameterInfo> pInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
        TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        pInfo.Add(userContextParamInfo);
        TorveNor.SL.WCFCallParameterInfo idParamInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string), id);
        pInfo.Add(idParamInfo);
        callInfo.ParameterInfos = pInfo.ToArray();
        TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
      }
      catch (Exception exception) {
        this.log.Error(exception, "[CLIENT] [Delete] error calling");
        throw;
      }
      finally {
        // DateUtilities.Now is read at both ends, so the logged figure covers building the call
        // description as well as the remote call.
        this.log.Debug(("[CLIENT] [Delete] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds, 2) + "s")));
        TorveNor.ClientsProfiler.Done(uniqueApiCallId);
      }
    }
    
    /// <summary>
    /// Queries entities matching searchFor under the given match type and returns them as an array.
    /// The three parameters are sent in signature order.
    /// </summary>
    public virtual ApprovalChainEntity[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
      string uniqueApiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Approvals.IApprovalChainEntityService", "Search");
      System.ServiceModel.Channels.Binding b;
      if ((Binding == null)) {
        b = TorveNor.SL.ServiceClientFactory.Binding;
      }
      else {
        b = Binding;
      }
      string u;
      if ((Url == null)) {
        u = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ApprovalChainEntityService");
      }
      else {
        u = Url;
      }
      IApprovalChainEntityService proxy = new ApprovalChainEntityServiceWCFClient(b, new System.ServiceModel.EndpointAddress(u));
      System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        this.log.Debug("[CLIENT] [Search] calling");
        TorveNor.ClientsProfiler.CallingApi(uniqueApiCallId);
        TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
        callInfo.ServiceUrl = u;
        callInfo.Binding = b;
        callInfo.MethodName = "Search";
        callInfo.ReturnType = typeof(ApprovalChainEntity[]);
        List<TorveNor.SL.WCFCallParameterInfo> pInfo = new List<TorveNor.SL.WCFCallParameterInfo>();
        TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        pInfo.Add(userContextParamInfo);
        TorveNor.SL.WCFCallParameterInfo searchForParamInfo = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
        pInfo.Add(searchForParamInfo);
        // The match type is sent with QueryMatchType as its declared type, after the user context
        // and the search text.
        TorveNor.SL.WCFCallParameterInfo matchTypeParamInfo = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
        pInfo.Add(matchTypeParamInfo);
        callInfo.ParameterInfos = pInfo.ToArray();
        return ((ApprovalChainEntity[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo)));
      }
      catch (Exception exception) {
        this.log.Error(exception, "[CLIENT] [Search] error calling");
        throw;
      }
      finally {
        this.log.Debug(("[CLIENT] [Search] [END] : " + (Math.Round((TorveNor.Utilities.DateUtilities.Now()-startTime).TotalSeconds, 2) + "s")));
        TorveNor.ClientsProfiler.Done(uniqueApiCallId);
      }
    }
  }
}
