/*
 * Wraps each folder operation of IEntityActionsFolderService in a client method, and every method
 * follows the same fixed sequence. It opens a profiler entry, picks the binding and URL (the
 * instance values first, otherwise the shared ServiceClientFactory defaults), and describes the
 * method name, return type and arguments in a WCFCallInfo. It then hands that description to
 * WCFCallHelper.MakeWCFCall and casts the returned object to the declared result type. Each method
 * logs the start, any failure and the elapsed time, and its finally block closes the profiler
 * entry whether the call returned or threw. The methods share only the instance Binding, Url and
 * log, which are read afresh on every call, so changing them affects the next call only.
 */
using TorveNor.Design.EntityActions;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Utilities;
using TorveNor.Design.Report;

using System;

namespace TorveNor.Design.EntityActions
{
	// <summary>
	// A class for calling the service IEntityActionsFolderService
	// </summary>
	// <remarks>
	// This client is generated using the code writers.
	// </remarks>
	public partial class EntityActionsFolderServiceClient
	{
		
		// Wrapper for service method GetSubFoldersWithFilters
		#line 1 "Design.EntityActions.EntityActionsFolderServiceClient.GetSubFoldersWithFilters"
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
		{
			// The profiler id is created before the try block so that the finally block can always
			// hand it to Done. CallingApi, reached only inside the try, uses the same id, and that
			// id pairs the three profiler events of this one call.
			string __apiCallUniqueId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", (string)"GetSubFoldersWithFilters");
			
			// An instance Binding set on this client wins. Otherwise the shared default from
			// ServiceClientFactory is used. The chosen binding goes into the channel client on the
			// next lines, while the actual request goes through WCFCallInfo, which carries the
			// binding and the URL.
			System.ServiceModel.Channels.Binding bindingToUse = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			// Without an instance Url, the address is the factory BaseUrl with the service name
			// appended directly and no separator added, so BaseUrl has to end with one already. An
			// instance Url is taken as the full address, and the service name is not appended to
			// it.
			string urlToUse = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService": this.Url;
			IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			// The start time is taken before the try block, so the elapsed time logged in finally
			// covers building the request, the remote call and the cast, for failed calls as well
			// as successful ones.
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallUniqueId);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "GetSubFoldersWithFilters";
				// The ReturnType set here and the cast on the return line name the same array
				// type. If they disagreed, the cast would throw InvalidCastException inside the
				// try, and the exception would be logged and rethrown.
				wcfCallInfo.ReturnType = typeof( TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
				
				// Each argument is added in signature order with its name as a string, its
				// declared type and its value. Because the type is given explicitly and not read
				// from the value, a null argument such as a null filterNames still carries
				// string[] as its type.
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo typesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("types",typeof( TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				parameterInfoList.Add(typesParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId",typeof( string), folderId);
				parameterInfoList.Add(folderIdParameterInfo);
				TorveNor.SL.WCFCallParameterInfo filterNamesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("filterNames",typeof( string[]), filterNames);
				parameterInfoList.Add(filterNamesParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				// MakeWCFCall performs the request described by wcfCallInfo and returns the result
				// typed as object. Any exception it throws goes to the catch block below.
				object ret = TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				// For this array type a null result casts to null without throwing, so callers can
				// receive null as well as an empty array.
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])ret;
			}
			catch(Exception ex)
			{
				// The failure is logged with the exception attached before rethrowing. The bare
				// throw keeps the original exception and its stack trace, so the caller sees the
				// service error unchanged.
				log.Error(ex, "[CLIENT] [GetSubFoldersWithFilters] error calling");
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals. A call taking 1.2345 s logs as
				// "[END] : 1.23s", and a call under 5 ms logs "0s". This line runs on success and
				// failure alike, so every call produces an END line.
				log.Debug("[CLIENT] [GetSubFoldersWithFilters] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Done closes the profiler entry opened by CreateApiCall. Because it sits in
				// finally, it runs whether the call returned or threw, so no entry is left open
				// after an exception.
				TorveNor.ClientsProfiler.Done(__apiCallUniqueId);
			}
		}
		#line default
		
		// Wrapper for service method FilterEntity
		#line 1 "Design.EntityActions.EntityActionsFolderServiceClient.FilterEntity"
		public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames)
		{
			// The interface name passed to the profiler is identical in every method of this
			// class. Only the method name string changes, and it copies the method's own name.
			string __apiCallUniqueId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", (string)"FilterEntity");
			
			System.ServiceModel.Channels.Binding bindingToUse = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService": this.Url;
			IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FilterEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallUniqueId);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "FilterEntity";
				// The result type is a value type, so MakeWCFCall hands the result back boxed in
				// object.
				wcfCallInfo.ReturnType = typeof( bool);
				
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextParameterInfo);
				// entityId is forwarded as given. A null value is not rejected here; it travels
				// with its declared string type.
				TorveNor.SL.WCFCallParameterInfo entityIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityId",typeof( string), entityId);
				parameterInfoList.Add(entityIdParameterInfo);
				TorveNor.SL.WCFCallParameterInfo filterNamesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("filterNames",typeof( string[]), filterNames);
				parameterInfoList.Add(filterNamesParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				object ret = TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				// Unboxing with (bool) throws NullReferenceException when ret is null, and
				// InvalidCastException when ret holds any other type. Both are caught below,
				// logged and rethrown, so a missing result never turns into a silent false.
				return (bool)ret;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [FilterEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [FilterEntity] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallUniqueId);
			}
		}
		#line default
		
