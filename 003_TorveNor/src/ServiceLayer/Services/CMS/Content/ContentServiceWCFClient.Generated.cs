/*
 * Wraps each operation of the content service contract in a client method that builds a new WCF
 * client for the call, then logs, times and profiles the call before closing the client. Every
 * method runs the same sequence: it registers a profiling id, takes the instance Binding and Url
 * or falls back to the ServiceClientFactory defaults, builds a ContentServiceWCFClient for that
 * endpoint, records the start time, marks the profiler as calling, and forwards its arguments
 * unchanged. A failure is logged and rethrown. Whether the call succeeds or fails, the finally
 * block logs the elapsed seconds, closes the client through ServiceClientFactory and then marks
 * the profiling id done. Apart from the Binding and Url that each call reads, the instance keeps
 * no channel or state between calls. Warning 1591, about public members without XML doc comments,
 * is turned off here and restored at the end of the file.
 */
#pragma warning disable 1591
using System;

namespace TorveNor.ServiceLayer.Services.CMS.Content {
    
    
    public partial class ContentServiceClient
    {
        /// <summary>
        /// Returns the permission that the service reports for groupId on folderId, and passes
        /// userContext through unchanged. The method is virtual, so a subclass can override it.
        /// DebuggerStepThrough makes the debugger step over its body.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            // The profiling id is created before any other step, so it exists even if the binding,
            // endpoint or client cannot be built. The two strings name the contract interface and
            // this operation, so they must be updated by hand if the operation is renamed.
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetGroupEffectivePermission");
            // A Binding set on the instance takes priority over ServiceClientFactory.Binding. When
            // the instance value is null, the factory value is read again on each call, so a
            // change to the factory default applies from the next call.
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            // When Url is null, the endpoint is ServiceClientFactory.BaseUrl with "ContentService"
            // appended and no separator added, so a base of "x/" gives "x/ContentService" and "x"
            // gives "xContentService". A Url set on the instance is used exactly as given, without
            // the service name appended.
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            // A new client is built on every call and never reused. This line runs before the try,
            // so if it throws, nothing is error-logged, CloseClient is not called, and the
            // profiling id is never marked done.
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            // Timing starts before the debug log and the profiler call, so the reported elapsed
            // time includes their cost as well as the remote call.
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                // Every log call in this class passes null as its first argument. The bracketed
                // tag repeats the method name, so the calling, error and END lines of one call
                // share the same prefix.
                log.LogDebug(null , "[CLIENT] [GetGroupEffectivePermission] calling");
                
