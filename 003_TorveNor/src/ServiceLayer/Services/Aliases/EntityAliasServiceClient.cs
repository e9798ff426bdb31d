/*
 * Acts as a client proxy for a remote alias service. Each public method packs its arguments into a
 * call description, hands it to a shared helper that makes the remote call, and casts the returned
 * object to the method's declared type. Every method follows the same sequence: open a profiler
 * record, resolve the binding and endpoint address from this instance or from process-wide factory
 * defaults, start a timer, log and mark the call as in flight, then build and send the call. In
 * every outcome it then logs the elapsed seconds and closes the profiler record. Between calls the
 * class keeps only the optional Url and Binding overrides and a per-instance logger. Failures are
 * logged and rethrown unchanged.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace TorveNor.ServiceLayer.Services.Aliases
{
/// <summary>
/// Holds no per-call state apart from the two optional overrides, so one instance can make any
/// number of calls. Each method reads Url and Binding afresh, so changing either between calls
/// affects only the calls made afterwards.
/// </summary>
public class EntityAliasServiceClient
{
  /// <summary>
  /// Logger tagged with the class name. Every method writes a "calling" debug line, an error line
  /// on failure, and an END line with the elapsed time. Only method names and timings are written,
  /// never argument values.
  /// </summary>
  private TorveNor.Log log = new TorveNor.Log("EntityAliasServiceClient");
  /// <summary>
  /// Endpoint override. When it is null (the default), each call builds its address from the
  /// factory base address plus the service suffix.
  /// </summary>
  private string url;
  /// <summary>
  /// Transport override. When it is null (the default), each call uses the binding held by
  /// ServiceClientFactory.
  /// </summary>
  private global::System.ServiceModel.Channels.Binding binding;
  /// <summary>
  /// Virtual, so a subclass can compute the address instead of storing it. Every method reads this
  /// property rather than the field, so such an override is honoured. Setting null restores the
  /// factory fallback.
  /// </summary>
  public virtual string Url
  {
    get
    {
      return url;
    }
    set
    {
      url = value;
    }
  }
  /// <summary>
  /// Virtual for the same reason as Url. Each method reads it once per call, and setting null
  /// restores the shared factory binding.
  /// </summary>
  public virtual global::System.ServiceModel.Channels.Binding Binding
  {
    get
    {
      return binding;
    }
    set
    {
      binding = value;
    }
  }
  /// <summary>
  /// Sends a user id and a password to the service and returns the session context it replies with.
  /// The cast is a reference cast, so a null reply comes back as null. A reply of another type
  /// raises InvalidCastException, which the catch logs and rethrows.
  /// </summary>
  public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
  {
    // Created before the try, so the record exists for the finally block. The interface name and
    // the method string here also appear in the log messages and in MethodName; all of them must
    // change together when a method is renamed.
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetSessionUserContext");
    global::System.ServiceModel.Channels.Binding BindingValue;
    // The fallback is resolved on every call, not cached. If no override is set, a later change to
    // ServiceClientFactory's binding is picked up by the next call.
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    // The address is BaseUrl followed directly by the service suffix. The concatenation adds no
    // separator, so BaseUrl must already end with whatever separator the endpoint path needs.
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    // Taken after the binding and address are resolved, so the logged duration covers only the
    // work inside the try. The resolution steps sit outside the try, so anything they throw skips
    // the error log, the END log and the Done call.
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      // Written before CallingApi, so the debug log records the attempt even if the profiler call
      // that follows throws.
      log.Debug("[CLIENT] [GetSessionUserContext] calling");
      // CallingApi is inside the try and Done is in finally, so Done runs even if CallingApi
      // itself throws. The profiler therefore always sees Create, then Calling, then Done.
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      // The call description carries everything the helper is given: address, binding, remote
      // method name, expected return type and the ordered parameters.
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "GetSessionUserContext";
      // Tells the helper which type is expected. It has to agree with the cast on the return line,
      // or the cast fails after a completed remote call.
      info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
      // Parameters are added in the same order as this method's signature, and ToArray fixes that
      // order for the helper.
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      // Each parameter carries its name and a declared type given explicitly rather than read from
      // the value, so a null argument still has a type recorded.
      TorveNor.Net.WCFCallParameterInfo userIdParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
      parameterInfosList.Add(userIdParam);
      TorveNor.Net.WCFCallParameterInfo passwordParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
      parameterInfosList.Add(passwordParam);
      // Assigned only after every parameter has been added. Anything added to the list after this
      // line would not reach the helper.
      info.ParameterInfos = parameterInfosList.ToArray();
      return (TorveNor.ServiceLayer.Utilities.SessionUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      // Logs the exception with the method tag, then rethrows it with a bare throw, which keeps
      // the original exception object and stack trace for the caller.
      log.Error(exception, "[CLIENT] [GetSessionUserContext] error calling");
      throw;
    }
    finally
    {
      // Runs on success and failure alike, after the catch has logged. Example: a call lasting
      // 1.23456 seconds logs 1.23s. Math.Round defaults to round-half-to-even, so an exact 0.125
      // logs as 0.12.
      log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      // Closes the profiler record opened at the top of the method. It comes after the END log, so
      // the timing line is written even if Done throws.
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Same request shape as GetSessionUserContext, an id and a password, but asks for a
  /// password-credentials context. The two methods differ only in the remote method name and the
  /// expected return type.
  /// </summary>
  public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetPasswordUserContext");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [GetPasswordUserContext] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "GetPasswordUserContext";
      // Differs from GetSessionUserContext's expected type, and the cast on the return line uses
      // this same type.
      info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      TorveNor.Net.WCFCallParameterInfo userIdParam = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
      parameterInfosList.Add(userIdParam);
      TorveNor.Net.WCFCallParameterInfo passwordParam = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
      parameterInfosList.Add(passwordParam);
      info.ParameterInfos = parameterInfosList.ToArray();
      return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [GetPasswordUserContext] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Takes no arguments and obtains a guest context from the service. The endpoint and binding are
  /// resolved exactly as for the credential-based variants.
  /// </summary>
  public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetGuestUserContext");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [GetGuestUserContext] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "GetGuestUserContext";
      info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
      // Nothing is added to the list, so the helper receives an empty array rather than null.
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      info.ParameterInfos = parameterInfosList.ToArray();
      return (TorveNor.ServiceLayer.Utilities.GuestUserContext)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [GetGuestUserContext] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Asks the service whether an alias with the given id exists for the caller's context. The reply
  /// is unboxed to bool, so a null reply raises NullReferenceException rather than reading as
  /// false. Like any other failure, it is logged and rethrown.
  /// </summary>
  public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "Exists");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [Exists] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "Exists";
      // A value type. The helper's object result must be a boxed bool for the unboxing cast on the
      // return line to succeed.
      info.ReturnType = typeof(bool);
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      // Declared with the abstract context type whatever concrete context the caller passes, so
      // every method records the same type for this parameter.
      TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
      parameterInfosList.Add(userContextParam);
      TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
      parameterInfosList.Add(idParam);
      info.ParameterInfos = parameterInfosList.ToArray();
      return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [Exists] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [Exists] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Fetches the aliases tied to one folder id, with the caller's context sent first. The reply is
  /// cast directly, so a null reply yields null and an empty reply yields an empty array; callers
  /// must handle both.
  /// </summary>
  public virtual EntityAlias[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetByFolderID");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [GetByFolderID] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "GetByFolderID";
      info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Aliases.EntityAlias[]);
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
      parameterInfosList.Add(userContextParam);
      TorveNor.Net.WCFCallParameterInfo folderIDParam = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
      parameterInfosList.Add(folderIDParam);
      info.ParameterInfos = parameterInfosList.ToArray();
      return (TorveNor.ServiceLayer.Services.Aliases.EntityAlias[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [GetByFolderID] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [GetByFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Batch lookup. The whole id array goes out as a single parameter in one remote call, not one
  /// call per id.
  /// </summary>
  public virtual EntityAlias[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetByIDs");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [GetByIDs] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "GetByIDs";
      info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Aliases.EntityAlias[]);
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
      parameterInfosList.Add(userContextParam);
      // Declared as string[], so the helper sees one array-valued parameter. The ids are neither
      // split nor checked here, and a null array is sent as is.
      TorveNor.Net.WCFCallParameterInfo idsParam = new TorveNor.Net.WCFCallParameterInfo("ids", typeof(string[]), ids);
      parameterInfosList.Add(idsParam);
      info.ParameterInfos = parameterInfosList.ToArray();
      return (TorveNor.ServiceLayer.Services.Aliases.EntityAlias[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [GetByIDs] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [GetByIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Single-item lookup by id. It returns whatever alias object the service replies with, and a
  /// null reply passes through the reference cast as null.
  /// </summary>
  public virtual EntityAlias GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetByID");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [GetByID] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "GetByID";
      info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Aliases.EntityAlias);
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
      parameterInfosList.Add(userContextParam);
      TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
      parameterInfosList.Add(idParam);
      info.ParameterInfos = parameterInfosList.ToArray();
      return (TorveNor.ServiceLayer.Services.Aliases.EntityAlias)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [GetByID] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [GetByID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Lists the aliases for the given context. Only the context is sent, so the parameter array has
  /// exactly one entry.
  /// </summary>
  public virtual EntityAlias[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetAll");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [GetAll] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "GetAll";
      info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Aliases.EntityAlias[]);
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      // The sole parameter. Its position and type match the context parameter of every other
      // method here.
      TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
      parameterInfosList.Add(userContextParam);
      info.ParameterInfos = parameterInfosList.ToArray();
      return (TorveNor.ServiceLayer.Services.Aliases.EntityAlias[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [GetAll] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [GetAll] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Sends one alias to the service and returns nothing. The helper's result is discarded, so no
  /// cast can fail here and only exceptions from the helper or profiler reach the catch.
  /// </summary>
  public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityAlias entity)
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "Save");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [Save] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      // No ReturnType is set for this void call, so that property keeps whatever default
      // WCFCallInfo gives it.
      info.MethodName = "Save";
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
      parameterInfosList.Add(userContextParam);
      // Declared with the concrete alias type, unlike the context parameter, which uses the
      // abstract type.
      TorveNor.Net.WCFCallParameterInfo entityParam = new TorveNor.Net.WCFCallParameterInfo("entity", typeof(TorveNor.ServiceLayer.Services.Aliases.EntityAlias), entity);
      parameterInfosList.Add(entityParam);
      info.ParameterInfos = parameterInfosList.ToArray();
      // Any return value from the helper is ignored.
      TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [Save] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [Save] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Asks the service to delete the alias with the given id. Like Save, it sets no return type and
  /// discards the helper's result.
  /// </summary>
  public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "Delete");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [Delete] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "Delete";
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
      parameterInfosList.Add(userContextParam);
      TorveNor.Net.WCFCallParameterInfo idParam = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
      parameterInfosList.Add(idParam);
      info.ParameterInfos = parameterInfosList.ToArray();
      // Result discarded; the method completes normally unless the helper throws.
      TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [Delete] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [Delete] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Searches aliases for a text, with matchType selecting the kind of match. The enum value is
  /// passed through untouched, so how it is interpreted is left to the service.
  /// </summary>
  public virtual EntityAlias[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "Search");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [Search] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "Search";
      info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Aliases.EntityAlias[]);
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
      parameterInfosList.Add(userContextParam);
      TorveNor.Net.WCFCallParameterInfo searchForParam = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
      parameterInfosList.Add(searchForParam);
      // Declared with its enum type, so the helper receives the enum value itself rather than a
      // converted number or name.
      TorveNor.Net.WCFCallParameterInfo matchTypeParam = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
      parameterInfosList.Add(matchTypeParam);
      info.ParameterInfos = parameterInfosList.ToArray();
      return (TorveNor.ServiceLayer.Services.Aliases.EntityAlias[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [Search] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [Search] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Saves several aliases in one call. Unlike Save, it declares a return type and hands the caller
  /// whatever array the service replies with, cast directly so a null reply stays null.
  /// </summary>
  public virtual EntityAlias[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityAlias[] entities)
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "SaveList");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [SaveList] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "SaveList";
      info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Aliases.EntityAlias[]);
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
      parameterInfosList.Add(userContextParam);
      // The whole array travels as one parameter, as the ids do in GetByIDs.
      TorveNor.Net.WCFCallParameterInfo entitiesParam = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Aliases.EntityAlias[]), entities);
      parameterInfosList.Add(entitiesParam);
      info.ParameterInfos = parameterInfosList.ToArray();
      return (TorveNor.ServiceLayer.Services.Aliases.EntityAlias[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [SaveList] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [SaveList] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Sends an alias string and returns the entity id the service replies with. The string cast
  /// passes a null reply through as null instead of raising an error.
  /// </summary>
  public virtual string GetEntityId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string alias)
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetEntityId");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [GetEntityId] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "GetEntityId";
      info.ReturnType = typeof(string);
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
      parameterInfosList.Add(userContextParam);
      TorveNor.Net.WCFCallParameterInfo aliasParam = new TorveNor.Net.WCFCallParameterInfo("alias", typeof(string), alias);
      parameterInfosList.Add(aliasParam);
      info.ParameterInfos = parameterInfosList.ToArray();
      return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [GetEntityId] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [GetEntityId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Sends three parameters, context then entity id then alias, mirroring the signature, and
  /// returns nothing. No return type is set and the helper's result is discarded.
  /// </summary>
  public virtual void AddEntityAlias(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string alias)
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "AddEntityAlias");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [AddEntityAlias] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "AddEntityAlias";
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
      parameterInfosList.Add(userContextParam);
      TorveNor.Net.WCFCallParameterInfo entityIdParam = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
      parameterInfosList.Add(entityIdParam);
      TorveNor.Net.WCFCallParameterInfo aliasParam = new TorveNor.Net.WCFCallParameterInfo("alias", typeof(string), alias);
      parameterInfosList.Add(aliasParam);
      info.ParameterInfos = parameterInfosList.ToArray();
      TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [AddEntityAlias] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [AddEntityAlias] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Works in the opposite direction to GetEntityId by signature: takes an entity id and returns
  /// alias strings. The string[] cast passes a null reply through unchanged.
  /// </summary>
  public virtual string[] GetEntityAliases(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId)
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "GetEntityAliases");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [GetEntityAliases] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "GetEntityAliases";
      // A reference array type, so no unboxing is involved; only a reply of another type fails the
      // cast.
      info.ReturnType = typeof(string[]);
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
      parameterInfosList.Add(userContextParam);
      TorveNor.Net.WCFCallParameterInfo entityIdParam = new TorveNor.Net.WCFCallParameterInfo("entityId", typeof(string), entityId);
      parameterInfosList.Add(entityIdParam);
      info.ParameterInfos = parameterInfosList.ToArray();
      return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [GetEntityAliases] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [GetEntityAliases] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
  /// <summary>
  /// Removes an alias given only the alias text. Unlike AddEntityAlias, no entity id is sent. No
  /// return type is set, and the helper's result is discarded as in the other void methods.
  /// </summary>
  public virtual void RemoveEntityAlias(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string alias)
  {
    var apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Aliases.IEntityAliasService", "RemoveEntityAlias");
    global::System.ServiceModel.Channels.Binding BindingValue;
    if((Binding == null))
    {
      BindingValue = TorveNor.ServiceClientFactory.@Binding;
    }
    else
    {
      BindingValue = Binding;
    }
    string UrlValue;
    if((Url == null))
    {
      UrlValue = TorveNor.ServiceClientFactory.BaseUrl + "AliasService";
    }
    else
    {
      UrlValue = Url;
    }
    System.DateTime startedAt = TorveNor.Utilities.DateUtilities.Now();
    try
    {
      log.Debug("[CLIENT] [RemoveEntityAlias] calling");
      TorveNor.ClientsProfiler.CallingApi(apiCall);
      TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
      info.ServiceUrl = UrlValue;
      info.Binding = BindingValue;
      info.MethodName = "RemoveEntityAlias";
      List<TorveNor.Net.WCFCallParameterInfo> parameterInfosList = new List<TorveNor.Net.WCFCallParameterInfo>();
      TorveNor.Net.WCFCallParameterInfo userContextParam = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
      parameterInfosList.Add(userContextParam);
      TorveNor.Net.WCFCallParameterInfo aliasParam = new TorveNor.Net.WCFCallParameterInfo("alias", typeof(string), alias);
      parameterInfosList.Add(aliasParam);
      info.ParameterInfos = parameterInfosList.ToArray();
      // Result ignored; the finally block still logs the timing and closes the profiler record
      // whether this succeeds or throws.
      TorveNor.Net.WCFCallHelper.MakeWCFCall(info);
    }
    catch(global::System.Exception exception)
    {
      log.Error(exception, "[CLIENT] [RemoveEntityAlias] error calling");
      throw;
    }
    finally
    {
      log.Debug(("[CLIENT] [RemoveEntityAlias] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startedAt).TotalSeconds, 2) + "s"));
      TorveNor.ClientsProfiler.Done(apiCall);
    }
  }
}
}
