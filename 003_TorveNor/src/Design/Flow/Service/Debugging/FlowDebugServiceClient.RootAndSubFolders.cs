/*
 * Turns each folder query on this client into a remote call to the flow debug service and returns
 * the reply cast to the method's declared array type. Every method runs the same sequence. It
 * registers the API with ClientsProfiler and resolves the binding and endpoint from the instance
 * Binding and Url, or from ServiceClientFactory when those are null. It then describes the call as
 * a WCFCallInfo holding one WCFCallParameterInfo per argument and hands it to
 * WCFCallHelper.MakeWCFCall. CallingApi sits inside the try and Done sits in the finally, so Done
 * runs whether the remote call returned or threw. Exceptions are logged and rethrown unchanged, so
 * callers see the original failure.
 */
using System;
using System.Diagnostics;
using global::System.Collections.Generic;
using global::System.ServiceModel.Channels;
using global::TorveNor;
using global::TorveNor.Data.ORMapper;
using global::TorveNor.Design.Flow.Service.Debugging;
using global::TorveNor.ServiceLayer;
using global::TorveNor.ServiceLayer.Services.Folder;
using global::TorveNor.ServiceLayer.Utilities;
using global::TorveNor.Utilities;
namespace TorveNor.Design.Flow.Service.Debugging
{
	public partial class FlowDebugServiceClient
	{
		/// <summary>
		/// Sends folderID and includeHidden with the user context and does no filtering of its own;
		/// the array comes back exactly as the call helper returns it, after the cast.
		/// </summary>
		public virtual FolderSummary[] GetFolderSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden)
		{
			// The key returned here ties the later CallingApi and Done calls to this one
			// invocation. It is made before the try so the finally can always pass it to Done.
			string text = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderSummaryByVisibility");
			Binding binding;
			// Binding and Url are read on every call rather than cached, so setting either
			// property on this instance affects the next call. Null means fall back to the shared
			// ServiceClientFactory defaults.
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			string text2;
			if (Url == null)
			{
				// This is plain string concatenation, so the base URL must already end with a
				// separator. A base ending in a slash gives base/FlowDebugService, while one
				// without glues the service name onto its last path segment.
				text2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				text2 = Url;
			}
			// The start time is taken before the try, so the elapsed figure logged in the finally
			// also covers the logging and the parameter building, not just the remote round trip.
			DateTime now = DateUtilities.Now();
			FolderSummary[] result;
			try
			{
				// The calling entry is logged before CallingApi, both inside the try, so a failure
				// in either still reaches the catch and the finally.
				this.log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling", new object[0]);
				ClientsProfiler.CallingApi(text);
				// A fresh WCFCallInfo is built per call and held only in a local, so concurrent
				// calls on one client do not share a call description.
				global::TorveNor.Net.WCFCallInfo wCFCallInfo = new global::TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text2;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "GetFolderSummaryByVisibility";
				// MethodName above and ReturnType here travel with the call description.
				// MethodName is kept equal to the string given to CreateApiCall and to the log
				// tags, so profiler and log entries line up.
				wCFCallInfo.ReturnType = typeof(FolderSummary[]);
				List<global::TorveNor.Net.WCFCallParameterInfo> list = new List<global::TorveNor.Net.WCFCallParameterInfo>();
				// Parameters are added in the same order as this method's signature, each with its
				// name as a string, its declared type and its value. Renaming the C# parameter
				// does not change these name strings.
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo2 = new global::TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
				list.Add(wCFCallParameterInfo2);
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo3 = new global::TorveNor.Net.WCFCallParameterInfo("includeHidden", typeof(bool), includeHidden);
				list.Add(wCFCallParameterInfo3);
				// The list serves only as a builder. ParameterInfos receives an array copy of the
				// three entries in their added order.
				wCFCallInfo.ParameterInfos = list.ToArray();
				// The helper returns object, so the result is cast. A null reply casts to null
				// without error, while a reply of any other type throws InvalidCastException,
				// which the catch below logs and rethrows.
				result = (FolderSummary[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception ex)
			{
				// The bare throw rethrows the same exception with its original stack trace, so
				// this method adds a log entry but no wrapping, and nothing is returned on
				// failure.
				this.log.Error(ex, "[CLIENT] [GetFolderSummaryByVisibility] error calling");
				throw;
			}
			finally
			{
				// Runs on success and failure alike. Elapsed seconds are rounded to two places
				// with Math.Round's default to-even rule, so 1.23456 becomes 1.23 and 0.125
				// becomes 0.12. The number is then formatted with the current culture and logged
				// with an s suffix.
				this.log.Debug("[CLIENT] [GetFolderSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s", new object[0]);
				// Done closes the profiler entry opened by CallingApi, using the key from
				// CreateApiCall.
				ClientsProfiler.Done(text);
			}
			// result is definitely assigned here because the only way out of the catch is the
			// rethrow.
			return result;
		}
		/// <summary>
		/// Builds the same request as GetFolderSummaryByVisibility, with the same three arguments
		/// in the same order, but casts the reply to FolderStateSummary[]. A change to the
		/// parameter list in one of these two methods is not carried over to the other.
		/// </summary>
		public virtual FolderStateSummary[] GetFolderStateSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden)
		{
			string text = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderStateSummaryByVisibility");
			Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			string text2;
			if (Url == null)
			{
				text2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				text2 = Url;
			}
			DateTime now = DateUtilities.Now();
			FolderStateSummary[] result;
			try
			{
				this.log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling", new object[0]);
				ClientsProfiler.CallingApi(text);
				global::TorveNor.Net.WCFCallInfo wCFCallInfo = new global::TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text2;
				wCFCallInfo.Binding = binding;
				// The operation name is repeated in CreateApiCall, in both debug lines, in the
				// error line and here, each as a separate literal, so a rename has to touch every
				// copy.
				wCFCallInfo.MethodName = "GetFolderStateSummaryByVisibility";
				wCFCallInfo.ReturnType = typeof(FolderStateSummary[]);
				List<global::TorveNor.Net.WCFCallParameterInfo> list = new List<global::TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo2 = new global::TorveNor.Net.WCFCallParameterInfo("folderID", typeof(string), folderID);
				list.Add(wCFCallParameterInfo2);
				// includeHidden is declared with typeof(bool), so the value goes out as true or
				// false with no defaulting on this side.
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo3 = new global::TorveNor.Net.WCFCallParameterInfo("includeHidden", typeof(bool), includeHidden);
				list.Add(wCFCallParameterInfo3);
				wCFCallInfo.ParameterInfos = list.ToArray();
				result = (FolderStateSummary[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s", new object[0]);
				ClientsProfiler.Done(text);
			}
			return result;
		}
		/// <summary>
		/// Sends only the user context, so any choice of which folders to return can rest on
		/// nothing but userContext.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(AbstractUserContext userContext)
		{
			string text = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllMyFolders");
			Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			string text2;
			if (Url == null)
			{
				text2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				text2 = Url;
			}
			DateTime now = DateUtilities.Now();
			TorveNor.ServiceLayer.Services.Folder.Folder[] result;
			try
			{
				this.log.Debug("[CLIENT] [GetAllMyFolders] calling", new object[0]);
				ClientsProfiler.CallingApi(text);
				global::TorveNor.Net.WCFCallInfo wCFCallInfo = new global::TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text2;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "GetAllMyFolders";
				wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<global::TorveNor.Net.WCFCallParameterInfo> list = new List<global::TorveNor.Net.WCFCallParameterInfo>();
				// With one argument the parameter array holds exactly one entry. A null
				// userContext is still added, since nothing here checks it.
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				wCFCallInfo.ParameterInfos = list.ToArray();
				result = (TorveNor.ServiceLayer.Services.Folder.Folder[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetAllMyFolders] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetAllMyFolders] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s", new object[0]);
				ClientsProfiler.Done(text);
			}
			return result;
		}
		/// <summary>
		/// Follows the same shape as GetAllMyFolders but adds accountId as a second string
		/// parameter. It is passed through unchecked, so null or empty values reach the call helper
		/// as they are.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(AbstractUserContext userContext, string accountId)
		{
			string text = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllFoldersByAccountId");
			Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			string text2;
			if (Url == null)
			{
				text2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				text2 = Url;
			}
			DateTime now = DateUtilities.Now();
			TorveNor.ServiceLayer.Services.Folder.Folder[] result;
			try
			{
				this.log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling", new object[0]);
				ClientsProfiler.CallingApi(text);
				global::TorveNor.Net.WCFCallInfo wCFCallInfo = new global::TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text2;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "GetAllFoldersByAccountId";
				wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<global::TorveNor.Net.WCFCallParameterInfo> list = new List<global::TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo2 = new global::TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
				list.Add(wCFCallParameterInfo2);
				wCFCallInfo.ParameterInfos = list.ToArray();
				// ReturnType and this cast name the same array type, so keep them paired when
				// changing what this method returns.
				result = (TorveNor.ServiceLayer.Services.Folder.Folder[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetAllFoldersByAccountId] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s", new object[0]);
				ClientsProfiler.Done(text);
			}
			return result;
		}
		/// <summary>
		/// Has the same one-argument shape as GetMyRootFolders. On this side the two differ only in
		/// the operation name that is sent, profiled and logged.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(AbstractUserContext userContext)
		{
			string text = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetRootFolders");
			Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			string text2;
			if (Url == null)
			{
				text2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				text2 = Url;
			}
			// Both readings for the elapsed time come from DateUtilities.Now, so each end of the
			// measurement uses the same clock source.
			DateTime now = DateUtilities.Now();
			TorveNor.ServiceLayer.Services.Folder.Folder[] result;
			try
			{
				this.log.Debug("[CLIENT] [GetRootFolders] calling", new object[0]);
				ClientsProfiler.CallingApi(text);
				global::TorveNor.Net.WCFCallInfo wCFCallInfo = new global::TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text2;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "GetRootFolders";
				wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<global::TorveNor.Net.WCFCallParameterInfo> list = new List<global::TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				wCFCallInfo.ParameterInfos = list.ToArray();
				result = (TorveNor.ServiceLayer.Services.Folder.Folder[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetRootFolders] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetRootFolders] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s", new object[0]);
				ClientsProfiler.Done(text);
			}
			return result;
		}
		/// <summary>
		/// Sends the same single userContext argument as GetRootFolders, under the operation name
		/// GetMyRootFolders, and expects full Folder objects back.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(AbstractUserContext userContext)
		{
			string text = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyRootFolders");
			Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			string text2;
			if (Url == null)
			{
				text2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				text2 = Url;
			}
			DateTime now = DateUtilities.Now();
			TorveNor.ServiceLayer.Services.Folder.Folder[] result;
			try
			{
				this.log.Debug("[CLIENT] [GetMyRootFolders] calling", new object[0]);
				ClientsProfiler.CallingApi(text);
				global::TorveNor.Net.WCFCallInfo wCFCallInfo = new global::TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text2;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "GetMyRootFolders";
				wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<global::TorveNor.Net.WCFCallParameterInfo> list = new List<global::TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				wCFCallInfo.ParameterInfos = list.ToArray();
				result = (TorveNor.ServiceLayer.Services.Folder.Folder[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception ex)
			{
				// The error is logged before the rethrow, and the finally then still writes its
				// END line, so a failed call leaves both an error entry and a timing entry.
				this.log.Error(ex, "[CLIENT] [GetMyRootFolders] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetMyRootFolders] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s", new object[0]);
				ClientsProfiler.Done(text);
			}
			return result;
		}
		/// <summary>
		/// Pairs with GetSubFoldersForTree. Both return FolderForTree[], this one taking only the
		/// user context and the other adding a folder id.
		/// </summary>
		public virtual FolderForTree[] GetMyRootFoldersForTree(AbstractUserContext userContext)
		{
			string text = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetMyRootFoldersForTree");
			Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			string text2;
			if (Url == null)
			{
				text2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				text2 = Url;
			}
			DateTime now = DateUtilities.Now();
			FolderForTree[] result;
			try
			{
				this.log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling", new object[0]);
				ClientsProfiler.CallingApi(text);
				global::TorveNor.Net.WCFCallInfo wCFCallInfo = new global::TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text2;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "GetMyRootFoldersForTree";
				wCFCallInfo.ReturnType = typeof(FolderForTree[]);
				List<global::TorveNor.Net.WCFCallParameterInfo> list = new List<global::TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				wCFCallInfo.ParameterInfos = list.ToArray();
				// A null reply passes the cast and is returned as null, so callers building a tree
				// from this result have to allow for a missing array as well as an empty one.
				result = (FolderForTree[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetMyRootFoldersForTree] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s", new object[0]);
				ClientsProfiler.Done(text);
			}
			return result;
		}
		/// <summary>
		/// Sends the folder id under the parameter name id. The id is not validated here, so an
		/// empty or unknown id goes straight to the remote call.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(AbstractUserContext userContext, string id)
		{
			string text = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetSubFolders");
			Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			string text2;
			if (Url == null)
			{
				text2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				text2 = Url;
			}
			DateTime now = DateUtilities.Now();
			TorveNor.ServiceLayer.Services.Folder.Folder[] result;
			try
			{
				this.log.Debug("[CLIENT] [GetSubFolders] calling", new object[0]);
				ClientsProfiler.CallingApi(text);
				global::TorveNor.Net.WCFCallInfo wCFCallInfo = new global::TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text2;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "GetSubFolders";
				wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<global::TorveNor.Net.WCFCallParameterInfo> list = new List<global::TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo2 = new global::TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				list.Add(wCFCallParameterInfo2);
				wCFCallInfo.ParameterInfos = list.ToArray();
				result = (TorveNor.ServiceLayer.Services.Folder.Folder[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetSubFolders] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetSubFolders] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s", new object[0]);
				ClientsProfiler.Done(text);
			}
			return result;
		}
		/// <summary>
		/// Sends four arguments in signature order: the user context, the search text, the root
		/// folder id under the name rootfolderId, and matchType.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(AbstractUserContext userContext, string searchFor, string rootfolderId, QueryMatchType matchType)
		{
			string text = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SearchSubFolders");
			Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			string text2;
			if (Url == null)
			{
				text2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				text2 = Url;
			}
			DateTime now = DateUtilities.Now();
			TorveNor.ServiceLayer.Services.Folder.Folder[] result;
			try
			{
				this.log.Debug("[CLIENT] [SearchSubFolders] calling", new object[0]);
				ClientsProfiler.CallingApi(text);
				global::TorveNor.Net.WCFCallInfo wCFCallInfo = new global::TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text2;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "SearchSubFolders";
				wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<global::TorveNor.Net.WCFCallParameterInfo> list = new List<global::TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo2 = new global::TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				list.Add(wCFCallParameterInfo2);
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo3 = new global::TorveNor.Net.WCFCallParameterInfo("rootfolderId", typeof(string), rootfolderId);
				list.Add(wCFCallParameterInfo3);
				// matchType is declared with typeof(QueryMatchType), so the parameter description
				// carries the enum type itself rather than its underlying integer type.
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo4 = new global::TorveNor.Net.WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
				list.Add(wCFCallParameterInfo4);
				wCFCallInfo.ParameterInfos = list.ToArray();
				result = (TorveNor.ServiceLayer.Services.Folder.Folder[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [SearchSubFolders] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [SearchSubFolders] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s", new object[0]);
				ClientsProfiler.Done(text);
			}
			return result;
		}
		/// <summary>
		/// Shares the search shape of SearchSubFolders, but the third string is folderBehaviorType
		/// in place of a root folder id. Both strings are sent with no checks.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(AbstractUserContext userContext, string searchFor, string folderBehaviorType, QueryMatchType matchType)
		{
			string text = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SearchForSameFolderBehaviorType");
			Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			string text2;
			if (Url == null)
			{
				text2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				text2 = Url;
			}
			DateTime now = DateUtilities.Now();
			TorveNor.ServiceLayer.Services.Folder.Folder[] result;
			try
			{
				this.log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling", new object[0]);
				ClientsProfiler.CallingApi(text);
				global::TorveNor.Net.WCFCallInfo wCFCallInfo = new global::TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text2;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "SearchForSameFolderBehaviorType";
				wCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
				List<global::TorveNor.Net.WCFCallParameterInfo> list = new List<global::TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo2 = new global::TorveNor.Net.WCFCallParameterInfo("searchFor", typeof(string), searchFor);
				list.Add(wCFCallParameterInfo2);
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo3 = new global::TorveNor.Net.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
				list.Add(wCFCallParameterInfo3);
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo4 = new global::TorveNor.Net.WCFCallParameterInfo("matchType", typeof(QueryMatchType), matchType);
				list.Add(wCFCallParameterInfo4);
				wCFCallInfo.ParameterInfos = list.ToArray();
				result = (TorveNor.ServiceLayer.Services.Folder.Folder[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s", new object[0]);
				ClientsProfiler.Done(text);
			}
			return result;
		}
		/// <summary>
		/// Sends the same userContext and id pair as GetSubFolders under its own operation name,
		/// and casts the reply to FolderForTree[] rather than Folder[].
		/// </summary>
		public virtual FolderForTree[] GetSubFoldersForTree(AbstractUserContext userContext, string id)
		{
			string text = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetSubFoldersForTree");
			Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			string text2;
			if (Url == null)
			{
				text2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				text2 = Url;
			}
			DateTime now = DateUtilities.Now();
			FolderForTree[] result;
			try
			{
				this.log.Debug("[CLIENT] [GetSubFoldersForTree] calling", new object[0]);
				ClientsProfiler.CallingApi(text);
				global::TorveNor.Net.WCFCallInfo wCFCallInfo = new global::TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text2;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "GetSubFoldersForTree";
				wCFCallInfo.ReturnType = typeof(FolderForTree[]);
				List<global::TorveNor.Net.WCFCallParameterInfo> list = new List<global::TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo2 = new global::TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				list.Add(wCFCallParameterInfo2);
				wCFCallInfo.ParameterInfos = list.ToArray();
				result = (FolderForTree[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetSubFoldersForTree] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s", new object[0]);
				// Done comes last in the finally, after the timing log, so it runs even when the
				// reply failed the cast above.
				ClientsProfiler.Done(text);
			}
			return result;
		}
		/// <summary>
		/// Sends the same userContext and id pair as GetSubFolders and casts the reply to
		/// ParentFolderData[]. Nothing here sorts or checks the entries, so their order is whatever
		/// the call helper returns.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(AbstractUserContext userContext, string id)
		{
			string text = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetParentFolders");
			Binding binding;
			if (Binding == null)
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}
			string text2;
			if (Url == null)
			{
				text2 = ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				text2 = Url;
			}
			DateTime now = DateUtilities.Now();
			ParentFolderData[] result;
			try
			{
				this.log.Debug("[CLIENT] [GetParentFolders] calling", new object[0]);
				ClientsProfiler.CallingApi(text);
				global::TorveNor.Net.WCFCallInfo wCFCallInfo = new global::TorveNor.Net.WCFCallInfo();
				wCFCallInfo.ServiceUrl = text2;
				wCFCallInfo.Binding = binding;
				wCFCallInfo.MethodName = "GetParentFolders";
				wCFCallInfo.ReturnType = typeof(ParentFolderData[]);
				List<global::TorveNor.Net.WCFCallParameterInfo> list = new List<global::TorveNor.Net.WCFCallParameterInfo>();
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo = new global::TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				list.Add(wCFCallParameterInfo);
				global::TorveNor.Net.WCFCallParameterInfo wCFCallParameterInfo2 = new global::TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
				list.Add(wCFCallParameterInfo2);
				wCFCallInfo.ParameterInfos = list.ToArray();
				result = (ParentFolderData[])global::TorveNor.Net.WCFCallHelper.MakeWCFCall(wCFCallInfo);
			}
			catch (Exception ex)
			{
				this.log.Error(ex, "[CLIENT] [GetParentFolders] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetParentFolders] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2).ToString() + "s", new object[0]);
				ClientsProfiler.Done(text);
			}
			// Reached only when MakeWCFCall returned and its reply passed the cast.
			return result;
		}
	}
}
