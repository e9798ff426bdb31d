/*
 * Forwards folder, default-folder, permission-inheritance and action-search requests to the remote
 * content service contract, one method per operation. Every method runs the same sequence. It
 * registers a profiled API call and chooses the binding and endpoint URL from this instance's
 * overrides or the factory defaults. It then builds a fresh ContentServiceWCFClient and makes a
 * single remote call. A finally block logs the elapsed seconds, marks the profiled call done and
 * passes the client to the factory to close. Apart from the Binding and Url settings, no state is
 * shared between calls, and failures are logged and rethrown unchanged.
 */
using System;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Services.CMS.Content;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Portal;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    public partial class ContentServiceClient
    {
        /// <summary>
        /// Sends the entity type name, entity id and target folder id to the remote MoveToFolder
        /// exactly as received. Nothing is validated on the client, so null or empty ids reach the
        /// service as they are, and any rejection comes back as the service's exception after being
        /// logged. The method is virtual, so a subclass can replace the remote call.
        /// </summary>
        public 	virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId)
		{
			// The id returned here is passed to CallingApi just before the remote call and to Done
			// in the finally block, so both markers refer to this invocation and to the operation
			// name given here.
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "MoveToFolder");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            // A Binding set on this instance takes precedence. The factory-wide binding is used
            // only when it is null, so one client instance can use a different transport without
            // changing the global default.
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            // Likewise, a non-null Url wins. Otherwise the address is the factory BaseUrl with
            // "ContentService" appended directly. No separator is inserted, so the base value must
            // already end with one: a base ending in "/services/" gives
            // ".../services/ContentService".
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            // A new WCF client is built on every call and never reused, so a channel faulted by an
            // earlier call cannot affect this one. The finally block below hands it back for
            // closing.
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            // The start time is taken after the client is constructed, so the logged duration
            // covers the debug log, the profiler marker and the remote call, but not the client
            // setup.
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [MoveToFolder] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // The remote call is the only real work inside the try, so any exception from the
	            // operation or the channel passes through the catch below.
	            service.MoveToFolder(userContext, entityTypeName, entityId, folderId);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [MoveToFolder] error calling");
	            // The bare throw rethrows the same exception object with its original stack trace,
	            // so the catch only adds a log entry and changes nothing the caller sees.
	            throw;
			} finally { 
				// The elapsed time is rounded to two decimals with Math.Round's default
				// round-half-to-even rule. A call lasting 1.23456 s logs "1.23s", and an exact
				// 0.125 s logs "0.12s".
				log.LogDebug(null, "[CLIENT] [MoveToFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				// The client is closed on success and on failure, and only after Done has already
				// run for this call's profiler id.
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Sends only the folder id. The client does not check the folder or whether it already
	    /// inherits permissions, so repeated calls go straight to the service, whose response
	    /// decides the outcome.
	    /// </summary>
	    public 	virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "EnablePermissionInheritance");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            // The endpoint is resolved afresh on each call, so a change to Url or Binding between
            // calls takes effect on the next call without rebuilding this object.
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [EnablePermissionInheritance] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            service.EnablePermissionInheritance(userContext, folderId);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [EnablePermissionInheritance] error calling");
	            // If the remote call fails, the caller gets the exception only after the finally
	            // block has logged the duration and released the client.
	            throw;
			} finally { 
				// The method name in the log texts and the profiler call is a literal string.
				// Copying or renaming this method means updating the name in the profiler call and
				// in all three log messages.
				log.LogDebug(null, "[CLIENT] [EnablePermissionInheritance] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Counterpart of EnablePermissionInheritance, with the same single folder-id argument and
	    /// call sequence. In logs and profiler data the two operations differ only by the method
	    /// name embedded in their literal strings.
	    /// </summary>
	    public 	virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "DisablePermissionInheritance");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [DisablePermissionInheritance] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // No result is returned, so a successful return only means the service raised no
	            // error; the client does not confirm the new inheritance state.
	            service.DisablePermissionInheritance(userContext, folderId);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [DisablePermissionInheritance] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [DisablePermissionInheritance] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Returns the FolderViewData the service sends back for the given account. The actionTypes
	    /// array is forwarded as is; a null or empty array is not replaced, so its meaning is left
	    /// to the service.
	    /// </summary>
	    public 	virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetDefaultFolderViewDataForAccount");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [GetDefaultFolderViewDataForAccount] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // Returning from inside the try still runs the finally block after the result has
	            // arrived. The logged duration therefore includes the whole response, and the
	            // client is closed before the caller receives the value.
	            return service.GetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [GetDefaultFolderViewDataForAccount] error calling");
	            throw;
			} finally { 
				// When the call throws, this END entry is written after the error entry, so a
				// failing call logs "calling", then the error, then END, in that order.
				log.LogDebug(null, "[CLIENT] [GetDefaultFolderViewDataForAccount] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Same as GetDefaultFolderViewDataForAccount but without an account id. The only inputs
	    /// sent are the user context and the action types, so the service resolves the folder from
	    /// those alone.
	    /// </summary>
	    public 	virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyDefaultFolderViewData");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [GetMyDefaultFolderViewData] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // The returned FolderViewData is handed back exactly as received; the client
	            // neither copies nor inspects it.
	            return service.GetMyDefaultFolderViewData(userContext, actionTypes);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [GetMyDefaultFolderViewData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Returns the string the service reports as the account's default folder id. A null or
	    /// empty result passes through untouched, so callers must handle an absent id themselves.
	    /// </summary>
	    public 	virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetDefaultFolderIDForAccount");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [GetDefaultFolderIDForAccount] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // The account id is not checked on the client side; an unknown account surfaces
	            // only as whatever the service returns or throws.
	            return service.GetDefaultFolderIDForAccount(userContext, accountId);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Takes only the user context, so it is the sole argument sent with this request. The
	    /// returned id string is passed back unchanged.
	    /// </summary>
	    public 	virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyDefaultFolderID");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [GetMyDefaultFolderID] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // A failure is logged under this method's name only, so each operation's errors
	            // can be told apart in the log.
	            return service.GetMyDefaultFolderID(userContext);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [GetMyDefaultFolderID] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [GetMyDefaultFolderID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Asks the service for the home folder id of the given account. This is a separate remote
	    /// operation from GetDefaultFolderIDForAccount, and the client makes no assumption that the
	    /// two ids are equal or related.
	    /// </summary>
	    public 	virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetHomeFolderIDForAccount");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [GetHomeFolderIDForAccount] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // The account id is forwarded unchanged, and the returned string is given back as
	            // received, including null.
	            return service.GetHomeFolderIDForAccount(userContext, accountId);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [GetHomeFolderIDForAccount] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Home-folder lookup with only the user context sent. It mirrors GetMyDefaultFolderID but
	    /// calls a different remote operation.
	    /// </summary>
	    public 	virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyHomeFolderID");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [GetMyHomeFolderID] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // As with the other lookups, the finally block runs after the return value is
	            // obtained, so the profiler's Done marker always follows receipt of the result.
	            return service.GetMyHomeFolderID(userContext);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [GetMyHomeFolderID] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [GetMyHomeFolderID] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Sends one folder id to be stored as the default for the caller described by userContext.
	    /// The client does not check that the folder exists or is accessible; the service decides
	    /// and reports failures by throwing.
	    /// </summary>
	    public 	virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetMyDefaultFolder");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [SetMyDefaultFolder] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // Nothing is returned, so callers that need the stored value must read it back,
	            // for example with GetMyDefaultFolderID.
	            service.SetMyDefaultFolder(userContext, folderId);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [SetMyDefaultFolder] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [SetMyDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Sets the default folder for a given account. Both ids are plain strings.
	    /// </summary>
	    public 	virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetAccountDefaultFolder");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [SetAccountDefaultFolder] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // The argument order is accountId, then folderId. Swapping the two strings would
	            // still compile but would send the wrong ids, so keep this order when editing.
	            service.SetAccountDefaultFolder(userContext, accountId, folderId);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [SetAccountDefaultFolder] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [SetAccountDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Sets the default folder for a group, using the same three-argument shape as
	    /// SetAccountDefaultFolder.
	    /// </summary>
	    public 	virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetGroupDefaultFolder");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [SetGroupDefaultFolder] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // groupId comes before folderId here. Both are strings, so the compiler cannot
	            // catch a swap.
	            service.SetGroupDefaultFolder(userContext, groupId, folderId);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [SetGroupDefaultFolder] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [SetGroupDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Sets a portal-wide default folder. Only the folder id is sent, so the portal it applies
	    /// to is determined by the service from the user context.
	    /// </summary>
	    public 	virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetPortalDefaultFolder");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [SetPortalDefaultFolder] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // The remote call returns nothing; success is signalled only by the absence of an
	            // exception.
	            service.SetPortalDefaultFolder(userContext, folderId);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [SetPortalDefaultFolder] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [SetPortalDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Removes the caller's own default folder. userContext is the only argument, and no folder
	    /// id is needed or checked.
	    /// </summary>
	    public 	virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "ClearMyDefaultFolder");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [ClearMyDefaultFolder] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // Whether clearing an already empty default counts as an error is decided by the
	            // service; the client adds no check of its own.
	            service.ClearMyDefaultFolder(userContext);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [ClearMyDefaultFolder] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [ClearMyDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Clears a group's default folder. It pairs with SetGroupDefaultFolder and passes only the
	    /// group id.
	    /// </summary>
	    public 	virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "ClearGroupDefaultFolder");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [ClearGroupDefaultFolder] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // The group id is forwarded unchanged; the client does not check it for null or
	            // empty values.
	            service.ClearGroupDefaultFolder(userContext, groupId);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [ClearGroupDefaultFolder] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [ClearGroupDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Clears an account's default folder. It pairs with SetAccountDefaultFolder and passes
	    /// only the account id.
	    /// </summary>
	    public 	virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "ClearAccountDefaultFolder");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [ClearAccountDefaultFolder] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // As in the other clear operations, a successful return means only that the
	            // service raised no error.
	            service.ClearAccountDefaultFolder(userContext, accountId);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [ClearAccountDefaultFolder] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [ClearAccountDefaultFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Updates a folder's name and description in one remote call. Both values are sent as
	    /// given, so null or empty strings reach the service unchanged.
	    /// </summary>
	    public 	virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SetNameAndDescription");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [SetNameAndDescription] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // Name and description travel together in a single request; there is no
	            // client-side path that changes only one of them.
	            service.SetNameAndDescription(userContext, folderId, name, description);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [SetNameAndDescription] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [SetNameAndDescription] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    	
	    /// <summary>
	    /// Searches the actions available for one entity, identified by type name and id, filtered
	    /// by the requested action types, the search texts and a search mode. It returns the
	    /// service's BaseActionType array.
	    /// </summary>
	    public 	virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType)
		{
			string id = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SearchForActionsForAnyEntity");
            System.ServiceModel.Channels.Binding tmpBinding;
            string tmpUrl;
            IContentService service;
            
            if(Binding == null) tmpBinding = TorveNor.ServiceClientFactory.Binding; 
            else tmpBinding = Binding;
        
            if(Url == null) tmpUrl = TorveNor.ServiceClientFactory.BaseUrl + "ContentService"; 
            else tmpUrl = Url;
        
            service = new ContentServiceWCFClient(tmpBinding, new System.ServiceModel.EndpointAddress(tmpUrl));
            DateTime start = TorveNor.Utilities.DateUtilities.Now();
		    try 
			{
	            log.LogDebug(null, "[CLIENT] [SearchForActionsForAnyEntity] calling"); 
				TorveNor.ClientsProfiler.CallingApi(id); 
	            // All six arguments are forwarded in their declared order, including the
	            // searchActionText array and searchType. The returned array is handed back as
	            // received, whether empty or null.
	            return service.SearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType);
				
			} 
            catch (Exception e) 
			{
	            log.LogError(null, e, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
	            throw;
			} finally { 
				log.LogDebug(null, "[CLIENT] [SearchForActionsForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(id);
				// The client is closed here after the result has been returned from the try, as in
				// every other method.
				TorveNor.ServiceClientFactory.CloseClient(service);
			}
		}

		
    }
}
