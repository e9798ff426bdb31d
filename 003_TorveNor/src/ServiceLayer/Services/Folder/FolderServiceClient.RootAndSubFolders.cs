/*
 * Client-side stubs that forward folder and entity lookups to a remote folder service, one public
 * virtual method per operation. Each method builds a TorveNor.Net.WCFCallInfo holding the endpoint
 * URL, the instance's Binding, the operation name, the expected return type and one named, typed
 * parameter entry per argument. It passes that to WCFCallHelper.MakeWCFCall and casts the returned
 * object to the declared result type. Every method wraps this in the same profiling and logging
 * frame: an api name from ClientsProfiler, a debug line before the call, an error log and rethrow
 * on failure, and a finally block that logs the elapsed seconds and reports Done. The methods
 * share only the instance's Url, Binding and log, so they can be called in any order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Utilities ;
using TorveNor.Data.ORMapper ;
using TorveNor.Utilities ;

namespace TorveNor.ServiceLayer.Services.Folder
{
	public partial class FolderServiceClient
	{
		/// <summary>
		/// Sends only the caller's user context and returns the helper's result cast to Folder[]; a
		/// null result passes through as null, because casting a null reference to an array type
		/// succeeds.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(AbstractUserContext userContext)
		{
			// The api name is created before the try so the finally block can pass the same value
			// to ClientsProfiler.Done; it pairs the interface name with the operation name.
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllMyFolders");
			// Because + binds tighter than ??, this reads as Url ?? (BaseUrl + "FolderService"): a
			// non-null Url is used as is, otherwise the fixed suffix is appended directly, so a
			// BaseUrl of "base/" gives "base/FolderService" while "base" gives
			// "baseFolderService".
			string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FolderService";
			// Captured before the try so the duration logged in finally covers the whole call,
			// including calls that end in an exception.
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllMyFolders] calling");
				// CallingApi runs inside the try, so the finally block still reports Done for this
				// api name when anything after this point fails.
				ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = Binding;
				callInfo.MethodName = "GetAllMyFolders";
				// ReturnType and the cast in the return statement name the same array type; if the
				// helper handed back an object of another type, the cast would throw
				// InvalidCastException, which the catch below logs and rethrows.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				// Parameter entries are added in the same order as the method's own parameters,
				// each with its name, declared type and value.
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				// ToArray takes a snapshot of the list, which is not used again after this line.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				// The failure is logged with the operation tag and then rethrown with a bare
				// throw, so the caller receives the original exception object and stack trace
				// rather than a wrapped one.
				log.Error(ex, "[CLIENT] [GetAllMyFolders] error calling");
				throw;
			}
			finally
			{
				// Runs on success and on failure; both timestamps come from DateUtilities.Now, so
				// the span is measured on the same clock the rest of the project uses.
				TimeSpan span = DateUtilities.Now() - startTime;
				// Seconds are rounded to two places with Math.Round's default to-even rule, so
				// 0.4567 logs as "0.46s" and an exact midpoint such as 0.125 logs as "0.12s".
				log.Debug("[CLIENT] [GetAllMyFolders] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Same frame as GetAllMyFolders, with the account id appended as a second string
		/// parameter; the id is not checked here, so a null or empty value is passed on unchanged.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(AbstractUserContext userContext, string accountId)
		{
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllFoldersByAccountId");
			string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FolderService";
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = Binding;
				callInfo.MethodName = "GetAllFoldersByAccountId";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				// Added after userContext, matching the method signature order.
				TorveNor.Net.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
				parameterInfos.Add(accountIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllFoldersByAccountId] error calling");
				throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Identical in shape to GetAllMyFolders; only the operation name and the profiler and log
		/// tags differ, and the result is cast to Folder[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(AbstractUserContext userContext)
		{
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetRootFolders");
			string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FolderService";
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetRootFolders] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = Binding;
				callInfo.MethodName = "GetRootFolders";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetRootFolders] error calling");
				throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetRootFolders] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// On the client side this differs from GetRootFolders only in the operation name and the
		/// tags used for profiling and logging; the arguments and the result type are the same.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(AbstractUserContext userContext)
		{
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyRootFolders");
			string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FolderService";
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyRootFolders] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = Binding;
				callInfo.MethodName = "GetMyRootFolders";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyRootFolders] error calling");
				throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetMyRootFolders] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Returns FolderForTree[] instead of Folder[]; the ReturnType set below and the final cast
		/// both use FolderForTree[], so a change to one must be made to the other.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(AbstractUserContext userContext)
		{
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetMyRootFoldersForTree");
			string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FolderService";
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = Binding;
				callInfo.MethodName = "GetMyRootFoldersForTree";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyRootFoldersForTree] error calling");
				throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Passes the user context plus a folder id string; the id is forwarded unchecked, so null
		/// or empty values go through as is.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(AbstractUserContext userContext, string id)
		{
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetSubFolders");
			string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FolderService";
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSubFolders] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = Binding;
				callInfo.MethodName = "GetSubFolders";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo idParameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetSubFolders] error calling");
				throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetSubFolders] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// The widest call in the group, with four parameters: the user context, the search text,
		/// the root folder id and a QueryMatchType from the OR mapper, sent in that order.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SearchSubFolders");
			string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FolderService";
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchSubFolders] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = Binding;
				callInfo.MethodName = "SearchSubFolders";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo searchForParameterInfo = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				parameterInfos.Add(searchForParameterInfo);
				TorveNor.Net.WCFCallParameterInfo rootfolderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("rootfolderId", typeof(string), rootfolderId);
				parameterInfos.Add(rootfolderIdParameterInfo);
				// The match type is described with its enum type, QueryMatchType, rather than an
				// integer type, so the entry carries the enum's own type.
				TorveNor.Net.WCFCallParameterInfo matchTypeParameterInfo = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				parameterInfos.Add(matchTypeParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SearchSubFolders] error calling");
				throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [SearchSubFolders] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Same shape as SearchSubFolders, except that the third argument is a folder behaviour
		/// type string instead of a root folder id; the search text and match type entries are
		/// built the same way.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "SearchForSameFolderBehaviorType");
			string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FolderService";
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = Binding;
				callInfo.MethodName = "SearchForSameFolderBehaviorType";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo searchForParameterInfo = new TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				parameterInfos.Add(searchForParameterInfo);
				TorveNor.Net.WCFCallParameterInfo folderBehaviorTypeParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
				parameterInfos.Add(folderBehaviorTypeParameterInfo);
				TorveNor.Net.WCFCallParameterInfo matchTypeParameterInfo = new TorveNor.Net.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				parameterInfos.Add(matchTypeParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
				throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Tree variant of GetSubFolders: it takes the same user context and id arguments but
		/// expects and casts to FolderForTree[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(AbstractUserContext userContext, string id)
		{
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetSubFoldersForTree");
			string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FolderService";
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSubFoldersForTree] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = Binding;
				callInfo.MethodName = "GetSubFoldersForTree";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo idParameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetSubFoldersForTree] error calling");
				throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Takes a folder id like GetSubFolders but expects ParentFolderData[], and both the
		/// declared ReturnType and the cast use that type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(AbstractUserContext userContext, string id)
		{
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetParentFolders");
			string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FolderService";
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetParentFolders] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = Binding;
				callInfo.MethodName = "GetParentFolders";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo idParameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetParentFolders] error calling");
				throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetParentFolders] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// Takes a folder id and expects EntityHeaderData[], a type from the OR mapper namespace
		/// rather than the folder service namespace; the ReturnType and the cast agree on it.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(AbstractUserContext userContext, string id)
		{
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetAllEntities");
			string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FolderService";
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEntities] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = Binding;
				callInfo.MethodName = "GetAllEntities";
				callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo idParameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				parameterInfos.Add(idParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllEntities] error calling");
				throw;
			}
			finally
			{
				TimeSpan span = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetAllEntities] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
		/// <summary>
		/// The only method here with a scalar result: the type name and entity id are sent as two
		/// string parameters and the reply is cast to string.
		/// </summary>
		public virtual string GetDescriptionForAnyEntity(AbstractUserContext userContext, string typeName, string entityID)
		{
			string apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Folder.IFolderService", "GetDescriptionForAnyEntity");
			string serviceUrl = Url ?? ServiceClientFactory.BaseUrl + "FolderService";
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");
				ClientsProfiler.CallingApi(apiName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = Binding;
				callInfo.MethodName = "GetDescriptionForAnyEntity";
				// A plain string is declared as the return type, matching the cast in the return
				// statement below.
				callInfo.ReturnType = typeof(string);
				List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo typeNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(string), typeName);
				parameterInfos.Add(typeNameParameterInfo);
				TorveNor.Net.WCFCallParameterInfo entityIDParameterInfo = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(string), entityID);
				parameterInfos.Add(entityIDParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Casting with (string) lets a null reply through as null; a non-string reply
				// throws InvalidCastException, which is then logged and rethrown.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
				throw;
			}
			finally
			{
				// As in every method above, the elapsed time is logged and Done is reported
				// whether the call returned or threw.
				TimeSpan span = DateUtilities.Now() - startTime;
				log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + Math.Round(span.TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}
	}
}
