/*
 * Client-side methods that each forward one operation of a remote folder and entity-action
 * service. Each one registers the call with ClientsProfiler, picks a binding and endpoint URL from
 * the instance's own Binding and Url or from ServiceClientFactory defaults, and packs the method
 * name, expected return type and every argument into a WCFCallInfo. It passes that to
 * WCFCallHelper.MakeWCFCall and casts the returned object to its declared type. Failures are
 * logged and rethrown unchanged, and a finally block logs the elapsed time and closes the profiler
 * entry. No method depends on another having been called first.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

using TorveNor;
using TorveNor.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.Design.EntityActions;


namespace TorveNor.Design.EntityActions
{
	public partial class FlowExecutionExtensionActionsFolderServiceClient
	{
		/// <summary>
		/// Asks the remote service for the parent folders of the folder identified by id and
		/// returns them as a ParentFolderData array. The method is virtual, so a subclass can
		/// replace the remote call, for instance with a local or stubbed result. The id and user
		/// context are forwarded untouched: nothing here checks them for null or empty values, so
		/// any such check happens on the far side of the call.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			// The returned handle ties together the three profiler calls in this method:
			// CreateApiCall here, CallingApi just before the remote call and Done in the finally
			// block. Because Done sits in finally, every entry opened here is closed whether the
			// call returns or throws, provided the lines before the try succeed.
			String cachingDecoratorId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetParentFolders");
			// An instance-level Binding takes precedence. Only when it is null does the shared
			// default from ServiceClientFactory apply, so one client can be pointed at a different
			// transport without touching the others.
			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			// The service name is appended to BaseUrl with no separator. For example, a BaseUrl of
			// "X/" gives "X/FlowExecutionExtensionActionsFolderService", so BaseUrl must already
			// end with whatever separator the endpoint path needs. A non-null Url is used as it
			// stands and is not combined with BaseUrl.
			String url = (Url == null ? ServiceClientFactory.BaseUrl +"FlowExecutionExtensionActionsFolderService" : Url);
			IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			// Timing starts here, after the binding and URL are chosen. The figure logged in
			// finally therefore covers only the work inside the try block.
			DateTime ________start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetParentFolders] calling");
				// CallingApi is called after the debug log and before the request is built, so the
				// profiler's notion of "in flight" includes building the parameter list as well as
				// the remote round trip.
				ClientsProfiler.CallingApi(cachingDecoratorId);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetParentFolders";
				wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]);
				// Parameters are added in the same order and under the same names as this method's
				// own parameter list. Each entry carries its declared type explicitly, so a null
				// argument still has a type attached.
				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextWCFInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextWCFInfo);
				WCFCallParameterInfo idWCFInfo = new WCFCallParameterInfo("id", typeof(System.String), id);
				parameterInfoList.Add(idWCFInfo);

				// The list is turned into a fixed array only after every parameter has been added,
				// so adding a parameter means inserting it before this line.
				wcfInfo.ParameterInfos = parameterInfoList.ToArray();
				// MakeWCFCall returns an object, which the cast turns back into the declared array
				// type. A null result passes through as a null array. A result of any other type
				// raises InvalidCastException, which the catch below logs and rethrows.
				return (TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception e)
			{
				// The exception is logged with its full object and then rethrown with a bare
				// throw, which keeps the original stack trace for callers. The finally block still
				// runs after this.
				log.Error(e, "[CLIENT] [GetParentFolders] error calling");
				throw;
			}
			finally
			{
				// Elapsed time is rounded to two decimals with Math.Round's default
				// midpoint-to-even rule. A call lasting 1.23456 seconds logs as "1.23s", and 0.125
				// seconds logs as "0.12s".
				log.Debug("[CLIENT] [GetParentFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ________start).TotalSeconds, 2) + "s");
				// Done runs on both the success and failure paths, so the profiler entry opened at
				// the start of the method is always matched once the try block has been entered.
				ClientsProfiler.Done(cachingDecoratorId);
			}
		}


		/// <summary>
		/// Fetches entity headers from the remote service for the given id, following the same
		/// profiler, binding, URL and logging sequence as GetParentFolders. Its inputs are
		/// identical, a user context and one id string; only the remote method name and the
		/// EntityHeaderData array result differ.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String id)
		{
			String cachingDecoratorId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllEntities");
			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			String url = (Url == null ? ServiceClientFactory.BaseUrl +"FlowExecutionExtensionActionsFolderService" : Url);
			IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime ________start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEntities] calling");
				ClientsProfiler.CallingApi(cachingDecoratorId);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetAllEntities";
				wcfInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextWCFInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextWCFInfo);
				WCFCallParameterInfo idWCFInfo = new WCFCallParameterInfo("id", typeof(System.String), id);
				parameterInfoList.Add(idWCFInfo);

				wcfInfo.ParameterInfos = parameterInfoList.ToArray();
				// As with the other array-returning methods, a null reply comes back as null and a
				// reply of another type fails the cast and goes through the catch.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllEntities] error calling");
				throw;
			}
			finally
			{
				// The method name inside the brackets matches the calling and error messages
				// above, so the three lines for one call can be grouped by that text in the log.
				log.Debug("[CLIENT] [GetAllEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ________start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(cachingDecoratorId);
			}
		}


		/// <summary>
		/// Asks the remote service for a text description of one entity, identified by the pair
		/// typeName and entityID rather than by an id alone. Both strings are forwarded unchanged
		/// in that order after the user context.
		/// </summary>
		public virtual System.String GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String typeName, System.String entityID)
		{
			String cachingDecoratorId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetDescriptionForAnyEntity");
			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			String url = (Url == null ? ServiceClientFactory.BaseUrl +"FlowExecutionExtensionActionsFolderService" : Url);
			IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime ________start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");
				ClientsProfiler.CallingApi(cachingDecoratorId);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetDescriptionForAnyEntity";
				wcfInfo.ReturnType = typeof(System.String);
				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextWCFInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextWCFInfo);
				WCFCallParameterInfo typeNameWCFInfo = new WCFCallParameterInfo("typeName", typeof(System.String), typeName);
				parameterInfoList.Add(typeNameWCFInfo);
				// entityID is added last, after typeName, keeping the parameter order equal to the
				// method signature.
				WCFCallParameterInfo entityIDWCFInfo = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
				parameterInfoList.Add(entityIDWCFInfo);

				wcfInfo.ParameterInfos = parameterInfoList.ToArray();
				// A string result may be null. The cast accepts null and returns it to the caller
				// without raising an error.
				return (System.String)WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ________start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(cachingDecoratorId);
			}
		}


		/// <summary>
		/// Requests the actions available for one entity, filtered by the given actionTypes array
		/// and identified by typeName and entityID. It has four parameters, the most of any method
		/// here. The array is passed as a single parameter value and is not copied or inspected on
		/// this side.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String typeName, System.String entityID)
		{
			String cachingDecoratorId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetActionsForAnyEntity");
			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			String url = (Url == null ? ServiceClientFactory.BaseUrl +"FlowExecutionExtensionActionsFolderService" : Url);
			IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime ________start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");
				ClientsProfiler.CallingApi(cachingDecoratorId);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetActionsForAnyEntity";
				wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextWCFInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextWCFInfo);
				// A null or empty actionTypes array is not rejected here. It goes into the
				// parameter list as it is, with its array type recorded beside it.
				WCFCallParameterInfo actionTypesWCFInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				parameterInfoList.Add(actionTypesWCFInfo);
				WCFCallParameterInfo typeNameWCFInfo = new WCFCallParameterInfo("typeName", typeof(System.String), typeName);
				parameterInfoList.Add(typeNameWCFInfo);
				WCFCallParameterInfo entityIDWCFInfo = new WCFCallParameterInfo("entityID", typeof(System.String), entityID);
				parameterInfoList.Add(entityIDWCFInfo);

				wcfInfo.ParameterInfos = parameterInfoList.ToArray();
				// The declared result is an array of the base action type, so elements may be of
				// derived types depending on what the service returns.
				return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetActionsForAnyEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ________start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(cachingDecoratorId);
			}
		}


		/// <summary>
		/// Requests group actions for several entities at once, each identified by an
		/// EntityTypeAndId entry, filtered by actionTypes. It is the batch counterpart of
		/// GetActionsForAnyEntity but returns GroupAction elements instead of BaseActionType ones.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
		{
			String cachingDecoratorId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetGroupActionsForEntities");
			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			String url = (Url == null ? ServiceClientFactory.BaseUrl +"FlowExecutionExtensionActionsFolderService" : Url);
			IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime ________start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");
				ClientsProfiler.CallingApi(cachingDecoratorId);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetGroupActionsForEntities";
				wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction[]);
				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextWCFInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextWCFInfo);
				WCFCallParameterInfo actionTypesWCFInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				parameterInfoList.Add(actionTypesWCFInfo);
				// The declared type here is written without its namespace. It resolves through the
				// using directive for TorveNor.ServiceLayer.Services.Folder.
				WCFCallParameterInfo entitiesWCFInfo = new WCFCallParameterInfo("entities", typeof(EntityTypeAndId[]), entities);
				parameterInfoList.Add(entitiesWCFInfo);

				wcfInfo.ParameterInfos = parameterInfoList.ToArray();
				// The returned GroupAction array goes straight back to the caller. Nothing here
				// checks that its length corresponds to the entities array passed in.
				return (TorveNor.ServiceLayer.Services.Folder.GroupAction[])WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetGroupActionsForEntities] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupActionsForEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ________start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(cachingDecoratorId);
			}
		}


		/// <summary>
		/// Requests actions that are not tied to any entity. Only the user context and actionTypes
		/// are sent, so the parameter list has two entries.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			String cachingDecoratorId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetGlobalActions");
			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			String url = (Url == null ? ServiceClientFactory.BaseUrl +"FlowExecutionExtensionActionsFolderService" : Url);
			IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime ________start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGlobalActions] calling");
				ClientsProfiler.CallingApi(cachingDecoratorId);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetGlobalActions";
				// The expected return type recorded here must agree with the cast on the return
				// line below. Changing one without the other causes the cast to fail at run time.
				wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextWCFInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextWCFInfo);
				WCFCallParameterInfo actionTypesWCFInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				parameterInfoList.Add(actionTypesWCFInfo);

				wcfInfo.ParameterInfos = parameterInfoList.ToArray();
				return (TorveNor.ServiceLayer.Actions.BaseActionType[])WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetGlobalActions] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGlobalActions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ________start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(cachingDecoratorId);
			}
		}


		/// <summary>
		/// Takes the same two inputs as GetGlobalActions but asks for a different remote method,
		/// returning ActionHeader elements rather than BaseActionType elements.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			String cachingDecoratorId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetGlobalActionHeaders");
			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			String url = (Url == null ? ServiceClientFactory.BaseUrl +"FlowExecutionExtensionActionsFolderService" : Url);
			IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime ________start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");
				ClientsProfiler.CallingApi(cachingDecoratorId);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetGlobalActionHeaders";
				wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[]);
				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextWCFInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextWCFInfo);
				WCFCallParameterInfo actionTypesWCFInfo = new WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				parameterInfoList.Add(actionTypesWCFInfo);

				wcfInfo.ParameterInfos = parameterInfoList.ToArray();
				// A null or mismatched reply behaves as in the other methods: null passes through,
				// and a wrong type throws inside the try and is logged and rethrown.
				return (TorveNor.ServiceLayer.Actions.ActionHeader[])WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetGlobalActionHeaders] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGlobalActionHeaders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ________start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(cachingDecoratorId);
			}
		}


		/// <summary>
		/// Asks the remote service to attach the folder subFolderId beneath parentFolderId. It
		/// returns nothing, so success is shown only by the absence of an exception.
		/// </summary>
		public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String subFolderId)
		{
			String cachingDecoratorId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "AddSubFolder");
			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			String url = (Url == null ? ServiceClientFactory.BaseUrl +"FlowExecutionExtensionActionsFolderService" : Url);
			IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime ________start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddSubFolder] calling");
				ClientsProfiler.CallingApi(cachingDecoratorId);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				// ReturnType is the one field of wcfInfo left unset in this method, matching its
				// void signature. Every other method here sets it before adding parameters.
				wcfInfo.MethodName = "AddSubFolder";
				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextWCFInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextWCFInfo);
				WCFCallParameterInfo parentFolderIdWCFInfo = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
				parameterInfoList.Add(parentFolderIdWCFInfo);
				WCFCallParameterInfo subFolderIdWCFInfo = new WCFCallParameterInfo("subFolderId", typeof(System.String), subFolderId);
				parameterInfoList.Add(subFolderIdWCFInfo);

				wcfInfo.ParameterInfos = parameterInfoList.ToArray();
				// The helper's result is discarded. The return inside try still lets the finally
				// block run, so timing and profiler cleanup happen as in the value-returning
				// methods.
				WCFCallHelper.MakeWCFCall(wcfInfo);return;
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [AddSubFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddSubFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ________start).TotalSeconds, 2) + "s");
				// Done is reached even when the remote call throws, so a failed folder attachment
				// still closes its profiler entry.
				ClientsProfiler.Done(cachingDecoratorId);
			}
		}


		/// <summary>
		/// Looks up a single folder by its parent id and its name, returning a Folder object. The
		/// parameter names match those of ExistsFolderByParentIDAndName, so the two methods send
		/// the same argument set under different remote method names.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderName)
		{
			String cachingDecoratorId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetFolderByParentIDAndName");
			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			String url = (Url == null ? ServiceClientFactory.BaseUrl +"FlowExecutionExtensionActionsFolderService" : Url);
			IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime ________start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderByParentIDAndName] calling");
				ClientsProfiler.CallingApi(cachingDecoratorId);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "GetFolderByParentIDAndName";
				wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextWCFInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextWCFInfo);
				WCFCallParameterInfo parentFolderIdWCFInfo = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
				parameterInfoList.Add(parentFolderIdWCFInfo);
				WCFCallParameterInfo folderNameWCFInfo = new WCFCallParameterInfo("folderName", typeof(System.String), folderName);
				parameterInfoList.Add(folderNameWCFInfo);

				wcfInfo.ParameterInfos = parameterInfoList.ToArray();
				// The Folder type is a reference type, so a null reply is returned as null rather
				// than causing an exception here.
				return (TorveNor.ServiceLayer.Services.Folder.Folder)WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetFolderByParentIDAndName] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderByParentIDAndName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ________start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(cachingDecoratorId);
			}
		}


		/// <summary>
		/// Asks whether a folder with the given name exists under parentFolderId. It sends the same
		/// arguments as GetFolderByParentIDAndName, but the reply is a Boolean.
		/// </summary>
		public virtual System.Boolean ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderName)
		{
			String cachingDecoratorId = ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "ExistsFolderByParentIDAndName");
			Binding binding = (Binding == null ? ServiceClientFactory.Binding : Binding);
			String url = (Url == null ? ServiceClientFactory.BaseUrl +"FlowExecutionExtensionActionsFolderService" : Url);
			IFlowExecutionExtensionActionsFolderService service = new FlowExecutionExtensionActionsFolderServiceWCFClient(binding, new EndpointAddress(url));
			DateTime ________start = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] calling");
				ClientsProfiler.CallingApi(cachingDecoratorId);
				WCFCallInfo wcfInfo = new WCFCallInfo();
				wcfInfo.ServiceUrl = url;
				wcfInfo.Binding = binding;
				wcfInfo.MethodName = "ExistsFolderByParentIDAndName";
				// The expected type is the value type System.Boolean, so the reply must come back
				// as a boxed Boolean for the cast below to succeed.
				wcfInfo.ReturnType = typeof(System.Boolean);
				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContextWCFInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				parameterInfoList.Add(userContextWCFInfo);
				WCFCallParameterInfo parentFolderIdWCFInfo = new WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
				parameterInfoList.Add(parentFolderIdWCFInfo);
				WCFCallParameterInfo folderNameWCFInfo = new WCFCallParameterInfo("folderName", typeof(System.String), folderName);
				parameterInfoList.Add(folderNameWCFInfo);

				wcfInfo.ParameterInfos = parameterInfoList.ToArray();
				// Unboxing to Boolean throws NullReferenceException if MakeWCFCall returns null,
				// and InvalidCastException if it returns any other type. Either exception is
				// caught, logged and rethrown, so callers never get a default false in place of a
				// reply.
				return (System.Boolean)WCFCallHelper.MakeWCFCall(wcfInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [ExistsFolderByParentIDAndName] error calling");
				throw;
			}
			finally
			{
				// The logged duration covers the try block only, so for this call it includes
				// building the parameter list, the remote round trip and the unboxing step.
				log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ________start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(cachingDecoratorId);
			}
		}
	}
}