                // CallingApi sits between client setup and the remote call. Moving it earlier or
                // later changes which work falls between this mark and Done.
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // The result is returned exactly as received, with no null check. The finally
                // block still runs after the value is produced and before the caller receives it.
                return service.GetGroupEffectivePermission(userContext, folderId, groupId);
                
            } catch (Exception e) {

                // This catches every exception type, including those raised by the WCF channel,
                // but only to log it.
                log.LogError(null , e, "[CLIENT] [GetGroupEffectivePermission] error calling");
                // A bare throw rethrows the same exception with its original stack trace. Writing
                // throw e instead would reset the trace to this line.
                throw;
            } finally {
                // The elapsed time is rounded to two decimals using Math.Round's default
                // round-half-to-even rule, so 1.23456 s logs as "1.23s" and 0.125 s as "0.12s".
                // This line runs after both success and failure.
                log.LogDebug(null , "[CLIENT] [GetGroupEffectivePermission] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closing the client in finally means it reaches ServiceClientFactory.CloseClient
                // whether the call returned or threw.
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                // Done runs after CloseClient, so the profiled span also covers closing the
                // client. If CloseClient throws, Done is skipped and that new exception replaces
                // any exception already in flight.
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Returns the Account array that the service reports for folderId and the given
        /// permission. A null or empty result is passed back exactly as the service sends it.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            // Profiling records this call under the operation name GetAllUsersWithAccess.
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllUsersWithAccess");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            // All methods in this class share the same default endpoint name; only the operation
            // invoked differs.
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            // Each call builds its own ContentServiceWCFClient, so concurrent calls on one
            // instance do not share a client object.
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAllUsersWithAccess] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // The permission value is forwarded unchanged, and this wrapper does not filter on
                // it.
                return service.GetAllUsersWithAccess(userContext, folderId, permission);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAllUsersWithAccess] error calling");
                // After the rethrow, handling is left to the caller, and this wrapper makes no
                // retry.
                throw;
            } finally {
                log.LogDebug(null , "[CLIENT] [GetAllUsersWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Same steps as GetAllUsersWithAccess, but the service result is a string array of
        /// identifiers instead of Account objects.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            // The operation string must match the method name exactly, because it is the only link
            // between the profiling entry and this call.
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllUsersIDsWithAccess");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAllUsersIDsWithAccess] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // The forwarded argument order is userContext, folderId, permission, the same
                // order as this method's parameters.
                return service.GetAllUsersIDsWithAccess(userContext, folderId, permission);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
                throw;
            } finally {
                // The END line is written even when the call threw. An error line followed by END
                // therefore shows how long the call ran before it failed.
                log.LogDebug(null , "[CLIENT] [GetAllUsersIDsWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Calls the service operation GetAllEffectiveUsersWithAccess for folderId and permission.
        /// The wrapper adds nothing beyond logging, timing, profiling and closing the client.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEffectiveUsersWithAccess");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            // Url is read on every call, so changing it between calls sends later calls to the new
            // endpoint without rebuilding anything else.
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // The service result is not inspected here, so an empty array and a populated one
                // take the same path.
                return service.GetAllEffectiveUsersWithAccess(userContext, folderId, permission);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
                throw;
            } finally {
                // The elapsed value is the TimeSpan between two DateUtilities.Now readings, one
                // taken before the try and one taken here, expressed in seconds.
                log.LogDebug(null , "[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Identifier version of GetAllEffectiveUsersWithAccess: it takes the same three inputs and
        /// returns a string array.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEffectiveUsersIDsWithAccess");
            // Setting the instance Binding back to null makes the next call use the factory
            // Binding again.
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // The result array goes straight to the caller; no caching happens in this class.
                return service.GetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
                // The exception is logged before it is rethrown, so each failure produces exactly
                // one error line from this wrapper.
                throw;
            } finally {
                log.LogDebug(null , "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Takes only userContext and folderId, with no permission argument, and returns the
        /// Account array from the service's GetAllEffectiveUsers operation.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // The profiling id is a string that travels through CallingApi and Done, so all three
            // calls for one invocation use the same value.
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEffectiveUsers");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAllEffectiveUsers] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // The remote call is the last statement in the try. Its return value is held while
                // the finally block runs.
                return service.GetAllEffectiveUsers(userContext, folderId);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAllEffectiveUsers] error calling");
                throw;
            } finally {
                log.LogDebug(null , "[CLIENT] [GetAllEffectiveUsers] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // CloseClient receives the client through the IContentService interface, not as
                // the concrete ContentServiceWCFClient type.
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Identifier version of GetAllEffectiveUsers: it takes the same two inputs and returns a
        /// string array.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // The profiling name uses the fully qualified contract interface, not the name of this
            // wrapper class.
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllEffectiveUsersIDs");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAllEffectiveUsersIDs] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // With no permission argument, only userContext and folderId reach the service.
                return service.GetAllEffectiveUsersIDs(userContext, folderId);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
                // A failure from the service reaches the caller as the original exception, not
                // wrapped in another type.
                throw;
            } finally {
                log.LogDebug(null , "[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Returns Group objects, not accounts, for folderId and permission, using the service's
        /// GetAllGroupsWithAccess operation.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllGroupsWithAccess");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            // Whether the default or the instance Url is chosen depends only on whether Url is
            // null. An empty string is not null, so it would be used as given.
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAllGroupsWithAccess] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // The three arguments are forwarded in declaration order to the operation with the
                // same name on the contract.
                return service.GetAllGroupsWithAccess(userContext, folderId, permission);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAllGroupsWithAccess] error calling");
                throw;
            } finally {
                // The rounding affects only the logged text; no timing value is kept after this
                // line.
                log.LogDebug(null , "[CLIENT] [GetAllGroupsWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Identifier version of GetAllGroupsWithAccess: it takes folderId and permission and
        /// returns a string array.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllGroupsIDsWithAccess");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            // The endpoint address is built from the url string chosen above, so a malformed url
            // fails here, before the try block starts.
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAllGroupsIDsWithAccess] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // The returned identifiers are handed back without deduplication or sorting on
                // this side.
                return service.GetAllGroupsIDsWithAccess(userContext, folderId, permission);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
                throw;
            } finally {
                log.LogDebug(null , "[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // The client is closed before Done runs, so a slow close shows up in the profiled
                // span.
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Returns the Group array for folderId from the service's GetAllGroups operation, with no
        /// permission argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // This CreateApiCall is the first statement, so profiling starts even for calls that
            // fail during client setup.
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllGroups");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAllGroups] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // Only userContext and folderId are sent to the service.
                return service.GetAllGroups(userContext, folderId);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAllGroups] error calling");
                // The catch block contains nothing but logging and the rethrow, so no state needs
                // to be restored on failure.
                throw;
            } finally {
                log.LogDebug(null , "[CLIENT] [GetAllGroups] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Identifier version of GetAllGroups: it takes the same two inputs and returns a string
        /// array.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllGroupsIDs");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            // The client is created per call and closed in finally, so nothing holds it once the
            // method returns.
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAllGroupsIDs] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // The result from the contract's GetAllGroupsIDs operation is returned unchanged.
                return service.GetAllGroupsIDs(userContext, folderId);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAllGroupsIDs] error calling");
                throw;
            } finally {
                log.LogDebug(null , "[CLIENT] [GetAllGroupsIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                // Done pairs with the CreateApiCall at the top of this method, through the shared
                // profilingId.
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Returns the Account array for folderId from the service's GetAllUsers operation, with no
        /// permission argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // The operation string here is "GetAllUsers", so its profiling entries stay separate
            // from the WithAccess and Effective variants.
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllUsers");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAllUsers] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // The caller gets whatever array the service deserialises.
                return service.GetAllUsers(userContext, folderId);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAllUsers] error calling");
                throw;
            } finally {
                log.LogDebug(null , "[CLIENT] [GetAllUsers] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // If the remote call threw, CloseClient still runs first, and only then does the
                // exception propagate.
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Identifier version of GetAllUsers: it takes the same two inputs and returns a string
        /// array.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllUsersIDs");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            // Building the client here, outside the try, means its construction is not included in
            // the error logging.
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAllUsersIDs] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // userContext and folderId are forwarded in that order.
                return service.GetAllUsersIDs(userContext, folderId);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAllUsersIDs] error calling");
                throw;
            } finally {
                log.LogDebug(null , "[CLIENT] [GetAllUsersIDs] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                // The profiling id is finished last, after the END log line and after the client
                // is closed.
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Takes a path string where the folder methods take folderId, and returns the permission
        /// that the service reports for accountId at that path. The path is forwarded without being
        /// normalised on this side.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            // Each path-based operation has its own profiling name ending in "ByPath".
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAccountPermissionByPath");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAccountPermissionByPath] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // The path and accountId strings pass through untouched, so their format and case
                // are interpreted only by the service.
                return service.GetAccountPermissionByPath(userContext, path, accountId);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAccountPermissionByPath] error calling");
                // A path the service rejects surfaces here as whatever exception the channel
                // raises, logged once and then rethrown.
                throw;
            } finally {
                log.LogDebug(null , "[CLIENT] [GetAccountPermissionByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Path-based counterpart for accountId that calls the service's
        /// GetAccountEffectivePermissionByPath operation and returns the FolderPermission it sends
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAccountEffectivePermissionByPath");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            // The same default endpoint serves the path-based and folder-based operations alike.
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAccountEffectivePermissionByPath] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // The arguments reach the service as userContext, path, accountId.
                return service.GetAccountEffectivePermissionByPath(userContext, path, accountId);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
                throw;
            } finally {
                log.LogDebug(null , "[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // CloseClient is reached on both the return path and the throw path through this
                // finally block.
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Returns the permission that the service reports for groupId at path, using the
        /// GetGroupPermissionByPath operation.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetGroupPermissionByPath");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            // A Url set on the instance must already name the full service endpoint, because
            // nothing is appended to it.
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetGroupPermissionByPath] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // The path and groupId strings are forwarded without checking them.
                return service.GetGroupPermissionByPath(userContext, path, groupId);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetGroupPermissionByPath] error calling");
                throw;
            } finally {
                log.LogDebug(null , "[CLIENT] [GetGroupPermissionByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // The client closed here is the one built earlier in this call, never one from
                // another call.
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Calls the service's GetGroupEffectivePermissionByPath operation for groupId at path and
        /// returns the FolderPermission it sends back.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetGroupEffectivePermissionByPath");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            // The default endpoint is built from the factory's BaseUrl at call time, so changes to
            // BaseUrl take effect on the next call.
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetGroupEffectivePermissionByPath] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // userContext, path and groupId are forwarded in declaration order.
                return service.GetGroupEffectivePermissionByPath(userContext, path, groupId);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
                throw;
            } finally {
                // The END line gives the duration even when the call fails, which lets slow
                // failures be told apart from fast ones.
                log.LogDebug(null , "[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
        
        /// <summary>
        /// Calls the service's GetAllUsersWithAccessByPath operation and returns its Account array
        /// for the given path and permission.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            // The profiling entry is recorded under GetAllUsersWithAccessByPath, separate from the
            // folder-id version.
            string profilingId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService", "GetAllUsersWithAccessByPath");
            System.ServiceModel.Channels.Binding binding = (this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding);;
            string url = (this.Url == null? TorveNor.ServiceClientFactory.BaseUrl + "ContentService" : this.Url);
            IContentService service = new ContentServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
            
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.LogDebug(null , "[CLIENT] [GetAllUsersWithAccessByPath] calling");
                
                TorveNor.ClientsProfiler.CallingApi(profilingId);
                // path and permission pass straight through, and the Account array comes back
                // without being changed.
                return service.GetAllUsersWithAccessByPath(userContext, path, permission);
                
            } catch (Exception e) {

                log.LogError(null , e, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
                // The rethrow keeps the original exception for the caller after the error line is
                // written.
                throw;
            } finally {
                log.LogDebug(null , "[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // As in every method here, the client is closed in finally before the profiler is
                // told the call is done.
                TorveNor.ServiceClientFactory.CloseClient(service);
                
                TorveNor.ClientsProfiler.Done(profilingId);
            }
        }
    }
}
#pragma warning restore 1591
