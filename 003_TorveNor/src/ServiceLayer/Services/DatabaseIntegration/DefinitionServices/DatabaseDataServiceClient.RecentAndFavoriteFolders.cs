/*
 * Exposes client-side methods that forward each request to a remote "DatabaseDataService" endpoint
 * and hand back the deserialized result, covering recent folders, favorites, folder trees, type
 * entities and action lookup. Every method follows the same path. It opens a profiler event and
 * picks a binding and URL, using the instance's Binding and Url when set or the
 * ServiceClientFactory defaults otherwise. It then logs, packs the operation name and named, typed
 * arguments into a WCFCallInfo, and runs it through WCFCallHelper.MakeWCFCall. Failures are logged
 * and rethrown unchanged. A finally block logs the elapsed seconds and closes the profiler event,
 * so every event that is opened is also closed.
 */
#pragma warning disable 1591
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Utilities;
using TorveNor.Data.ORMapper;
using System;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Services.DatabaseIntegration;
using TorveNor.ServiceLayer.Services;
using TorveNor.Design.Properties.Attributes;
using System.Linq;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceClient
    {
        /// <summary>
        /// Sends userContext and typeName to the remote GetTypeEntities operation and casts the
        /// helper's object result to object[]. A null result passes through the reference cast as
        /// null. A result of any other runtime type throws InvalidCastException here.
        /// </summary>
        public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string typeName)
        {
            // The returned string is the handle for this one call. CallingApi and Done must
            // receive this same value, so it is created before anything that can throw.
            string __apiEvent = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetTypeEntities");
            System.ServiceModel.Channels.Binding binding;
            // The binding is resolved on every call and not cached, so a Binding assigned to this
            // instance later takes effect on the next call. While Binding is null, the shared
            // factory binding is used.
            if ((this.Binding == null)) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;
            string url;
            // The URL is built by plain string concatenation with no separator added, so a BaseUrl
            // of "base/" gives "base/DatabaseDataService". A non-null Url on the instance replaces
            // the whole address, service name included.
            if ((this.Url == null)) url = TorveNor.ServiceClientFactory.BaseUrl+"DatabaseDataService"; else url = this.Url;
            // The start time is captured before the try block, so the finally block always has a
            // value to subtract, even when the remote call throws at once.
            DateTime __startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetTypeEntities] calling");
                // Marks the profiler event as in flight only after logging, just before the
                // request is built and sent.
                TorveNor.ClientsProfiler.CallingApi(__apiEvent);
                // The parameter names travel as string literals next to their declared types and
                // values. Renaming the C# parameter leaves the name sent unchanged. ReturnType
                // tells the helper which type to produce, and the outer cast must agree with it.
                return ((object[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
{
ServiceUrl=url
,Binding=binding
,MethodName="GetTypeEntities"
,ReturnType=typeof(object[])
,ParameterInfos=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
,new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(string), typeName)
}.ToArray(),})
));
            }
            catch (Exception __ex)
            {
                // A bare throw rethrows the original exception with its stack trace intact.
                // Callers therefore see the helper's own exception type, and the log line only
                // adds a record.
                log.Error(__ex, "[CLIENT] [GetTypeEntities] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals with Math.Round's default
                // midpoint-to-even rule: 1.2345 s logs as 1.23, and 0.125 s logs as 0.12. The line
                // is written on success and on failure alike.
                log.Debug("[CLIENT] [GetTypeEntities] [END] : " + Math.Round(DateUtilities.Now().Subtract(__startTime).TotalSeconds, 2) + "s");
                // Closing the event in finally pairs it with the CreateApiCall above on every exit
                // path, whether a value was returned or an exception was rethrown.
                TorveNor.ClientsProfiler.Done(__apiEvent);
            }
        }

        /// <summary>
        /// Asks the remote HasSubFoldersInTree operation about folderId and unboxes the result to
        /// bool. A null result makes the unboxing throw NullReferenceException, and a boxed
        /// non-bool value throws InvalidCastException. Either exception is logged and rethrown by
        /// the catch below.
        /// </summary>
        public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderId)
        {
            string __apiEvent = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "HasSubFoldersInTree");
            System.ServiceModel.Channels.Binding binding;
            // Resolved the same way as in the other methods: the instance value wins when
            // non-null, otherwise the factory default applies.
            if ((this.Binding == null)) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;
            string url;
            if ((this.Url == null)) url = TorveNor.ServiceClientFactory.BaseUrl+"DatabaseDataService"; else url = this.Url;
            DateTime __startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [HasSubFoldersInTree] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiEvent);
                // ReturnType is typeof(bool) and must match the unboxing cast. The arguments are
                // userContext and folderId, in that order.
                return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
{
ServiceUrl=url
,Binding=binding
,MethodName="HasSubFoldersInTree"
,ReturnType=typeof(bool)
,ParameterInfos=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
,new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId)
}.ToArray(),})
));
            }
            catch (Exception __ex)
            {
                // The error message carries only the operation name, not folderId, so the
                // exception object is the only record of the failing input.
                log.Error(__ex, "[CLIENT] [HasSubFoldersInTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [HasSubFoldersInTree] [END] : " + Math.Round(DateUtilities.Now().Subtract(__startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__apiEvent);
            }
        }

        /// <summary>
        /// Looks up an action by actionUniqueName through the remote GetActionByUniqueName
        /// operation and returns it as BaseActionType. Because the cast is a reference cast, a null
        /// reply comes back as null rather than throwing.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string actionUniqueName)
        {
            string __apiEvent = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetActionByUniqueName");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;
            string url;
            if ((this.Url == null)) url = TorveNor.ServiceClientFactory.BaseUrl+"DatabaseDataService"; else url = this.Url;
            DateTime __startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetActionByUniqueName] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiEvent);
                // ReturnType names the base type, and any instance of a type derived from
                // BaseActionType also passes the cast. An unrelated type throws
                // InvalidCastException.
                return ((TorveNor.ServiceLayer.Actions.BaseActionType)(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
{
ServiceUrl=url
,Binding=binding
,MethodName="GetActionByUniqueName"
,ReturnType=typeof(TorveNor.ServiceLayer.Actions.BaseActionType)
,ParameterInfos=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
,new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName)
}.ToArray(),})
));
            }
            catch (Exception __ex)
            {
                // The exception is rethrown after logging, so callers get no fallback value on
                // failure.
                log.Error(__ex, "[CLIENT] [GetActionByUniqueName] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetActionByUniqueName] [END] : " + Math.Round(DateUtilities.Now().Subtract(__startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__apiEvent);
            }
        }

        /// <summary>
        /// Fetches the current user's recent folders as Folder[]. The only argument sent is
        /// userContext, so the reply depends on whatever that context identifies on the remote
        /// side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string __apiEvent = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyRecentFolders");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;
            string url;
            if ((this.Url == null)) url = TorveNor.ServiceClientFactory.BaseUrl+"DatabaseDataService"; else url = this.Url;
            DateTime __startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRecentFolders] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiEvent);
                // The parameter list holds a single entry. The trailing comma before the closing
                // brace is legal in a C# collection initializer and adds no element.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
{
ServiceUrl=url
,Binding=binding
,MethodName="GetMyRecentFolders"
,ReturnType=typeof(TorveNor.ServiceLayer.Services.Folder.Folder[])
,ParameterInfos=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
,}.ToArray(),})
));
            }
            catch (Exception __ex)
            {
                // On failure, nothing is returned and the original exception propagates to the
                // caller.
                log.Error(__ex, "[CLIENT] [GetMyRecentFolders] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRecentFolders] [END] : " + Math.Round(DateUtilities.Now().Subtract(__startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__apiEvent);
            }
        }

        /// <summary>
        /// Same request as GetMyRecentFolders but for the GetMyRecentFoldersForTree operation, and
        /// the result is cast to FolderForTree[] instead of Folder[]. The two methods differ only
        /// in operation name and element type.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string __apiEvent = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyRecentFoldersForTree");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;
            string url;
            if ((this.Url == null)) url = TorveNor.ServiceClientFactory.BaseUrl+"DatabaseDataService"; else url = this.Url;
            DateTime __startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiEvent);
                // The cast and ReturnType both use FolderForTree[]. Changing one without the other
                // makes a successful reply throw InvalidCastException here.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
{
ServiceUrl=url
,Binding=binding
,MethodName="GetMyRecentFoldersForTree"
,ReturnType=typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[])
,ParameterInfos=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
,}.ToArray(),})
));
            }
            catch (Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round(DateUtilities.Now().Subtract(__startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__apiEvent);
            }
        }

        /// <summary>
        /// Sends userContext and folderId to the remote AddFolderToFavorites operation and returns
        /// nothing. Success means only that the helper returned without throwing.
        /// </summary>
        public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderId)
        {
            string __apiEvent = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "AddFolderToFavorites");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;
            string url;
            if ((this.Url == null)) url = TorveNor.ServiceClientFactory.BaseUrl+"DatabaseDataService"; else url = this.Url;
            DateTime __startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddFolderToFavorites] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiEvent);
                // No ReturnType is set in this call description, and the helper's return value is
                // discarded.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
{
ServiceUrl=url
,Binding=binding
,MethodName="AddFolderToFavorites"
,ParameterInfos=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
,new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId)
}.ToArray(),})
;
            }
            catch (Exception __ex)
            {
                // Failures from the add still propagate, so a caller that needs to confirm the
                // change must handle the exception.
                log.Error(__ex, "[CLIENT] [AddFolderToFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round(DateUtilities.Now().Subtract(__startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__apiEvent);
            }
        }

        /// <summary>
        /// Mirror of AddFolderToFavorites, sending the same two arguments to the
        /// RemoveFolderFromFavorites operation with no result expected.
        /// </summary>
        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderId)
        {
            string __apiEvent = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "RemoveFolderFromFavorites");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;
            string url;
            if ((this.Url == null)) url = TorveNor.ServiceClientFactory.BaseUrl+"DatabaseDataService"; else url = this.Url;
            DateTime __startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiEvent);
                // As in the add method, ReturnType is left unset and any value the helper returns
                // is ignored.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
{
ServiceUrl=url
,Binding=binding
,MethodName="RemoveFolderFromFavorites"
,ParameterInfos=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
,new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId)
}.ToArray(),})
;
            }
            catch (Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round(DateUtilities.Now().Subtract(__startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__apiEvent);
            }
        }

        /// <summary>
        /// Checks the membership of folderId in the user's favorites through the remote
        /// FolderInFavorites operation. Like HasSubFoldersInTree, it unboxes the reply, so a null
        /// reply throws NullReferenceException instead of yielding false.
        /// </summary>
        public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,string folderId)
        {
            string __apiEvent = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "FolderInFavorites");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;
            string url;
            if ((this.Url == null)) url = TorveNor.ServiceClientFactory.BaseUrl+"DatabaseDataService"; else url = this.Url;
            DateTime __startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [FolderInFavorites] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiEvent);
                // Argument order and names are the same as in the add and remove methods:
                // userContext, then folderId.
                return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
{
ServiceUrl=url
,Binding=binding
,MethodName="FolderInFavorites"
,ReturnType=typeof(bool)
,ParameterInfos=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
,new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId)
}.ToArray(),})
));
            }
            catch (Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [FolderInFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round(DateUtilities.Now().Subtract(__startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__apiEvent);
            }
        }

        /// <summary>
        /// Returns the user's favorites as Folder[], with only userContext sent. A null reply is
        /// passed back as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string __apiEvent = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyFavorites");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;
            string url;
            if ((this.Url == null)) url = TorveNor.ServiceClientFactory.BaseUrl+"DatabaseDataService"; else url = this.Url;
            DateTime __startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavorites] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiEvent);
                // The result type is the same Folder[] used for recent folders, so callers can
                // handle both lists with the same code.
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
{
ServiceUrl=url
,Binding=binding
,MethodName="GetMyFavorites"
,ReturnType=typeof(TorveNor.ServiceLayer.Services.Folder.Folder[])
,ParameterInfos=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
,}.ToArray(),})
));
            }
            catch (Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [GetMyFavorites] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round(DateUtilities.Now().Subtract(__startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__apiEvent);
            }
        }

        /// <summary>
        /// Tree variant of GetMyFavorites, calling the GetMyFavoritesForTree operation and casting
        /// the reply to FolderForTree[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string __apiEvent = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyFavoritesForTree");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;
            string url;
            if ((this.Url == null)) url = TorveNor.ServiceClientFactory.BaseUrl+"DatabaseDataService"; else url = this.Url;
            DateTime __startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiEvent);
                // The single-argument list has the same layout as the other userContext-only
                // calls. Only MethodName and ReturnType change between them.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
{
ServiceUrl=url
,Binding=binding
,MethodName="GetMyFavoritesForTree"
,ReturnType=typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[])
,ParameterInfos=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
,}.ToArray(),})
));
            }
            catch (Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [GetMyFavoritesForTree] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round(DateUtilities.Now().Subtract(__startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__apiEvent);
            }
        }

        /// <summary>
        /// Requests the folder tree from the remote GetFoldersForTreeForMobile operation using only
        /// userContext, and returns it as FolderForTree[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetFoldersForTreeForMobile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            string __apiEvent = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetFoldersForTreeForMobile");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;
            string url;
            if ((this.Url == null)) url = TorveNor.ServiceClientFactory.BaseUrl+"DatabaseDataService"; else url = this.Url;
            DateTime __startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetFoldersForTreeForMobile] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiEvent);
                // This call uses the same endpoint and binding resolution as every other method
                // here. There is no separate address for this operation.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
{
ServiceUrl=url
,Binding=binding
,MethodName="GetFoldersForTreeForMobile"
,ReturnType=typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[])
,ParameterInfos=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
,}.ToArray(),})
));
            }
            catch (Exception __ex)
            {
                log.Error(__ex, "[CLIENT] [GetFoldersForTreeForMobile] error calling");
                throw;
            }
            finally
            {
                // The elapsed time logged here covers building the request, the remote round trip
                // and the cast, because the start time was taken before all three.
                log.Debug("[CLIENT] [GetFoldersForTreeForMobile] [END] : " + Math.Round(DateUtilities.Now().Subtract(__startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__apiEvent);
            }
        }

        /// <summary>
        /// Sends userContext, the types array and filterNames to GetMyFavoriteEntities and returns
        /// FavoriteReturn[]. Both arrays are passed to the helper as given, and null arrays are
        /// neither checked nor replaced here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types,string[] filterNames)
        {
            string __apiEvent = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetMyFavoriteEntities");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) binding = TorveNor.ServiceClientFactory.Binding; else binding = this.Binding;
            string url;
            if ((this.Url == null)) url = TorveNor.ServiceClientFactory.BaseUrl+"DatabaseDataService"; else url = this.Url;
            DateTime __startTime = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(__apiEvent);
                // Each argument carries its declared array type through typeof, so the type
                // information stays present even when the value itself is null.
                return ((TorveNor.ServiceLayer.Services.FavoriteReturn[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(new TorveNor.Net.WCFCallInfo()
{
ServiceUrl=url
,Binding=binding
,MethodName="GetMyFavoriteEntities"
,ReturnType=typeof(TorveNor.ServiceLayer.Services.FavoriteReturn[])
,ParameterInfos=new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>()
{new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
,new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types)
,new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames)
}.ToArray(),})
));
            }
            catch (Exception __ex)
            {
                // As in every method here, the catch only logs and rethrows, and the finally block
                // below still runs afterwards.
                log.Error(__ex, "[CLIENT] [GetMyFavoriteEntities] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round(DateUtilities.Now().Subtract(__startTime).TotalSeconds, 2) + "s");
                // This is the last place the profiler handle is used, and it closes the event
                // whatever the outcome.
                TorveNor.ClientsProfiler.Done(__apiEvent);
            }
        }
    }
}
#pragma warning restore 1591
