/*
 * Client-side wrappers that forward folder operations to a remote folder service over WCF:
 * clearing default folders, renaming a folder, looking up entity actions, and finding, checking
 * and creating history folders. Every method follows the same sequence: it registers a profiler
 * entry, resolves the binding and URL from instance overrides or factory defaults, and starts a
 * timer. It then logs, marks the profiler as calling, and hands a WCFCallInfo to
 * WCFCallHelper.MakeWCFCall. Failures are logged and rethrown unchanged, and a finally block
 * always logs the elapsed time and closes the profiler entry.
 */
using System;
using TorveNor;
using TorveNor.Net;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;

namespace TorveNor.ServiceLayer.Services.Folder
{
    public partial class FolderServiceClient
    {
        /// <summary>
        /// Sends only the user context, so the service must work out from that context which
        /// default folder to clear. No ReturnType is set, and whatever MakeWCFCall returns is
        /// discarded. The method is virtual, so a subclass can replace the remote call, for example
        /// in tests.
        /// </summary>
        public virtual void ClearMyDefaultFolder(AbstractUserContext userContext)
        {
            // The profiler entry is created before the try block, so the finally block always has
            // an id to pass to ClientsProfiler.Done. The interface name is a string literal, so
            // renaming the interface does not change the name the profiler records.
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "ClearMyDefaultFolder");
			
			// The fallback is resolved on every call rather than once. Setting or clearing the
			// instance Binding takes effect on the next call, and a null instance value means the
			// shared factory binding is used.
			Binding bindingToUse = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            // The service name is appended with no separator. With a BaseUrl of "X/" the result is
            // "X/FolderService", so BaseUrl must already end with whatever separator the address
            // needs. A non-null Url replaces the whole address, service name included.
            string urlToUse = (Url == null) ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
            // The start time is taken before the try block so the finally block can always compute
            // a duration. That duration includes logging and profiler bookkeeping as well as the
            // remote call.
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
            	this.log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
            	// The profiler is told the call is starting only after the debug log line. This
            	// keeps logging cost out of the profiled interval's start marker.
            	ClientsProfiler.CallingApi(profilerId);
            	

                
                // Parameter names are passed as string literals together with an explicit Type.
                // Renaming the C# parameter does not change what is sent; the literal and the
                // array order are what describe the call.
                WCFCallHelper.MakeWCFCall(new WCFCallInfo
                {
                     ServiceUrl = urlToUse
                    ,Binding = bindingToUse
                    ,MethodName = "ClearMyDefaultFolder" 
                    ,ParameterInfos = new WCFCallParameterInfo[]{
                        new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
                    }
                });
            }
            catch (Exception ex)
            {
            	this.log.Error(ex, "[CLIENT] [ClearMyDefaultFolder] error calling");
                // A bare throw rethrows the original exception with its stack trace intact.
                // Callers therefore see the same exception type MakeWCFCall raised, after it has
                // been logged once here.
                throw;
            }
            finally
            {
            	// The elapsed time is rounded to two decimals before logging. A call taking 1.2345
            	// seconds logs as "1.23s", and one under 5 milliseconds logs as "0s". This line
            	// runs on success and failure alike.
            	this.log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            	// Done runs in finally, so every entry opened by CreateApiCall is closed even when
            	// the call throws.
            	ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Same flow as ClearMyDefaultFolder, plus the group id. groupId is forwarded unchanged,
        /// including null or empty values, because the client itself performs no validation.
        /// </summary>
        public virtual void ClearGroupDefaultFolder(AbstractUserContext userContext, string groupId)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "ClearGroupDefaultFolder");
			
