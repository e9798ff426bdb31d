/*
 * Client-side proxy that turns each operation into a call description and passes it to a shared
 * helper for a remote call; the operations cover user-context retrieval and folder lookup, save,
 * delete and search. Every public method follows the same sequence: open a profiler entry under
 * the contract name and the method's name, resolve the binding and endpoint from this instance's
 * Url and Binding or else from ServiceClientFactory defaults, take a start time, fill a
 * WCFCallInfo with the operation name, expected return type and ordered parameter descriptors,
 * then call WCFCallHelper.MakeWCFCall and cast its result. Failures are logged and rethrown
 * unchanged, and a finally block logs the elapsed seconds and closes the profiler entry on both
 * paths. The two properties are the only state the methods share, and each call reads them afresh,
 * so a change between calls applies to the next one.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
  public partial class FlowDebugServiceClient
  {
    /// <summary>
    /// Null until set; while it stays null, every operation builds its endpoint from
    /// ServiceClientFactory.BaseUrl at call time.
    /// </summary>
    private string url = (string) null;
    /// <summary>
    /// Null until set; while it stays null, every operation uses ServiceClientFactory.Binding, read
    /// anew on each call.
    /// </summary>
    private System.ServiceModel.Channels.Binding binding = (System.ServiceModel.Channels.Binding) null;

    /// <summary>
    /// Per-instance endpoint override. The operations read this property rather than the field, so
    /// a subclass that overrides the getter changes the address of every operation. Assigning null
    /// restores the factory fallback.
    /// </summary>
    public virtual string Url
    {
      get
      {
        return this.url;
      }
      set
      {
        this.url = value;
      }
    }

    /// <summary>
    /// Per-instance binding override, read through the virtual getter in each operation just as Url
    /// is; setting it back to null returns to ServiceClientFactory.Binding.
    /// </summary>
    public virtual System.ServiceModel.Channels.Binding Binding
    {
      get
      {
        return this.binding;
      }
      set
      {
        this.binding = value;
      }
    }

    /// <summary>
    /// Sends the two strings as parameters named userId and password and casts the reply to
    /// SessionUserContext. Only the operation name and the timing are written to the log, never the
    /// argument values.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
    {
      // Created before the try, so if this call or the binding and URL resolution below throws,
      // neither the error log nor ClientsProfiler.Done runs for that attempt. The first argument
      // is the contract name as a literal, while nameof keeps the profiler label in step with any
      // rename of the C# method.
      string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", nameof (GetSessionUserContext));
      System.ServiceModel.Channels.Binding binding;
      // The instance override wins; ServiceClientFactory.Binding is consulted only when Binding is
      // null.
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = TorveNor.ServiceClientFactory.Binding;
      string url;
      // No separator is inserted: a base of "X/" gives "X/FlowDebugService", while a base of "X"
      // gives "XFlowDebugService". A non-null Url is used exactly as given, and the service name
      // is not appended to it.
      if (this.Url != null)
        url = this.Url;
      else
        url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
      // Start reading for the elapsed time logged in finally. It is taken just before the try, so
      // the figure covers both building the call description and the remote call itself.
      System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
        // Marks the profiler entry as in progress. It is paired with Done in finally, which runs
        // on both the success and the failure path.
        TorveNor.ClientsProfiler.CallingApi(apiCallId);
        TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        // MethodName is a string literal, unlike the nameof used for the profiler label, so
        // renaming this C# method does not change the operation name placed in the call
        // description.
        wcfCallInfo.MethodName = "GetSessionUserContext";
        // The cast on the return line is what enforces this type on the caller's side: an object
        // of another type throws InvalidCastException there, and a null reply passes through as
        // null.
        wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Utilities.SessionUserContext);
        System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
        // Descriptors are added in declaration order and carry the parameter name as a literal
        // string. Renaming the C# parameter alone leaves the sent name unchanged, and reordering
        // these Add calls changes the order of ParameterInfos.
        TorveNor.Net.WCFCallParameterInfo parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userId", typeof (string), (object) userId);
        parameterInfoList.Add(parameterInfo1);
        TorveNor.Net.WCFCallParameterInfo parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("password", typeof (string), (object) password);
        parameterInfoList.Add(parameterInfo2);
        // ToArray copies the list into the array that the call description keeps; the list is not
        // used afterwards.
        wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
        return (TorveNor.ServiceLayer.Utilities.SessionUserContext) TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
      }
      catch (System.Exception ex)
      {
        // Logs the exception together with the operation name. The bare throw then rethrows the
        // same exception with its original stack trace, so callers see exactly what MakeWCFCall or
        // the cast threw.
        this.log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
        throw;
      }
      finally
      {
        // Elapsed seconds are rounded to two places: a span of 1.23789 seconds is logged as
        // "1.24s" and one of 0.004 seconds as "0s". This runs after the return value has been
        // computed or once the rethrow is under way.
        this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + (object) System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        // Closes the profiler entry opened by CreateApiCall. Because it sits in finally, it runs
        // once per attempt whether the remote call returned or threw.
        TorveNor.ClientsProfiler.Done(apiCallId);
      }
    }

    /// <summary>
    /// Same wire shape as GetSessionUserContext, with two string parameters named userId and
    /// password, but it names a different operation and casts the reply to
    /// PasswordCredentialsUserContext.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
    {
      string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", nameof (GetPasswordUserContext));
      System.ServiceModel.Channels.Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = TorveNor.ServiceClientFactory.Binding;
      string url;
      if (this.Url != null)
        url = this.Url;
      else
        url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
      // Each operation takes its own start reading in a local, so overlapping calls on one
      // instance time themselves independently; the only instance state they read is Url and
      // Binding.
      System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
        TorveNor.ClientsProfiler.CallingApi(apiCallId);
        TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "GetPasswordUserContext";
        // A reply of another type throws InvalidCastException at the return cast, which the catch
        // below logs and rethrows.
        wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
        System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userId", typeof (string), (object) userId);
        parameterInfoList.Add(parameterInfo1);
        TorveNor.Net.WCFCallParameterInfo parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("password", typeof (string), (object) password);
        parameterInfoList.Add(parameterInfo2);
        wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
        return (TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext) TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
      }
      catch (System.Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + (object) System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(apiCallId);
      }
    }

    /// <summary>
    /// Takes no arguments. The call description still receives a parameter array, just one with
    /// zero elements.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
    {
      string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", nameof (GetGuestUserContext));
      System.ServiceModel.Channels.Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = TorveNor.ServiceClientFactory.Binding;
      string url;
      if (this.Url != null)
        url = this.Url;
      else
        url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
      System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
        TorveNor.ClientsProfiler.CallingApi(apiCallId);
        TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "GetGuestUserContext";
        wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Utilities.GuestUserContext);
        System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
        // The empty list becomes a zero-length array, so ParameterInfos is set to an empty array
        // rather than left null.
        wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
        return (TorveNor.ServiceLayer.Utilities.GuestUserContext) TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
      }
      catch (System.Exception ex)
      {
        // The error entry names the operation, and together with the profiler label it identifies
        // which of the otherwise identical blocks failed.
        this.log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + (object) System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(apiCallId);
      }
    }

    /// <summary>
    /// Returns a bool unboxed from the helper's object result, for the given user context and id.
    /// </summary>
    public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
    {
      string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", nameof (Exists));
      System.ServiceModel.Channels.Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = TorveNor.ServiceClientFactory.Binding;
      string url;
      if (this.Url != null)
        url = this.Url;
      else
        url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
      System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [Exists] calling");
        TorveNor.ClientsProfiler.CallingApi(apiCallId);
        TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "Exists";
        wcfCallInfo.ReturnType = typeof (bool);
        System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
        // The declared type is AbstractUserContext whatever the runtime type of the argument. The
        // same declaration is repeated by every operation below that takes a user context.
        TorveNor.Net.WCFCallParameterInfo parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
        parameterInfoList.Add(parameterInfo1);
        TorveNor.Net.WCFCallParameterInfo parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("id", typeof (string), (object) id);
        parameterInfoList.Add(parameterInfo2);
        wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
        // Unboxing cast: a null reply throws NullReferenceException and a boxed value of another
        // type throws InvalidCastException. Both pass through the catch and are rethrown.
        return (bool) TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
      }
      catch (System.Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [Exists] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [Exists] [END] : " + (object) System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(apiCallId);
      }
    }

    /// <summary>
    /// Returns the folders the service reports for one folder ID. The array is cast as returned, so
    /// a null reply gives null rather than an empty array.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
    {
      string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", nameof (GetByFolderID));
      System.ServiceModel.Channels.Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = TorveNor.ServiceClientFactory.Binding;
      string url;
      if (this.Url != null)
        url = this.Url;
      else
        url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
      System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetByFolderID] calling");
        TorveNor.ClientsProfiler.CallingApi(apiCallId);
        TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "GetByFolderID";
        wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
        System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
        parameterInfoList.Add(parameterInfo1);
        TorveNor.Net.WCFCallParameterInfo parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof (string), (object) folderID);
        parameterInfoList.Add(parameterInfo2);
        wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
        return (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
      }
      catch (System.Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [GetByFolderID] [END] : " + (object) System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(apiCallId);
      }
    }

    /// <summary>
    /// The ids array is passed as one parameter declared as string[]. It is not split into separate
    /// descriptors, and a null or empty array is forwarded as is.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
    {
      string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", nameof (GetByIDs));
      System.ServiceModel.Channels.Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = TorveNor.ServiceClientFactory.Binding;
      string url;
      if (this.Url != null)
        url = this.Url;
      else
        url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
      System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetByIDs] calling");
        TorveNor.ClientsProfiler.CallingApi(apiCallId);
        TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "GetByIDs";
        wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
        System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
        parameterInfoList.Add(parameterInfo1);
        TorveNor.Net.WCFCallParameterInfo parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("ids", typeof (string[]), (object) ids);
        parameterInfoList.Add(parameterInfo2);
        wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
        return (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
      }
      catch (System.Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [GetByIDs] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [GetByIDs] [END] : " + (object) System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(apiCallId);
      }
    }

    /// <summary>
    /// Single-object lookup by id. A null reply passes through the reference cast as null, so
    /// callers receive null rather than an exception.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
    {
      string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", nameof (GetByID));
      System.ServiceModel.Channels.Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = TorveNor.ServiceClientFactory.Binding;
      string url;
      if (this.Url != null)
        url = this.Url;
      else
        url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
      System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetByID] calling");
        TorveNor.ClientsProfiler.CallingApi(apiCallId);
        TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "GetByID";
        wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder);
        System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
        parameterInfoList.Add(parameterInfo1);
        TorveNor.Net.WCFCallParameterInfo parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("id", typeof (string), (object) id);
        parameterInfoList.Add(parameterInfo2);
        wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
        return (TorveNor.ServiceLayer.Services.Folder.Folder) TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
      }
      catch (System.Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [GetByID] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [GetByID] [END] : " + (object) System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(apiCallId);
      }
    }

    /// <summary>
    /// The user context is the only parameter, so the descriptor array has exactly one element; the
    /// reply is cast to Folder[] unchanged.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
    {
      string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", nameof (GetAll));
      System.ServiceModel.Channels.Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = TorveNor.ServiceClientFactory.Binding;
      string url;
      if (this.Url != null)
        url = this.Url;
      else
        url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
      System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetAll] calling");
        TorveNor.ClientsProfiler.CallingApi(apiCallId);
        TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "GetAll";
        wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
        System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
        parameterInfoList.Add(parameterInfo1);
        wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
        return (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
      }
      catch (System.Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [GetAll] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [GetAll] [END] : " + (object) System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(apiCallId);
      }
    }

    /// <summary>
    /// Returns nothing. The method finishes when MakeWCFCall returns, and any exception from it
    /// reaches the caller after logging.
    /// </summary>
    public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity)
    {
      string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", nameof (Save));
      System.ServiceModel.Channels.Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = TorveNor.ServiceClientFactory.Binding;
      string url;
      if (this.Url != null)
        url = this.Url;
      else
        url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
      System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [Save] calling");
        TorveNor.ClientsProfiler.CallingApi(apiCallId);
        TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        // ReturnType is not assigned here, unlike in the value-returning operations, and whatever
        // MakeWCFCall returns is discarded.
        wcfCallInfo.MethodName = "Save";
        System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
        parameterInfoList.Add(parameterInfo1);
        TorveNor.Net.WCFCallParameterInfo parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("entity", typeof (TorveNor.ServiceLayer.Services.Folder.Folder), (object) entity);
        parameterInfoList.Add(parameterInfo2);
        wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
        TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
      }
      catch (System.Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [Save] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [Save] [END] : " + (object) System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(apiCallId);
      }
    }

    /// <summary>
    /// Sends the user context and the id. Like Save, it returns nothing and leaves ReturnType
    /// unset.
    /// </summary>
    public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
    {
      // The profiler label comes from nameof, while the operation name sent below is a separate
      // literal that happens to match; a rename has to keep both in mind.
      string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", nameof (Delete));
      System.ServiceModel.Channels.Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = TorveNor.ServiceClientFactory.Binding;
      string url;
      if (this.Url != null)
        url = this.Url;
      else
        url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
      System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [Delete] calling");
        TorveNor.ClientsProfiler.CallingApi(apiCallId);
        TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "Delete";
        System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
        parameterInfoList.Add(parameterInfo1);
        TorveNor.Net.WCFCallParameterInfo parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("id", typeof (string), (object) id);
        parameterInfoList.Add(parameterInfo2);
        wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
        TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
      }
      catch (System.Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [Delete] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [Delete] [END] : " + (object) System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(apiCallId);
      }
    }

    /// <summary>
    /// Three parameters are sent in the order userContext, searchFor, matchType, and the reply is
    /// cast to Folder[].
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
    {
      string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", nameof (Search));
      System.ServiceModel.Channels.Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = TorveNor.ServiceClientFactory.Binding;
      string url;
      if (this.Url != null)
        url = this.Url;
      else
        url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
      System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [Search] calling");
        TorveNor.ClientsProfiler.CallingApi(apiCallId);
        TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "Search";
        wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
        System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
        parameterInfoList.Add(parameterInfo1);
        TorveNor.Net.WCFCallParameterInfo parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof (string), (object) searchFor);
        parameterInfoList.Add(parameterInfo2);
        // The enum value is boxed into the descriptor, which declares it as QueryMatchType rather
        // than its underlying integer type.
        TorveNor.Net.WCFCallParameterInfo parameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof (TorveNor.Data.ORMapper.QueryMatchType), (object) matchType);
        parameterInfoList.Add(parameterInfo3);
        wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
        return (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
      }
      catch (System.Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [Search] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [Search] [END] : " + (object) System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(apiCallId);
      }
    }

    /// <summary>
    /// Sends the whole entities array as one parameter and returns whatever array the reply holds.
    /// Nothing is copied back into the array that was passed in.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder[] entities)
    {
      string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", nameof (SaveList));
      System.ServiceModel.Channels.Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = TorveNor.ServiceClientFactory.Binding;
      string url;
      if (this.Url != null)
        url = this.Url;
      else
        url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
      System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [SaveList] calling");
        TorveNor.ClientsProfiler.CallingApi(apiCallId);
        TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "SaveList";
        wcfCallInfo.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);
        System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
        parameterInfoList.Add(parameterInfo1);
        TorveNor.Net.WCFCallParameterInfo parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("entities", typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]), (object) entities);
        parameterInfoList.Add(parameterInfo2);
        wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
        return (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
      }
      catch (System.Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [SaveList] error calling");
        throw;
      }
      finally
      {
        // Timing is logged even when the call throws, so an error entry for SaveList is followed
        // by an END entry for the same operation.
        this.log.Debug("[CLIENT] [SaveList] [END] : " + (object) System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(apiCallId);
      }
    }

    /// <summary>
    /// Returns object[]. Because arrays of reference types are covariant, a reply such as a
    /// Folder[] still passes the cast, while an array of a value type such as int[] throws
    /// InvalidCastException.
    /// </summary>
    public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
    {
      string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", nameof (GetTypeEntities));
      System.ServiceModel.Channels.Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = TorveNor.ServiceClientFactory.Binding;
      string url;
      if (this.Url != null)
        url = this.Url;
      else
        url = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
      System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetTypeEntities] calling");
        TorveNor.ClientsProfiler.CallingApi(apiCallId);
        TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
        wcfCallInfo.ServiceUrl = url;
        wcfCallInfo.Binding = binding;
        wcfCallInfo.MethodName = "GetTypeEntities";
        // Declared as object[], so the call description states only that an array of objects is
        // expected, with no element type.
        wcfCallInfo.ReturnType = typeof (object[]);
        System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object) userContext);
        parameterInfoList.Add(parameterInfo1);
        TorveNor.Net.WCFCallParameterInfo parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof (string), (object) typeName);
        parameterInfoList.Add(parameterInfo2);
        wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
        return (object[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
      }
      catch (System.Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [GetTypeEntities] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [GetTypeEntities] [END] : " + (object) System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(apiCallId);
      }
    }
  }
}
