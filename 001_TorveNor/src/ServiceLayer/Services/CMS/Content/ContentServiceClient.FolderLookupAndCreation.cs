/*
 * Wraps folder, permission and action-header operations of a remote content service as blocking
 * calls over WCF. Every method follows the same sequence. It names the call for the profiler and
 * takes the binding and endpoint address from the instance's Binding and Url, falling back to
 * ServiceClientFactory defaults. It then opens a fresh ContentServiceWCFClient and runs the
 * Begin/End pair back to back. Around the call it logs a start line, marks the profiler, and logs
 * then rethrows any failure; a finally block logs the elapsed time, ends the profiler entry and
 * closes the client. No proxy outlives a single call, and the methods share only the Binding, Url
 * and log members of the partial class.
 */
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Content;
using TorveNor.ServiceLayer.Services.Content.TemplateInstance;
using TorveNor.ServiceLayer.Services.Email.Campaign;
using TorveNor.ServiceLayer.Services.Files;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.Utilities;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace TorveNor.ServiceLayer.Services.CMS.Content {
  public partial class ContentServiceClient  {

      /// <summary>
      /// Fetches action headers for the given action types and returns the array exactly as End
      /// produced it. This body is the template every other method repeats, so the step comments
      /// below hold for all of them.
      /// </summary>
      public virtual ActionHeader[] GetGlobalActionHeaders(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
      {
        // The profiler key pairs the contract name with the operation name, so each operation is
        // tallied on its own. CallingApi and Done must both use this same key for the pair to
        // match.
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetGlobalActionHeaders");
        Binding binding;
        string url;
        // Binding is read on every call rather than cached, so setting it on the instance affects
        // only later calls. A null value means the factory-wide binding is used.
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        // The default address is a plain string concatenation, so BaseUrl must already end with a
        // separator. A base of "X/" gives "X/ContentService", while "X" would give
        // "XContentService". Setting Url replaces the whole address, not just the base.
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        // A new proxy is built for each call and closed in the finally block. No channel state
        // carries from one call to the next, and a channel that faulted in one call is never
        // reused.
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        // Taken before the try, so the logged duration covers the start log line, the profiler
        // mark and the full round trip.
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [GetGlobalActionHeaders] calling");
          // This sits inside the try, so Done in the finally block runs whether or not this line
          // was reached.
          ClientsProfiler.CallingApi(apiCall);
          // Begin is started with no callback and no state, and End is called straight after it.
          // End blocks this thread until the reply or a fault arrives, so to its caller the method
          // is fully synchronous.
          IAsyncResult wcfProxy = client.BeginGetGlobalActionHeaders(userContext, actionTypes, (AsyncCallback)null, (object)null);
          // The value reaches the caller only after the finally block has logged the time and
          // closed the client.
          return client.EndGetGlobalActionHeaders(wcfProxy);
        }
        catch (Exception ex)
        {
          // Any exception from building the call, from Begin or from End is logged here with the
          // operation name. That includes WCF faults sent by the service and channel timeouts.
          log.LogError((object)null, ex, "[CLIENT] [GetGlobalActionHeaders] error calling");
          // The bare throw keeps the original exception object and stack trace, so callers can
          // still catch specific WCF exception types.
          throw;
        }
        finally
        {
          // Elapsed seconds are rounded to two places. A call of 1.2345 s logs as "1.23s", and one
          // of 3 ms logs as "0s".
          log.LogDebug((object)null, "[CLIENT] [GetGlobalActionHeaders] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          // Closes the profiler entry under the same key, on success and failure alike.
          ClientsProfiler.Done(apiCall);
          // Runs last, after the log line and the profiler. If CloseClient itself throws, C# lets
          // that exception replace any exception already being rethrown from the catch block.
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Registers subFolderId as a child of parentFolderId on the service. Nothing is returned, so
      /// success is signalled only by the absence of an exception.
      /// </summary>
      public virtual void AddSubFolder(AbstractUserContext userContext, string parentFolderId, string subFolderId)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddSubFolder");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        // A void operation still builds and closes its own proxy, exactly like the methods that
        // return a value.
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [AddSubFolder] calling");
          ClientsProfiler.CallingApi(apiCall);
          // Both ids are sent unchecked. A null or unknown id can only be rejected by the service,
          // which would surface here as an exception from End.
          IAsyncResult wcfProxy = client.BeginAddSubFolder(userContext, parentFolderId, subFolderId, (AsyncCallback)null, (object)null);
          // End is still needed for a void operation: it waits for completion and raises any fault
          // the service returned.
          client.EndAddSubFolder(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [AddSubFolder] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [AddSubFolder] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Looks up one folder by its parent's id together with its own name, and returns the
      /// service's Folder object directly.
      /// </summary>
      public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderByParentIDAndName");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [GetFolderByParentIDAndName] calling");
          ClientsProfiler.CallingApi(apiCall);
          // The parentFolderId and folderName pair is the whole lookup key, and the name is sent
          // without any trimming or normalising here.
          IAsyncResult wcfProxy = client.BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, (AsyncCallback)null, (object)null);
          return client.EndGetFolderByParentIDAndName(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [GetFolderByParentIDAndName] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [GetFolderByParentIDAndName] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Uses the same parent-and-name key as GetFolderByParentIDAndName, but the service answers
      /// with a bool only. A remote failure is thrown to the caller rather than turned into false.
      /// </summary>
      public virtual bool ExistsFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "ExistsFolderByParentIDAndName");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [ExistsFolderByParentIDAndName] calling");
          ClientsProfiler.CallingApi(apiCall);
          IAsyncResult wcfProxy = client.BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, (AsyncCallback)null, (object)null);
          return client.EndExistsFolderByParentIDAndName(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [ExistsFolderByParentIDAndName] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Looks up a folder by name alone, with no parent id in the request.
      /// </summary>
      public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(AbstractUserContext userContext, string folderName)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetRootFolderByName");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [GetRootFolderByName] calling");
          ClientsProfiler.CallingApi(apiCall);
          IAsyncResult wcfProxy = client.BeginGetRootFolderByName(userContext, folderName, (AsyncCallback)null, (object)null);
          return client.EndGetRootFolderByName(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [GetRootFolderByName] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [GetRootFolderByName] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Resolves a folder from a path string in one call. The path is sent as given, so its
      /// separator and format must be whatever the service accepts.
      /// </summary>
      public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(AbstractUserContext userContext, string folderPath)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderByPath");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [GetFolderByPath] calling");
          ClientsProfiler.CallingApi(apiCall);
          IAsyncResult wcfProxy = client.BeginGetFolderByPath(userContext, folderPath, (AsyncCallback)null, (object)null);
          return client.EndGetFolderByPath(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [GetFolderByPath] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [GetFolderByPath] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Takes the same path argument as GetFolderByPath, but the service's reply is a
      /// FolderForTree rather than a Folder.
      /// </summary>
      public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(AbstractUserContext userContext, string folderPath)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderForTreeByPath");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [GetFolderForTreeByPath] calling");
          ClientsProfiler.CallingApi(apiCall);
          IAsyncResult wcfProxy = client.BeginGetFolderForTreeByPath(userContext, folderPath, (AsyncCallback)null, (object)null);
          return client.EndGetFolderForTreeByPath(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [GetFolderForTreeByPath] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [GetFolderForTreeByPath] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Counterpart of GetFolderForTreeByPath keyed by folder id instead of path. The id goes out
      /// unchanged in the same position that the path takes there.
      /// </summary>
      public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(AbstractUserContext userContext, string folderId)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderForTreeById");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [GetFolderForTreeById] calling");
          ClientsProfiler.CallingApi(apiCall);
          IAsyncResult wcfProxy = client.BeginGetFolderForTreeById(userContext, folderId, (AsyncCallback)null, (object)null);
          return client.EndGetFolderForTreeById(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [GetFolderForTreeById] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [GetFolderForTreeById] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// This client sends userContext and the path without inspecting either. Any access decision
      /// therefore rests with the service and is reflected only in the Folder it returns.
      /// </summary>
      public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(AbstractUserContext userContext, string folderPath)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderByPathIfHaveAccess");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [GetFolderByPathIfHaveAccess] calling");
          ClientsProfiler.CallingApi(apiCall);
          IAsyncResult wcfProxy = client.BeginGetFolderByPathIfHaveAccess(userContext, folderPath, (AsyncCallback)null, (object)null);
          return client.EndGetFolderByPathIfHaveAccess(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Returns the service's bool for a path checked against userContext. As with the other bool
      /// calls, a transport or service failure raises an exception rather than producing false.
      /// </summary>
      public virtual bool VerifyFolderPathExistsAndHaveAccess(AbstractUserContext userContext, string folderPath)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "VerifyFolderPathExistsAndHaveAccess");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
          ClientsProfiler.CallingApi(apiCall);
          IAsyncResult wcfProxy = client.BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, (AsyncCallback)null, (object)null);
          return client.EndVerifyFolderPathExistsAndHaveAccess(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Checks one FolderPermission value on a folder id for the user in userContext. The enum
      /// value is passed through unchanged.
      /// </summary>
      public virtual bool VerifyIHavePermissionToFolder(AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "VerifyIHavePermissionToFolder");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [VerifyIHavePermissionToFolder] calling");
          ClientsProfiler.CallingApi(apiCall);
          IAsyncResult wcfProxy = client.BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, (AsyncCallback)null, (object)null);
          return client.EndVerifyIHavePermissionToFolder(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [VerifyIHavePermissionToFolder] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Returns the SubFolderData array for a path exactly as End produced it; this method neither
      /// filters nor sorts it.
      /// </summary>
      public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(AbstractUserContext userContext, string path)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFoldersByPath");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [GetFoldersByPath] calling");
          ClientsProfiler.CallingApi(apiCall);
          IAsyncResult wcfProxy = client.BeginGetFoldersByPath(userContext, path, (AsyncCallback)null, (object)null);
          return client.EndGetFoldersByPath(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [GetFoldersByPath] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [GetFoldersByPath] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Sends a caller-supplied folderId together with name and folderBehaviorType, and returns
      /// the string the service replies with.
      /// </summary>
      public virtual string CreateRootFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CreateRootFolder");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [CreateRootFolder] calling");
          ClientsProfiler.CallingApi(apiCall);
          // folderId, name and folderBehaviorType are all strings, so passing them in the wrong
          // order would still compile. The order here must match the Begin signature.
          IAsyncResult wcfProxy = client.BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, (AsyncCallback)null, (object)null);
          return client.EndCreateRootFolder(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [CreateRootFolder] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [CreateRootFolder] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Works like CreateRootFolder, with parentFolderId added as a fifth argument.
      /// </summary>
      public virtual string CreateSubFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "CreateSubFolder");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [CreateSubFolder] calling");
          ClientsProfiler.CallingApi(apiCall);
          // Four string arguments sit in a row here. parentFolderId comes last in this call but
          // first in AddSubFolder, so swapping positions would compile without complaint.
          IAsyncResult wcfProxy = client.BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, (AsyncCallback)null, (object)null);
          return client.EndCreateSubFolder(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [CreateSubFolder] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [CreateSubFolder] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Grants permissionType on folderId to accountId. The call returns void, so finishing
      /// without an exception is the only signal of success.
      /// </summary>
      public virtual void AddAccountPermission(AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddAccountPermission");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [AddAccountPermission] calling");
          ClientsProfiler.CallingApi(apiCall);
          // accountId and folderId are both strings, so only their position tells the service
          // which is which.
          IAsyncResult wcfProxy = client.BeginAddAccountPermission(userContext, folderId, accountId, permissionType, (AsyncCallback)null, (object)null);
          client.EndAddAccountPermission(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [AddAccountPermission] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [AddAccountPermission] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Group counterpart of AddAccountPermission, with the same flow and groupId in place of
      /// accountId.
      /// </summary>
      public virtual void AddGroupPermission(AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "AddGroupPermission");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [AddGroupPermission] calling");
          ClientsProfiler.CallingApi(apiCall);
          // groupId sits in the same string position that accountId takes in AddAccountPermission,
          // so an account id passed here would compile and be sent as a group id.
          IAsyncResult wcfProxy = client.BeginAddGroupPermission(userContext, folderId, groupId, permissionType, (AsyncCallback)null, (object)null);
          client.EndAddGroupPermission(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [AddGroupPermission] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [AddGroupPermission] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }


      /// <summary>
      /// Removes an account's permission on a folder. The request carries no permission type, only
      /// the folder and account ids.
      /// </summary>
      public virtual void RevokeAccountPermission(AbstractUserContext userContext, string folderId, string accountId)
      {
        string apiCall = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "RevokeAccountPermission");
        Binding binding;
        string url;
        if (Binding == null)
          binding = ServiceClientFactory.Binding;
        else
          binding = Binding;
        if (Url == null)
          url = ServiceClientFactory.BaseUrl + "ContentService";
        else
          url = Url;
        IContentService client = new ContentServiceWCFClient(binding, new EndpointAddress(url));
        DateTime start = DateUtilities.Now();
        try
        {
          log.LogDebug((object)null, "[CLIENT] [RevokeAccountPermission] calling");
          ClientsProfiler.CallingApi(apiCall);
          // If End throws, for example on a timeout, this method gives the caller no way to tell
          // whether the service applied the revocation.
          IAsyncResult wcfProxy = client.BeginRevokeAccountPermission(userContext, folderId, accountId, (AsyncCallback)null, (object)null);
          client.EndRevokeAccountPermission(wcfProxy);
        }
        catch (Exception ex)
        {
          log.LogError((object)null, ex, "[CLIENT] [RevokeAccountPermission] error calling");
          throw;
        }
        finally
        {
          log.LogDebug((object)null, "[CLIENT] [RevokeAccountPermission] [END] : " + (object) Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
          ClientsProfiler.Done(apiCall);
          TorveNor.ServiceClientFactory.CloseClient(client);
        }
      }
  }
}