			Binding bindingToUse = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string urlToUse = (Url == null) ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
            	this.log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
            	ClientsProfiler.CallingApi(profilerId);
            	

                
                // The array order is userContext then groupId, matching this method's signature.
                WCFCallHelper.MakeWCFCall(new WCFCallInfo
                {
                     ServiceUrl = urlToUse
                    ,Binding = bindingToUse
                    ,MethodName = "ClearGroupDefaultFolder" 
                    ,ParameterInfos = new WCFCallParameterInfo[]{
                        new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
                        ,new WCFCallParameterInfo("groupId", typeof(string), groupId)
                    }
                });
            }
            catch (Exception ex)
            {
            	this.log.Error(ex, "[CLIENT] [ClearGroupDefaultFolder] error calling");
                throw;
            }
            finally
            {
            	this.log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            	ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Mirrors ClearGroupDefaultFolder, but keyed by account id. Again the id is forwarded
        /// without any client-side checks.
        /// </summary>
        public virtual void ClearAccountDefaultFolder(AbstractUserContext userContext, string accountId)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "ClearAccountDefaultFolder");
			
			Binding bindingToUse = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string urlToUse = (Url == null) ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
            	this.log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
            	ClientsProfiler.CallingApi(profilerId);
            	

                
                WCFCallHelper.MakeWCFCall(new WCFCallInfo
                {
                     ServiceUrl = urlToUse
                    ,Binding = bindingToUse
                    ,MethodName = "ClearAccountDefaultFolder" 
                    ,ParameterInfos = new WCFCallParameterInfo[]{
                        new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
                        ,new WCFCallParameterInfo("accountId", typeof(string), accountId)
                    }
                });
            }
            catch (Exception ex)
            {
            	this.log.Error(ex, "[CLIENT] [ClearAccountDefaultFolder] error calling");
                throw;
            }
            finally
            {
            	this.log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            	ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Sends four values in signature order: context, folder id, name and description. There is
        /// no return value, so success is signalled only by the absence of an exception.
        /// </summary>
        public virtual void SetNameAndDescription(AbstractUserContext userContext, string folderId, string name, string description)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SetNameAndDescription");
			
			Binding bindingToUse = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string urlToUse = (Url == null) ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
            	this.log.Debug("[CLIENT] [SetNameAndDescription] calling");
            	ClientsProfiler.CallingApi(profilerId);
            	

                
                // name and description are passed as-is. A null or empty value reaches the service
                // unchanged, and the service alone decides what that means.
                WCFCallHelper.MakeWCFCall(new WCFCallInfo
                {
                     ServiceUrl = urlToUse
                    ,Binding = bindingToUse
                    ,MethodName = "SetNameAndDescription" 
                    ,ParameterInfos = new WCFCallParameterInfo[]{
                        new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
                        ,new WCFCallParameterInfo("folderId", typeof(string), folderId)
                        ,new WCFCallParameterInfo("name", typeof(string), name)
                        ,new WCFCallParameterInfo("description", typeof(string), description)
                    }
                });
            }
            catch (Exception ex)
            {
            	this.log.Error(ex, "[CLIENT] [SetNameAndDescription] error calling");
                throw;
            }
            finally
            {
            	this.log.Debug("[CLIENT] [SetNameAndDescription] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            	ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// The only method here that takes a search: the action-type filter, the entity's type name
        /// and id, a set of search text strings, and an ActionSearchType. The arrays are forwarded
        /// by reference to the call description without copying or null checks.
        /// </summary>
        public virtual BaseActionType[] SearchForActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, ActionSearchType searchType)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SearchForActionsForAnyEntity");
			
			Binding bindingToUse = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string urlToUse = (Url == null) ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
            	this.log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
            	ClientsProfiler.CallingApi(profilerId);
            	

                
                // The return sits inside try, so the finally block still runs after the result is
                // produced. The cast also sits inside try, which means a result of the wrong type
                // throws InvalidCastException that is logged by the catch below.
                return (BaseActionType[])WCFCallHelper.MakeWCFCall(new WCFCallInfo
                {
                     ServiceUrl = urlToUse
                    ,Binding = bindingToUse
                    ,MethodName = "SearchForActionsForAnyEntity" 
                    ,ReturnType = typeof(BaseActionType[])
                    ,ParameterInfos = new WCFCallParameterInfo[]{
                        new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
                        ,new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes)
                        ,new WCFCallParameterInfo("typeName", typeof(string), typeName)
                        ,new WCFCallParameterInfo("entityID", typeof(string), entityID)
                        ,new WCFCallParameterInfo("searchActionText", typeof(string[]), searchActionText)
                        ,new WCFCallParameterInfo("searchType", typeof(ActionSearchType), searchType)
                    }
                });
            }
            catch (Exception ex)
            {
            	this.log.Error(ex, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
                throw;
            }
            finally
            {
            	this.log.Debug("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            	ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Takes the same first four inputs as SearchForActionsForAnyEntity, minus the search text
        /// and search type. It returns a single EntityDescriptionAndActions rather than an array.
        /// </summary>
        public virtual EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetDescriptionAndActionsForAnyEntity");
			
			Binding bindingToUse = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string urlToUse = (Url == null) ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
            	this.log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
            	ClientsProfiler.CallingApi(profilerId);
            	

                
                // ReturnType tells MakeWCFCall which type to produce. The object it returns is
                // then cast to that same type here.
                return (EntityDescriptionAndActions)WCFCallHelper.MakeWCFCall(new WCFCallInfo
                {
                     ServiceUrl = urlToUse
                    ,Binding = bindingToUse
                    ,MethodName = "GetDescriptionAndActionsForAnyEntity" 
                    ,ReturnType = typeof(EntityDescriptionAndActions)
                    ,ParameterInfos = new WCFCallParameterInfo[]{
                        new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
                        ,new WCFCallParameterInfo("actionTypes", typeof(EntityActionType[]), actionTypes)
                        ,new WCFCallParameterInfo("typeName", typeof(string), typeName)
                        ,new WCFCallParameterInfo("entityID", typeof(string), entityID)
                    }
                });
            }
            catch (Exception ex)
            {
            	this.log.Error(ex, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
                throw;
            }
            finally
            {
            	this.log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            	ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Asks the service for a folder's URL by folder id. The value comes back as a string, and
        /// a null result passes through the cast as null.
        /// </summary>
        public virtual string GetFolderUrl(AbstractUserContext userContext, string folderId)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetFolderUrl");
			
			Binding bindingToUse = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string urlToUse = (Url == null) ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
            	this.log.Debug("[CLIENT] [GetFolderUrl] calling");
            	ClientsProfiler.CallingApi(profilerId);
            	

                
                // A cast of a null object to string yields null without throwing, so callers must
                // handle a null URL themselves.
                return (string)WCFCallHelper.MakeWCFCall(new WCFCallInfo
                {
                     ServiceUrl = urlToUse
                    ,Binding = bindingToUse
                    ,MethodName = "GetFolderUrl" 
                    ,ReturnType = typeof(string)
                    ,ParameterInfos = new WCFCallParameterInfo[]{
                        new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
                        ,new WCFCallParameterInfo("folderId", typeof(string), folderId)
                    }
                });
            }
            catch (Exception ex)
            {
            	this.log.Error(ex, "[CLIENT] [GetFolderUrl] error calling");
                throw;
            }
            finally
            {
            	this.log.Debug("[CLIENT] [GetFolderUrl] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            	ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Looks up the history folder id for an entity identified by id and type name. The result
        /// string is returned exactly as the service produced it.
        /// </summary>
        public virtual string GetHistoryFolderId(AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetHistoryFolderId");
			
			Binding bindingToUse = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string urlToUse = (Url == null) ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
            	this.log.Debug("[CLIENT] [GetHistoryFolderId] calling");
            	ClientsProfiler.CallingApi(profilerId);
            	

                
                return (string)WCFCallHelper.MakeWCFCall(new WCFCallInfo
                {
                     ServiceUrl = urlToUse
                    ,Binding = bindingToUse
                    ,MethodName = "GetHistoryFolderId" 
                    ,ReturnType = typeof(string)
                    ,ParameterInfos = new WCFCallParameterInfo[]{
                        new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
                        ,new WCFCallParameterInfo("entityId", typeof(string), entityId)
                        ,new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName)
                    }
                });
            }
            catch (Exception ex)
            {
            	this.log.Error(ex, "[CLIENT] [GetHistoryFolderId] error calling");
                throw;
            }
            finally
            {
            	this.log.Debug("[CLIENT] [GetHistoryFolderId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            	ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Checks whether an entity already has a history folder. This can be called before
        /// CreateHistoryFolder or CreateDefaultHistoryFolder to decide whether creation is needed.
        /// </summary>
        public virtual bool HasHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "HasHistoryFolder");
			
			Binding bindingToUse = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string urlToUse = (Url == null) ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
            	this.log.Debug("[CLIENT] [HasHistoryFolder] calling");
            	ClientsProfiler.CallingApi(profilerId);
            	

                
                // The result is unboxed to bool. A null object here would throw
                // NullReferenceException instead of yielding false, and that exception would then
                // be logged by the catch block below.
                return (bool)WCFCallHelper.MakeWCFCall(new WCFCallInfo
                {
                     ServiceUrl = urlToUse
                    ,Binding = bindingToUse
                    ,MethodName = "HasHistoryFolder" 
                    ,ReturnType = typeof(bool)
                    ,ParameterInfos = new WCFCallParameterInfo[]{
                        new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
                        ,new WCFCallParameterInfo("entityId", typeof(string), entityId)
                        ,new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName)
                    }
                });
            }
            catch (Exception ex)
            {
            	this.log.Error(ex, "[CLIENT] [HasHistoryFolder] error calling");
                throw;
            }
            finally
            {
            	this.log.Debug("[CLIENT] [HasHistoryFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            	ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Creates a history folder for the entity, with folderBehaviorType passed as a plain
        /// string. The returned string is whatever the service sends back for the new folder.
        /// </summary>
        public virtual string CreateHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "CreateHistoryFolder");
			
			Binding bindingToUse = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string urlToUse = (Url == null) ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
            	this.log.Debug("[CLIENT] [CreateHistoryFolder] calling");
            	ClientsProfiler.CallingApi(profilerId);
            	

                
                // The four parameters follow the signature order: context, entity id, entity type
                // name, behavior type.
                return (string)WCFCallHelper.MakeWCFCall(new WCFCallInfo
                {
                     ServiceUrl = urlToUse
                    ,Binding = bindingToUse
                    ,MethodName = "CreateHistoryFolder" 
                    ,ReturnType = typeof(string)
                    ,ParameterInfos = new WCFCallParameterInfo[]{
                        new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
                        ,new WCFCallParameterInfo("entityId", typeof(string), entityId)
                        ,new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName)
                        ,new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType)
                    }
                });
            }
            catch (Exception ex)
            {
            	this.log.Error(ex, "[CLIENT] [CreateHistoryFolder] error calling");
                throw;
            }
            finally
            {
            	this.log.Debug("[CLIENT] [CreateHistoryFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            	ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Like CreateHistoryFolder but without a folderBehaviorType argument. Any behavior choice
        /// is therefore left entirely to the service.
        /// </summary>
        public virtual string CreateDefaultHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "CreateDefaultHistoryFolder");
			
			Binding bindingToUse = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string urlToUse = (Url == null) ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
            	this.log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
            	ClientsProfiler.CallingApi(profilerId);
            	

                
                return (string)WCFCallHelper.MakeWCFCall(new WCFCallInfo
                {
                     ServiceUrl = urlToUse
                    ,Binding = bindingToUse
                    ,MethodName = "CreateDefaultHistoryFolder" 
                    ,ReturnType = typeof(string)
                    ,ParameterInfos = new WCFCallParameterInfo[]{
                        new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
                        ,new WCFCallParameterInfo("entityId", typeof(string), entityId)
                        ,new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName)
                    }
                });
            }
            catch (Exception ex)
            {
            	this.log.Error(ex, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
                throw;
            }
            finally
            {
            	this.log.Debug("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            	ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// The caller supplies the history folder id. Note that it sits between entityId and
        /// entityTypeName in the signature, so positional callers must pass the ids in that order.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
        {
            string profilerId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "CreateHistoryFolderWithId");
			
			Binding bindingToUse = (Binding == null) ? ServiceClientFactory.Binding : Binding;
            string urlToUse = (Url == null) ? ServiceClientFactory.BaseUrl + "FolderService" : Url;
            DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
            	this.log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
            	ClientsProfiler.CallingApi(profilerId);
            	

                
                // The array repeats the signature order, putting historyFolderId second after
                // userContext. Reordering either the signature or this array alone would send
                // values under the wrong names.
                return (string)WCFCallHelper.MakeWCFCall(new WCFCallInfo
                {
                     ServiceUrl = urlToUse
                    ,Binding = bindingToUse
                    ,MethodName = "CreateHistoryFolderWithId" 
                    ,ReturnType = typeof(string)
                    ,ParameterInfos = new WCFCallParameterInfo[]{
                        new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext)
                        ,new WCFCallParameterInfo("entityId", typeof(string), entityId)
                        ,new WCFCallParameterInfo("historyFolderId", typeof(string), historyFolderId)
                        ,new WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName)
                        ,new WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType)
                    }
                });
            }
            catch (Exception ex)
            {
            	this.log.Error(ex, "[CLIENT] [CreateHistoryFolderWithId] error calling");
                throw;
            }
            finally
            {
            	this.log.Debug("[CLIENT] [CreateHistoryFolderWithId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
            	// This closes the profiler entry for the last wrapper. As in every method above,
            	// it runs after the elapsed-time log line, on both the success path and the
            	// failure path.
            	ClientsProfiler.Done(profilerId);
            }
        }
    }
}