		// Wrapper for service method GetActionBySpecifiedGroupAction
		#line 1 "Design.EntityActions.EntityActionsFolderServiceClient.GetActionBySpecifiedGroupAction"
		public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction)
		{
			string __apiCallUniqueId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", (string)"GetActionBySpecifiedGroupAction");
			
			System.ServiceModel.Channels.Binding bindingToUse = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService": this.Url;
			IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			// As in the other methods, timing starts only after the binding and URL have been
			// resolved, so that resolution is not part of the logged duration.
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallUniqueId);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "GetActionBySpecifiedGroupAction";
				wcfCallInfo.ReturnType = typeof( TorveNor.ServiceLayer.Services.Folder.GroupAction);
				
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextParameterInfo);
				// The four arguments follow the signature order: user context, action types,
				// entity references, then the specified group action. Arrays and the group action
				// object are handed to the parameter infos as references; nothing here copies
				// them.
				TorveNor.SL.WCFCallParameterInfo actionTypesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes",typeof( TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				parameterInfoList.Add(actionTypesParameterInfo);
				TorveNor.SL.WCFCallParameterInfo entitiesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entities",typeof( TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
				parameterInfoList.Add(entitiesParameterInfo);
				TorveNor.SL.WCFCallParameterInfo specifiedGroupActionParameterInfo = new TorveNor.SL.WCFCallParameterInfo("specifiedGroupAction",typeof( TorveNor.Design.Report.SpecifiedGroupAction), specifiedGroupAction);
				parameterInfoList.Add(specifiedGroupActionParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				object ret = TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				// GroupAction is cast as a reference type. A null result is returned as null, and
				// a result of any other type throws InvalidCastException, which is logged and
				// rethrown by the catch block.
				return (TorveNor.ServiceLayer.Services.Folder.GroupAction)ret;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallUniqueId);
			}
		}
		#line default
		
		// Wrapper for service method GetFolderSummary
		#line 1 "Design.EntityActions.EntityActionsFolderServiceClient.GetFolderSummary"
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
		{
			string __apiCallUniqueId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", (string)"GetFolderSummary");
			
			// The binding is chosen again on every call. Setting this.Binding on the instance
			// affects the next call, and the factory default is consulted only while the instance
			// value is null.
			System.ServiceModel.Channels.Binding bindingToUse = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService": this.Url;
			IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderSummary] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallUniqueId);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "GetFolderSummary";
				wcfCallInfo.ReturnType = typeof( TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);
				
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextParameterInfo);
				// The name string "folderID", with capital ID, copies this method's own parameter
				// spelling. It differs from "folderId" in GetSubFoldersWithFilters because each
				// method's strings follow its own signature.
				TorveNor.SL.WCFCallParameterInfo folderIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderID",typeof( string), folderID);
				parameterInfoList.Add(folderIDParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				object ret = TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				// A null FolderSummary[] result passes through as null. Any other type in ret
				// throws InvalidCastException inside the try.
				return (TorveNor.ServiceLayer.Services.Folder.FolderSummary[])ret;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderSummary] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderSummary] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallUniqueId);
			}
		}
		#line default
		
		// Wrapper for service method GetFolderStateSummary
		#line 1 "Design.EntityActions.EntityActionsFolderServiceClient.GetFolderStateSummary"
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
		{
			string __apiCallUniqueId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", (string)"GetFolderStateSummary");
			
			System.ServiceModel.Channels.Binding bindingToUse = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService": this.Url;
			// The endpoint address is built from the same urlToUse that goes into
			// wcfCallInfo.ServiceUrl below, so both always name the same service location for a
			// given call.
			IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderStateSummary] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallUniqueId);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				// This method takes the same arguments as GetFolderSummary; only the method name
				// and result type differ. MethodName, ReturnType and the final cast therefore have
				// to stay in step with each other.
				wcfCallInfo.MethodName = "GetFolderStateSummary";
				wcfCallInfo.ReturnType = typeof( TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);
				
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderID",typeof( string), folderID);
				parameterInfoList.Add(folderIDParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				object ret = TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				// The result is cast to FolderStateSummary[], not FolderSummary[]. Swapping the
				// two types here or in ReturnType makes the cast throw at run time.
				return (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])ret;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderStateSummary] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderStateSummary] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallUniqueId);
			}
		}
		#line default
		
		// Wrapper for service method GetFolderSummaryByVisibility
		#line 1 "Design.EntityActions.EntityActionsFolderServiceClient.GetFolderSummaryByVisibility"
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
		{
			string __apiCallUniqueId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", (string)"GetFolderSummaryByVisibility");
			
			System.ServiceModel.Channels.Binding bindingToUse = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService": this.Url;
			IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			// Only the work inside the try is covered by the catch. Failures while resolving the
			// binding, the URL or the endpoint address propagate without the error log line.
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallUniqueId);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "GetFolderSummaryByVisibility";
				wcfCallInfo.ReturnType = typeof( TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);
				
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderID",typeof( string), folderID);
				parameterInfoList.Add(folderIDParameterInfo);
				// includeHidden is boxed into its parameter info with typeof(bool) as the declared
				// type. Unlike the reference arguments, it can never be null.
				TorveNor.SL.WCFCallParameterInfo includeHiddenParameterInfo = new TorveNor.SL.WCFCallParameterInfo("includeHidden",typeof( bool), includeHidden);
				parameterInfoList.Add(includeHiddenParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				object ret = TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				// This method returns the same result type as GetFolderSummary and differs only by
				// the extra includeHidden argument. A null result is returned as null.
				return (TorveNor.ServiceLayer.Services.Folder.FolderSummary[])ret;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderSummaryByVisibility] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderSummaryByVisibility] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallUniqueId);
			}
		}
		#line default
		
		// Wrapper for service method GetFolderStateSummaryByVisibility
		#line 1 "Design.EntityActions.EntityActionsFolderServiceClient.GetFolderStateSummaryByVisibility"
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
		{
			// Each call gets its own id from CreateApiCall. That id is stored in a local variable,
			// so overlapping calls on one instance do not share profiler state.
			string __apiCallUniqueId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", (string)"GetFolderStateSummaryByVisibility");
			
			System.ServiceModel.Channels.Binding bindingToUse = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService": this.Url;
			IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime start = DateUtilities.Now();
			try
			{
				// The debug line goes out before CallingApi, so a log showing "calling" with no
				// END line marks a call still in progress or a process stopped mid-call.
				log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallUniqueId);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "GetFolderStateSummaryByVisibility";
				wcfCallInfo.ReturnType = typeof( TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);
				
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextParameterInfo);
				TorveNor.SL.WCFCallParameterInfo folderIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderID",typeof( string), folderID);
				parameterInfoList.Add(folderIDParameterInfo);
				// The order of the parameter infos follows the signature: user context, folderID,
				// then includeHidden. The names are passed explicitly alongside the values.
				TorveNor.SL.WCFCallParameterInfo includeHiddenParameterInfo = new TorveNor.SL.WCFCallParameterInfo("includeHidden",typeof( bool), includeHidden);
				parameterInfoList.Add(includeHiddenParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				object ret = TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				// A null FolderStateSummary[] result is returned as null. A mismatched type throws
				// InvalidCastException, which the catch block logs and rethrows.
				return (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])ret;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Done runs in finally after the END log line, so even when the logging itself
				// succeeds, the profiler entry is closed last for every outcome of the call.
				TorveNor.ClientsProfiler.Done(__apiCallUniqueId);
			}
		}
		#line default
		
		// Wrapper for service method GetAllMyFolders
		#line 1 "Design.EntityActions.EntityActionsFolderServiceClient.GetAllMyFolders"
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string __apiCallUniqueId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", (string)"GetAllMyFolders");
			
			System.ServiceModel.Channels.Binding bindingToUse = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService": this.Url;
			IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllMyFolders] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallUniqueId);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "GetAllMyFolders";
				wcfCallInfo.ReturnType = typeof( TorveNor.ServiceLayer.Services.Folder.Folder[]);
				
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// The user context is the only argument, so the parameter array sent to the helper
				// holds a single entry.
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				object ret = TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				// Folder[] is a reference type, so a null result is returned as null and not
				// turned into an empty array.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])ret;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllMyFolders] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllMyFolders] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallUniqueId);
			}
		}
		#line default
		
		// Wrapper for service method GetAllFoldersByAccountId
		#line 1 "Design.EntityActions.EntityActionsFolderServiceClient.GetAllFoldersByAccountId"
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
		{
			string __apiCallUniqueId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", (string)"GetAllFoldersByAccountId");
			
			System.ServiceModel.Channels.Binding bindingToUse = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			// When this.Url is set, it is used unchanged for every method of the instance,
			// including this one. The service name suffix is added only on the factory default
			// path.
			string urlToUse = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService": this.Url;
			IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallUniqueId);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "GetAllFoldersByAccountId";
				wcfCallInfo.ReturnType = typeof( TorveNor.ServiceLayer.Services.Folder.Folder[]);
				
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextParameterInfo);
				// accountId is sent as a separate argument after the user context. A null value is
				// forwarded with its declared string type and not checked here.
				TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("accountId",typeof( string), accountId);
				parameterInfoList.Add(accountIdParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				object ret = TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				// The cast matches the ReturnType set above. A result of another type throws
				// InvalidCastException inside the try, so it is logged before it reaches the
				// caller.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])ret;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetAllFoldersByAccountId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallUniqueId);
			}
		}
		#line default
		
		// Wrapper for service method GetRootFolders
		#line 1 "Design.EntityActions.EntityActionsFolderServiceClient.GetRootFolders"
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string __apiCallUniqueId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", (string)"GetRootFolders");
			
			System.ServiceModel.Channels.Binding bindingToUse = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string urlToUse = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "EntityActionsFolderService": this.Url;
			IEntityActionsFolderService client = new EntityActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
			DateTime start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetRootFolders] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallUniqueId);
				
				TorveNor.SL.WCFCallInfo wcfCallInfo = new TorveNor.SL.WCFCallInfo();
				wcfCallInfo.ServiceUrl = urlToUse;
				wcfCallInfo.Binding = bindingToUse;
				wcfCallInfo.MethodName = "GetRootFolders";
				wcfCallInfo.ReturnType = typeof( TorveNor.ServiceLayer.Services.Folder.Folder[]);
				
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfoList = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// Like GetAllMyFolders, this call sends only the user context, so the parameter
				// array has one entry.
				TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext",typeof( TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextParameterInfo);
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				object ret = TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
				
				// The result is cast to Folder[]. A null result passes through as null, and any
				// other type throws InvalidCastException, which the catch block logs and rethrows.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])ret;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetRootFolders] error calling");
				throw;
			}
			finally
			{
				// Rounding to two decimals happens only for the log text. The measured duration
				// itself is not stored or returned, and the profiler keeps its own record through
				// Done.
				log.Debug("[CLIENT] [GetRootFolders] [END] : " + System.Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallUniqueId);
			}
		}
		#line default
	}
}
