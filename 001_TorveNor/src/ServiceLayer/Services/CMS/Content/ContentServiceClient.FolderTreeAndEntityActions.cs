#pragma warning disable 1591
using System;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Folder.Favorites;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Data;
using TorveNor.ServiceLayer.Data.Blog;
using TorveNor.ServiceLayer.Data.Forum;
using TorveNor.ServiceLayer.Data.Url;
using TorveNor.ServiceLayer.Data.Wiki;
using TorveNor.ServiceLayer.Data.Media;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Content.Dashboard;
using TorveNor.ServiceLayer.Services.CMS.Content;
using TorveNor.ServiceLayer.Services.CMS.Dashboard;
using TorveNor.ServiceLayer.Services.Category;
using TorveNor.ServiceLayer.Services.Category.CategoryCapability;
using TorveNor.ServiceLayer.Services.HTMLClient.Integration;
using TorveNor.ServiceLayer.Services.Message;
using TorveNor.ServiceLayer.Services.Recent;
using TorveNor.ServiceLayer.Services.RSS;
using TorveNor.ServiceLayer.Services.Search;
using TorveNor.ServiceLayer.Services.Settings;
using TorveNor.ServiceLayer.Services.SocialPluginBase;
using TorveNor.ServiceLayer.Services.System.ExportXml;
using TorveNor.ServiceLayer.Services.System.ImportXml;
using TorveNor.ServiceLayer.Services.System.Theme;
using TorveNor.ServiceLayer.Services.Tag;
using TorveNor.ServiceLayer.Services.Upgrade;
using TorveNor.ServiceLayer.Services.Permissions;
using TorveNor.ServiceLayer.Services.Log;
using TorveNor.ServiceLayer.Services.Ontology;
using TorveNor.Data.ORMapper;
using TorveNor.Data.ORMapper.SearchFilter;
using TorveNor.Data.ORMapper.MicroORM;
using TorveNor.Design.Form;
using TorveNor.Design.Properties;
using TorveNor.Design.ConfigurationStorage.Attributes;
using TorveNor.Design.ConfigurationStorage.HelperClasses;
using TorveNor.Design.Flow;
using TorveNor.Design.Flow.Mapping;
using System.ServiceModel.Dispatcher;
using TorveNor.Utilities;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace TorveNor.ServiceLayer.Services.CMS.Content {
    public partial class ContentServiceClient 
    {
        /// <summary>
        /// Returns the folder summaries the service reports for folderID, passing includeHidden
        /// through unchanged. The client does no checks of its own, so a null or empty folderID
        /// reaches the service as given. The method is virtual, so a subclass can replace this one
        /// call while the rest of the client stays as it is.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
        	#pragma warning restore 1591
    		// The interface name and operation name are plain literals. A copied or renamed method
    		// keeps reporting under the old name until this string and the log tags below are
    		// edited too. The returned ID ties CallingApi and Done to the same profiler entry.
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderSummaryByVisibility");
    				// A Binding set on the instance takes precedence over the factory-wide
    				// default. Leaving it null makes each call pick up whatever the shared factory
    				// holds at that moment.
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    // The service name is appended with no separator, so BaseUrl has to end with
        		    // one: a base ending in '/services/' gives '/services/ContentService'. A
        		    // non-null Url is used as the complete address, and nothing is appended to it.
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				// A new WCF client is built on every call, so changes to Binding or Url take
    				// effect on the next call. This proxy is closed in the finally block.
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				// The clock starts after the proxy is built, so the logged duration covers the
    				// remote call but not proxy construction.
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetFolderSummaryByVisibility] calling");
    					// Marks the moment the profiled call actually goes out, which is separate
    					// from the registration done by CreateApiCall above.
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// Begin gets no callback and no state, and End is called on its result at
    					// once. This thread therefore blocks until the reply, a fault or a
    					// timeout, turning the asynchronous contract into a synchronous call. End
    					// rethrows any error the operation ended with, and that error lands in the
    					// catch below. The result is fully received before the finally block
    					// closes the proxy.
    					return proxy.EndGetFolderSummaryByVisibility(proxy.BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, null, null));
    				} catch(Exception e) {
    					// The bare throw keeps the original exception object and stack trace, so
    					// callers see the same exception type that End raised. Logging here
    					// records the failure but does not swallow it.
    					log.LogError(null, e, $"[CLIENT] [GetFolderSummaryByVisibility] error calling");
    					throw;
    				} finally {
    					// This runs on success and on failure alike. Math.Round to two places uses
    					// round-half-to-even by default: 1.23456 seconds is logged as 1.23s, and
    					// an exact 0.125 is logged as 0.12s.
    					log.LogDebug(null, $"[CLIENT] [GetFolderSummaryByVisibility] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					// Done closes the profiler entry opened by CreateApiCall in every outcome,
    					// including a thrown exception.
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					// Closing comes last, after the duration has been logged, so the time
    					// spent closing the channel is not part of the logged figure.
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// Same call sequence as GetFolderSummaryByVisibility, but the service returns state
        /// summaries rather than summaries for folderID. includeHidden is forwarded as given.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetFolderStateSummaryByVisibility");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				// Because each call builds its own proxy, concurrent calls on one client
    				// instance never share a proxy object.
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetFolderStateSummaryByVisibility] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// The argument order must match the Begin signature: userContext,
    					// folderID, includeHidden, then the null callback and null state.
    					return proxy.EndGetFolderStateSummaryByVisibility(proxy.BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
    					throw;
    				} finally {
    					// The elapsed time here spans the whole blocking Begin/End round trip,
    					// including any time spent waiting for a timeout.
    					log.LogDebug(null, $"[CLIENT] [GetFolderStateSummaryByVisibility] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// Takes only the user context. No account ID is sent, so the service decides from
        /// userContext whose folders to return.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllMyFolders");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetAllMyFolders] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// With nothing beyond userContext to send, the Begin call receives just
    					// the context plus the null callback and null state.
    					return proxy.EndGetAllMyFolders(proxy.BeginGetAllMyFolders(userContext, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [GetAllMyFolders] error calling");
    					throw;
    				} finally {
    					// The [END] line is written even when the call failed, so every error line
    					// for this method is followed by a timing line.
    					log.LogDebug(null, $"[CLIENT] [GetAllMyFolders] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// Unlike GetAllMyFolders, this method names the account explicitly through accountId and
        /// sends it alongside userContext. The client never compares the two.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllFoldersByAccountId");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetAllFoldersByAccountId] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// accountId goes across as a plain string with no client-side check for
    					// null or empty.
    					return proxy.EndGetAllFoldersByAccountId(proxy.BeginGetAllFoldersByAccountId(userContext, accountId, null, null));
    				} catch(Exception e) {
    					// Any failure, whether a transport error or one reported by the service,
    					// is logged here with its exception before being rethrown.
    					log.LogError(null, e, $"[CLIENT] [GetAllFoldersByAccountId] error calling");
    					throw;
    				} finally {
    					log.LogDebug(null, $"[CLIENT] [GetAllFoldersByAccountId] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// Returns the top-level folders as the service resolves them for userContext. Apart from
        /// the operation name, the sequence matches the other calls that take only a context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetRootFolders");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetRootFolders] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// The array comes back exactly as End produces it. No sorting or filtering
    					// happens on the client side.
    					return proxy.EndGetRootFolders(proxy.BeginGetRootFolders(userContext, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [GetRootFolders] error calling");
    					throw;
    				} finally {
    					log.LogDebug(null, $"[CLIENT] [GetRootFolders] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// Has the same parameter list as GetRootFolders but calls a different service operation.
        /// Which folders count as the user's own is decided by the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyRootFolders");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetMyRootFolders] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// Only userContext is forwarded, so two calls with equal contexts send
    					// identical requests.
    					return proxy.EndGetMyRootFolders(proxy.BeginGetMyRootFolders(userContext, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [GetMyRootFolders] error calling");
    					throw;
    				} finally {
    					log.LogDebug(null, $"[CLIENT] [GetMyRootFolders] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// Returns FolderForTree items rather than Folder items for the user's root folders.
        /// GetSubFoldersForTree below returns the same element type for the folder given by id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetMyRootFoldersForTree");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetMyRootFoldersForTree] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// The result type differs from GetMyRootFolders, so the two operations are
    					// not interchangeable at call sites.
    					return proxy.EndGetMyRootFoldersForTree(proxy.BeginGetMyRootFoldersForTree(userContext, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [GetMyRootFoldersForTree] error calling");
    					throw;
    				} finally {
    					log.LogDebug(null, $"[CLIENT] [GetMyRootFoldersForTree] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// Sends the parent folder's id and returns Folder items. GetSubFoldersForTree takes the
        /// same id but returns FolderForTree items.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSubFolders");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetSubFolders] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// The id is forwarded untouched, and whatever the service does with an
    					// unknown id surfaces here either as its returned array or as an exception
    					// from End.
    					return proxy.EndGetSubFolders(proxy.BeginGetSubFolders(userContext, id, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [GetSubFolders] error calling");
    					throw;
    				} finally {
    					log.LogDebug(null, $"[CLIENT] [GetSubFolders] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// Forwards searchFor, rootfolderId and matchType to the Begin call in that order. Swapping
        /// the two string arguments would still compile, so take care with their order when
        /// editing.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SearchSubFolders");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [SearchSubFolders] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// The QueryMatchType value from the OR-mapper layer is sent as is, and the
    					// client does no matching itself.
    					return proxy.EndSearchSubFolders(proxy.BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [SearchSubFolders] error calling");
    					throw;
    				} finally {
    					log.LogDebug(null, $"[CLIENT] [SearchSubFolders] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// Same shape as SearchSubFolders, with folderBehaviorType in place of rootfolderId. The
        /// QueryMatchType value again goes across unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "SearchForSameFolderBehaviorType");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [SearchForSameFolderBehaviorType] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// Three arguments of the same string type sit side by side here as well,
    					// so their order against the Begin signature is only checked by position.
    					return proxy.EndSearchForSameFolderBehaviorType(proxy.BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [SearchForSameFolderBehaviorType] error calling");
    					throw;
    				} finally {
    					log.LogDebug(null, $"[CLIENT] [SearchForSameFolderBehaviorType] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// Tree-shaped counterpart of GetSubFolders: the same id goes in, and FolderForTree items
        /// come out.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetSubFoldersForTree");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetSubFoldersForTree] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// A fresh proxy per call means a tree that expands level by level makes
    					// one full connect-call-close cycle for each level.
    					return proxy.EndGetSubFoldersForTree(proxy.BeginGetSubFoldersForTree(userContext, id, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [GetSubFoldersForTree] error calling");
    					throw;
    				} finally {
    					log.LogDebug(null, $"[CLIENT] [GetSubFoldersForTree] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// Returns ParentFolderData items for the folder given by id. The array order is whatever
        /// the service sends.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetParentFolders");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetParentFolders] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// No caching happens here, so repeated calls for the same id each make a
    					// separate round trip.
    					return proxy.EndGetParentFolders(proxy.BeginGetParentFolders(userContext, id, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [GetParentFolders] error calling");
    					throw;
    				} finally {
    					log.LogDebug(null, $"[CLIENT] [GetParentFolders] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// Returns EntityHeaderData, a type from the OR-mapper data namespace rather than the
        /// folder service namespace, for the container given by id.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEntities");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetAllEntities] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// The entity headers are returned as received; the client does not resolve
    					// them into full entities.
    					return proxy.EndGetAllEntities(proxy.BeginGetAllEntities(userContext, id, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [GetAllEntities] error calling");
    					throw;
    				} finally {
    					log.LogDebug(null, $"[CLIENT] [GetAllEntities] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// The only method in this part that returns a single string instead of an array. The
        /// entity is addressed by typeName and entityID, both passed as plain strings.
        /// </summary>
        public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetDescriptionForAnyEntity");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetDescriptionForAnyEntity] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// The string is returned exactly as End produces it, and the client
    					// supplies no fallback text.
    					return proxy.EndGetDescriptionForAnyEntity(proxy.BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [GetDescriptionForAnyEntity] error calling");
    					throw;
    				} finally {
    					log.LogDebug(null, $"[CLIENT] [GetDescriptionForAnyEntity] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// The actionTypes array is sent as given, ahead of typeName and entityID, which identify
        /// the entity the same way as in GetDescriptionForAnyEntity.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetActionsForAnyEntity");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetActionsForAnyEntity] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// The BaseActionType array is handed back unmodified, so the caller
    					// receives whatever action objects the service deserialized.
    					return proxy.EndGetActionsForAnyEntity(proxy.BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [GetActionsForAnyEntity] error calling");
    					throw;
    				} finally {
    					log.LogDebug(null, $"[CLIENT] [GetActionsForAnyEntity] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// Sends several entities at once as EntityTypeAndId items together with actionTypes and
        /// receives GroupAction items, all in one round trip. Both arrays are forwarded without
        /// checks for null or empty.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetGroupActionsForEntities");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetGroupActionsForEntities] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// The argument order is actionTypes first and entities second; both are
    					// arrays of different element types, so a swap would not compile.
    					return proxy.EndGetGroupActionsForEntities(proxy.BeginGetGroupActionsForEntities(userContext, actionTypes, entities, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [GetGroupActionsForEntities] error calling");
    					throw;
    				} finally {
    					log.LogDebug(null, $"[CLIENT] [GetGroupActionsForEntities] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    #pragma warning restore 1591
    
        /// <summary>
        /// Takes actionTypes but no entity, so the request names no type and no ID.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
        	#pragma warning restore 1591
    		string profilerClientBeginID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetGlobalActions");
    				Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
        		    string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService" : this.Url;
    				IContentService proxy = new ContentServiceWCFClient(binding, new EndpointAddress(url));
    				DateTime beginTime = DateUtilities.Now();
    				try {
    					log.LogDebug(null, $"[CLIENT] [GetGlobalActions] calling");
    					TorveNor.ClientsProfiler.CallingApi(profilerClientBeginID);
    					// Only userContext and actionTypes reach the Begin call, followed by the
    					// null callback and null state used throughout.
    					return proxy.EndGetGlobalActions(proxy.BeginGetGlobalActions(userContext, actionTypes, null, null));
    				} catch(Exception e) {
    					log.LogError(null, e, $"[CLIENT] [GetGlobalActions] error calling");
    					throw;
    				} finally {
    					log.LogDebug(null, $"[CLIENT] [GetGlobalActions] [END] : {Math.Round((DateUtilities.Now() - beginTime).TotalSeconds, 2)}s");
    					TorveNor.ClientsProfiler.Done(profilerClientBeginID);
    					// As in every method here, CloseClient is reached even when End threw. It
    					// runs after Done, so it is the last step of every call.
    					TorveNor.ServiceClientFactory.CloseClient(proxy);
    				}
    			}
    }//end ContentServiceClient
}//end TorveNor.ServiceLayer.Services.CMS.Content
