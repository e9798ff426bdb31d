#pragma warning disable 1591

using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.Utilities;
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Folder = TorveNor.ServiceLayer.Services.Folder.Folder;


namespace TorveNor.Design.EntityActions
{
  public partial class EntityActionsFolderServiceClient
  {
    /// <summary>
    /// Endpoint override read by every call; while null, calls go to ServiceClientFactory.BaseUrl
    /// followed by the service name.
    /// </summary>
    private string url;
    /// <summary>
    /// Binding override read by every call; while null, calls use ServiceClientFactory.Binding.
    /// </summary>
    private Binding binding;

    /// <summary>
    /// Not cached: each method reads it at the start of the call, so a change affects the next call
    /// only. When set, the value is used as the full endpoint with nothing appended. When null, the
    /// service name is concatenated directly onto BaseUrl with no separator added, so BaseUrl
    /// "base/" yields "base/EntityActionsFolderService".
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
    /// Same per-call lookup as Url: assigning null makes later calls fall back to
    /// ServiceClientFactory.Binding again.
    /// </summary>
    public virtual Binding Binding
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
    /// Sends userId and password as two string arguments, in that order, and casts the result to
    /// SessionUserContext. A null result passes through as null, because a reference cast of null
    /// succeeds. Any exception is logged and rethrown, so the caller sees the original failure.
    /// </summary>
    public virtual SessionUserContext GetSessionUserContext(string userId, string password)
    {
      // The profiler key is built from the contract name and the method name, and the same key
      // must reach CallingApi and Done. It is created outside the try, so Done in the finally only
      // runs once a key exists.
      string keyString = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetSessionUserContext");
      Binding binding;
      // The binding is resolved fresh on every call rather than at construction, so overrides can
      // be changed between calls.
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = ServiceClientFactory.Binding;
      string endpoint;
      // A non-null Url wins even if it is an empty string; only null selects the factory default.
      if (this.Url != null)
        endpoint = this.Url;
      else
        endpoint = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
      IEntityActionsFolderService service = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(endpoint));

      // The start time is captured before the try so the finally block can compute the elapsed
      // time whether the call succeeds or fails.
      DateTime now = DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
        // CallingApi is inside the try, so even if it throws, the finally still logs the end and
        // calls Done with the same key.
        ClientsProfiler.CallingApi(keyString);
        WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = endpoint;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetSessionUserContext";
        // The helper needs the return type to shape the reply; it has to agree with the cast on
        // the return line, or that cast fails.
        callInfo.ReturnType = typeof (SessionUserContext);
        // The argument names and their order are the only description of the call the helper gets,
        // so they have to match the service operation's parameters exactly.
        List<WCFCallParameterInfo> callParameterInfoList = new List<WCFCallParameterInfo>();
        WCFCallParameterInfo callParameterInfo1 = new WCFCallParameterInfo("userId", typeof (string), (object) userId);
        callParameterInfoList.Add(callParameterInfo1);
        WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("password", typeof (string), (object) password);
        callParameterInfoList.Add(callParameterInfo2);
        callInfo.ParameterInfos = callParameterInfoList.ToArray();
        // If the helper returns an object of another type, the cast throws InvalidCastException,
        // which the catch below logs and rethrows like any transport error.
        return (SessionUserContext) WCFCallHelper.MakeWCFCall(callInfo);
      }
      catch (Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
        // A bare throw keeps the original exception and stack trace; the log entry is the only
        // thing added.
        throw;
      }
      finally
      {
        // Runs on success and on failure, so every call produces an END log. Elapsed time is
        // rounded to two decimals; for example, 1.237 seconds is logged as "1.24s".
        this.log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s");
        ClientsProfiler.Done(keyString);
      }
    }

    /// <summary>
    /// Same flow as GetSessionUserContext with the same two string arguments. Only the remote
    /// method name and the cast target, PasswordCredentialsUserContext, differ.
    /// </summary>
    public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
    {
      string keyString = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetPasswordUserContext");
      Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = ServiceClientFactory.Binding;
      string endpoint;
      if (this.Url != null)
        endpoint = this.Url;
      else
        endpoint = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";

      IEntityActionsFolderService service = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(endpoint));

      DateTime now = DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
        ClientsProfiler.CallingApi(keyString);
        WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = endpoint;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetPasswordUserContext";
        // Must stay in step with the cast below; changing one without the other makes every
        // successful reply fail with InvalidCastException.
        callInfo.ReturnType = typeof (PasswordCredentialsUserContext);
        List<WCFCallParameterInfo> callParameterInfoList = new List<WCFCallParameterInfo>();
        WCFCallParameterInfo callParameterInfo1 = new WCFCallParameterInfo("userId", typeof (string), (object) userId);
        callParameterInfoList.Add(callParameterInfo1);
        WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("password", typeof (string), (object) password);
        callParameterInfoList.Add(callParameterInfo2);
        callInfo.ParameterInfos = callParameterInfoList.ToArray();
        return (PasswordCredentialsUserContext) WCFCallHelper.MakeWCFCall(callInfo);
      }
      catch (Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s");
        ClientsProfiler.Done(keyString);
      }
    }

    /// <summary>
    /// Takes no arguments, so the call description carries an empty parameter list. The reply is
    /// cast to GuestUserContext, and a null reply comes back as null.
    /// </summary>
    public virtual GuestUserContext GetGuestUserContext()
    {
      string keyString = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetGuestUserContext");
      Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = ServiceClientFactory.Binding;
      string endpoint;
      if (this.Url != null)
        endpoint = this.Url;
      else
        endpoint = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
      IEntityActionsFolderService service = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(endpoint));

      DateTime now = DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
        ClientsProfiler.CallingApi(keyString);
        WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = endpoint;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetGuestUserContext";
        callInfo.ReturnType = typeof (GuestUserContext);
        // An empty array rather than null, so the helper always receives an array even for a
        // parameterless operation.
        callInfo.ParameterInfos = new List<WCFCallParameterInfo>().ToArray();
        return (GuestUserContext) WCFCallHelper.MakeWCFCall(callInfo);
      }
      catch (Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s");
        ClientsProfiler.Done(keyString);
      }
    }

    /// <summary>
    /// The reply is unboxed to bool. A null reply therefore throws NullReferenceException on the
    /// return line, and that exception is logged and rethrown like any other failure.
    /// </summary>
    public virtual bool Exists(AbstractUserContext userContext, string id)
    {
      string keyString = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "Exists");
      Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = ServiceClientFactory.Binding;
      string endpoint;
      if (this.Url != null)
        endpoint = this.Url;
      else
        endpoint = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";

      IEntityActionsFolderService service = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(endpoint));

      DateTime now = DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [Exists] calling");
        ClientsProfiler.CallingApi(keyString);
        WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = endpoint;
        callInfo.Binding = binding;
        callInfo.MethodName = "Exists";
        callInfo.ReturnType = typeof (bool);
        List<WCFCallParameterInfo> callParameterInfoList = new List<WCFCallParameterInfo>();
        // The argument is declared as AbstractUserContext whatever the runtime type of the object
        // passed in; that declared type goes to the helper.
        WCFCallParameterInfo callParameterInfo1 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
        callParameterInfoList.Add(callParameterInfo1);
        WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("id", typeof (string), (object) id);
        callParameterInfoList.Add(callParameterInfo2);
        callInfo.ParameterInfos = callParameterInfoList.ToArray();
        return (bool) WCFCallHelper.MakeWCFCall(callInfo);
      }
      catch (Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [Exists] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [Exists] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s");
        ClientsProfiler.Done(keyString);
      }
    }

    /// <summary>
    /// Sends the context and folderID and expects an array of Folder. What the array holds is
    /// decided by the remote operation; this method only casts it.
    /// </summary>
    public virtual Folder[] GetByFolderID(AbstractUserContext userContext, string folderID)
    {
      string keyString = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetByFolderID");
      Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = ServiceClientFactory.Binding;
      string endpoint;
      if (this.Url != null)
        endpoint = this.Url;
      else
        endpoint = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
      IEntityActionsFolderService service = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(endpoint));

      DateTime now = DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetByFolderID] calling");
        ClientsProfiler.CallingApi(keyString);
        WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = endpoint;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetByFolderID";
        // Declared as an array type so the reply is treated as many Folder objects rather than
        // one.
        callInfo.ReturnType = typeof (Folder[]);
        List<WCFCallParameterInfo> callParameterInfoList = new List<WCFCallParameterInfo>();
        WCFCallParameterInfo callParameterInfo1 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
        callParameterInfoList.Add(callParameterInfo1);
        WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("folderID", typeof (string), (object) folderID);
        callParameterInfoList.Add(callParameterInfo2);
        callInfo.ParameterInfos = callParameterInfoList.ToArray();
        return (Folder[]) WCFCallHelper.MakeWCFCall(callInfo);
      }
      catch (Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [GetByFolderID] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [GetByFolderID] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s");
        ClientsProfiler.Done(keyString);
      }
    }

    /// <summary>
    /// Looks up a single Folder by id. A null reply returns null to the caller instead of throwing,
    /// unlike Exists, whose bool unboxing throws on null.
    /// </summary>
    public virtual Folder GetByID(AbstractUserContext userContext, string id)
    {
      string keyString = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetByID");
      Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = ServiceClientFactory.Binding;
      string endpoint;
      if (this.Url != null)
        endpoint = this.Url;
      else
        endpoint = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
      IEntityActionsFolderService service = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(endpoint));

      DateTime now = DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetByID] calling");
        ClientsProfiler.CallingApi(keyString);
        WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = endpoint;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetByID";
        // Single Folder, not an array; this and the cast below must change together.
        callInfo.ReturnType = typeof (Folder);
        List<WCFCallParameterInfo> callParameterInfoList = new List<WCFCallParameterInfo>();
        WCFCallParameterInfo callParameterInfo1 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
        callParameterInfoList.Add(callParameterInfo1);
        WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("id", typeof (string), (object) id);
        callParameterInfoList.Add(callParameterInfo2);
        callInfo.ParameterInfos = callParameterInfoList.ToArray();
        return (Folder) WCFCallHelper.MakeWCFCall(callInfo);
      }
      catch (Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [GetByID] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [GetByID] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s");
        ClientsProfiler.Done(keyString);
      }
    }

    /// <summary>
    /// Only the user context is sent, so any narrowing of "all" folders is up to the remote side
    /// and that context.
    /// </summary>
    public virtual Folder[] GetAll(AbstractUserContext userContext)
    {
      string keyString = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetAll");
      Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = ServiceClientFactory.Binding;
      string endpoint;
      if (this.Url != null)
        endpoint = this.Url;
      else
        endpoint = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";

      IEntityActionsFolderService service = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(endpoint));

      DateTime now = DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetAll] calling");
        ClientsProfiler.CallingApi(keyString);
        WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = endpoint;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetAll";
        callInfo.ReturnType = typeof (Folder[]);
        List<WCFCallParameterInfo> callParameterInfoList = new List<WCFCallParameterInfo>();
        // A single argument, so the list has exactly one entry; the helper still receives it as an
        // array.
        WCFCallParameterInfo callParameterInfo = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
        callParameterInfoList.Add(callParameterInfo);
        callInfo.ParameterInfos = callParameterInfoList.ToArray();
        return (Folder[]) WCFCallHelper.MakeWCFCall(callInfo);
      }
      catch (Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [GetAll] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [GetAll] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s");
        ClientsProfiler.Done(keyString);
      }
    }

    /// <summary>
    /// Sends the context and the Folder and returns nothing. Whatever the helper returns is
    /// discarded, so the only sign of failure is an exception, which is logged and rethrown.
    /// </summary>
    public virtual void Save(AbstractUserContext userContext, Folder entity)
    {
      string keyString = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "Save");
      Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = ServiceClientFactory.Binding;
      string endpoint;
      if (this.Url != null)
        endpoint = this.Url;
      else
        endpoint = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";

      IEntityActionsFolderService service = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(endpoint));

      DateTime now = DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [Save] calling");
        ClientsProfiler.CallingApi(keyString);
        WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = endpoint;
        callInfo.Binding = binding;
        // ReturnType is left unset here, so it keeps whatever default WCFCallInfo gives it; only
        // the methods that return a value set it.
        callInfo.MethodName = "Save";
        List<WCFCallParameterInfo> callParameterInfoList = new List<WCFCallParameterInfo>();
        WCFCallParameterInfo callParameterInfo1 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
        callParameterInfoList.Add(callParameterInfo1);
        // The entity is declared as Folder whatever its runtime type, so the helper handles it as
        // a Folder.
        WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("entity", typeof (Folder), (object) entity);
        callParameterInfoList.Add(callParameterInfo2);
        callInfo.ParameterInfos = callParameterInfoList.ToArray();
        WCFCallHelper.MakeWCFCall(callInfo);
      }
      catch (Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [Save] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [Save] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s");
        ClientsProfiler.Done(keyString);
      }
    }

    /// <summary>
    /// Sends the context and the id of the folder to remove. Like Save, it has no return value and
    /// reports failure only by rethrowing the logged exception.
    /// </summary>
    public virtual void Delete(AbstractUserContext userContext, string id)
    {
      string keyString = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "Delete");
      Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = ServiceClientFactory.Binding;
      string endpoint;
      if (this.Url != null)
        endpoint = this.Url;
      else
        endpoint = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
      IEntityActionsFolderService service = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(endpoint));

      DateTime now = DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [Delete] calling");
        ClientsProfiler.CallingApi(keyString);
        WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = endpoint;
        callInfo.Binding = binding;
        callInfo.MethodName = "Delete";
        List<WCFCallParameterInfo> callParameterInfoList = new List<WCFCallParameterInfo>();
        WCFCallParameterInfo callParameterInfo1 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
        callParameterInfoList.Add(callParameterInfo1);
        WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("id", typeof (string), (object) id);
        callParameterInfoList.Add(callParameterInfo2);
        callInfo.ParameterInfos = callParameterInfoList.ToArray();
        // The helper's return value is ignored; completing without an exception is treated as
        // success.
        WCFCallHelper.MakeWCFCall(callInfo);
      }
      catch (Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [Delete] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [Delete] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s");
        ClientsProfiler.Done(keyString);
      }
    }

    /// <summary>
    /// Sends three arguments in this order: context, search text and match type. It returns the
    /// matching Folder array as produced by the remote side, and a null reply comes back as null.
    /// </summary>
    public virtual Folder[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType)
    {
      string keyString = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "Search");
      Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = ServiceClientFactory.Binding;
      string endpoint;
      if (this.Url != null)
        endpoint = this.Url;
      else
        endpoint = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
      IEntityActionsFolderService service = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(endpoint));
      DateTime now = DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [Search] calling");
        ClientsProfiler.CallingApi(keyString);
        WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = endpoint;
        callInfo.Binding = binding;
        callInfo.MethodName = "Search";
        callInfo.ReturnType = typeof (Folder[]);
        List<WCFCallParameterInfo> callParameterInfoList = new List<WCFCallParameterInfo>();
        WCFCallParameterInfo callParameterInfo1 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
        callParameterInfoList.Add(callParameterInfo1);
        WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("searchFor", typeof (string), (object) searchFor);
        callParameterInfoList.Add(callParameterInfo2);
        // The enum value is boxed as object and declared with its enum type so the helper can pass
        // it on as QueryMatchType rather than as a plain integer.
        WCFCallParameterInfo callParameterInfo3 = new WCFCallParameterInfo("matchType", typeof (QueryMatchType), (object) matchType);
        callParameterInfoList.Add(callParameterInfo3);
        callInfo.ParameterInfos = callParameterInfoList.ToArray();
        return (Folder[]) WCFCallHelper.MakeWCFCall(callInfo);
      }
      catch (Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [Search] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [Search] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s");
        ClientsProfiler.Done(keyString);
      }
    }

    /// <summary>
    /// Returns FolderForTree items, a different shape from Folder. No argument besides the context
    /// is sent, so which user's recent folders come back depends entirely on that context.
    /// </summary>
    public virtual FolderForTree[] GetMyRecentFoldersForTree(AbstractUserContext userContext)
    {
      string keyString = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetMyRecentFoldersForTree");
      Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = ServiceClientFactory.Binding;
      string endpoint;
      if (this.Url != null)
        endpoint = this.Url;
      else
        endpoint = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";
      IEntityActionsFolderService service = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(endpoint));

      DateTime now = DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");
        ClientsProfiler.CallingApi(keyString);
        WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = endpoint;
        callInfo.Binding = binding;
        callInfo.MethodName = "GetMyRecentFoldersForTree";
        // The array element type is FolderForTree, not Folder; casting the reply to Folder[]
        // instead would fail.
        callInfo.ReturnType = typeof (FolderForTree[]);
        List<WCFCallParameterInfo> callParameterInfoList = new List<WCFCallParameterInfo>();
        WCFCallParameterInfo callParameterInfo = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
        callParameterInfoList.Add(callParameterInfo);
        callInfo.ParameterInfos = callParameterInfoList.ToArray();
        return (FolderForTree[]) WCFCallHelper.MakeWCFCall(callInfo);
      }
      catch (Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
        throw;
      }
      finally
      {
        this.log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s");
        ClientsProfiler.Done(keyString);
      }
    }

    /// <summary>
    /// Sends the context and folderId; the parameter name is "folderId", lower-case d, unlike
    /// GetByFolderID's "folderID", and each name must match its own remote operation.
    /// </summary>
    public virtual void AddFolderToFavorites(AbstractUserContext userContext, string folderId)
    {
      string keyString = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "AddFolderToFavorites");
      Binding binding;
      if (this.Binding != null)
        binding = this.Binding;
      else
        binding = ServiceClientFactory.Binding;
      string endpoint;
      if (this.Url != null)
        endpoint = this.Url;
      else
        endpoint = ServiceClientFactory.BaseUrl + "EntityActionsFolderService";

      IEntityActionsFolderService service = new EntityActionsFolderServiceWCFClient(binding, new EndpointAddress(endpoint));

      DateTime now = DateUtilities.Now();
      try
      {
        this.log.Debug("[CLIENT] [AddFolderToFavorites] calling");
        ClientsProfiler.CallingApi(keyString);
        WCFCallInfo callInfo = new WCFCallInfo();
        callInfo.ServiceUrl = endpoint;
        callInfo.Binding = binding;
        callInfo.MethodName = "AddFolderToFavorites";
        List<WCFCallParameterInfo> callParameterInfoList = new List<WCFCallParameterInfo>();
        WCFCallParameterInfo callParameterInfo1 = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), (object) userContext);
        callParameterInfoList.Add(callParameterInfo1);
        WCFCallParameterInfo callParameterInfo2 = new WCFCallParameterInfo("folderId", typeof (string), (object) folderId);
        callParameterInfoList.Add(callParameterInfo2);
        callInfo.ParameterInfos = callParameterInfoList.ToArray();
        // No return value is expected; the call counts as done once the helper returns without
        // throwing.
        WCFCallHelper.MakeWCFCall(callInfo);
      }
      catch (Exception ex)
      {
        this.log.Error(ex, "[CLIENT] [AddFolderToFavorites] error calling");
        throw;
      }
      finally
      {
        // As in every method, END is logged and Done is called here on both the success path and
        // the rethrow path, so each CallingApi is paired with one Done.
        this.log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s");
        ClientsProfiler.Done(keyString);
      }
    }
  }
}
