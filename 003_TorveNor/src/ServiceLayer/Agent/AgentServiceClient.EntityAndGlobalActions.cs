/*
 * Forwards agent-service operations to a remote service, one blocking call per method: entity
 * descriptions and images, entity, group and global actions, and folder lookups. Every method
 * follows the same path. It opens a profiler operation and takes the binding and address from the
 * instance's Binding and Url, or from ServiceClientFactory when those are null. It then describes
 * the call as a WCFCallInfo with named, typed parameters and hands it to
 * WCFCallHelper.MakeWCFCall. Failures are logged and rethrown, and a finally block logs the
 * elapsed seconds and closes the profiler operation on every exit.
 */
using System;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Image;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Net;
using System.Collections.Generic;
using TorveNor.Utilities;

namespace  TorveNor.ServiceLayer.Agent {
	public partial class AgentServiceClient
	{
		/// <summary>
		/// Asks the service for a description of one entity, given by type name and ID, on behalf
		/// of userContext. The result comes back as object from MakeWCFCall and is cast to string,
		/// so a null reply is returned as null. The method is virtual, so a subclass can replace
		/// the remote call.
		/// </summary>
		public virtual System.String GetDescriptionForAnyEntity (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String typeName, System.String entityID)
		{
			// Created outside the try, so if CreateApiCall itself throws, the finally never runs
			// and no Done is recorded for an operation that was never opened.
			var __op = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetDescriptionForAnyEntity");
			System.ServiceModel.Channels.Binding __binding;
			// The instance's Binding wins over the factory default. It is read once here, so
			// changing Binding while the call runs does not affect this call.
			if (Binding != null) __binding = Binding; else __binding = TorveNor.ServiceClientFactory.Binding;
			System.String __url;
			// The fallback address is plain string concatenation with no separator added. A
			// BaseUrl of "svc/" gives "svc/AgentService", and a BaseUrl without the trailing
			// separator runs straight into the service name.
			if (Url != null) __url = Url; else __url = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			// Taken before the try so that the finally can report a duration even when the call
			// fails.
			var __startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");
				// Pairs with ClientsProfiler.Done in the finally. Every path that reaches this
				// line also reaches Done, whether the call returns or throws.
				ClientsProfiler.CallingApi(__op);
				var __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
				__WCFCallInfo.ServiceUrl = __url;
				__WCFCallInfo.Binding = __binding;
				__WCFCallInfo.MethodName = "GetDescriptionForAnyEntity";
				// Tells the call helper what type the reply should have. The cast on the return
				// line must name the same type, or a reply that arrives fine still fails with
				// InvalidCastException.
				__WCFCallInfo.ReturnType = typeof(System.String);
				var __WCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// Each parameter carries its name and an explicit declared type instead of
				// value.GetType(), so a null argument is still described with its type. Parameters
				// are added in signature order, and that order is kept in the array.
				var __WCFCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo0);
				var __WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(System.String), (object)typeName);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo1);
				var __WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(System.String), (object)entityID);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo2);
				// ToArray copies the list, so the WCFCallInfo holds a fixed array that later
				// changes to the list could not reach.
				__WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// A reference-type cast lets a null reply through as null. A reply of another type
				// throws InvalidCastException, which the catch below logs and rethrows like any
				// other failure.
				return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
			}
			catch (Exception e)
			{
				// Catches every exception type, including cast failures raised after the remote
				// call has already succeeded, so all of them are logged under this method's name.
				log.Error(e, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see exactly what MakeWCFCall or the cast raised.
				throw ;
			}
			finally
			{
				// The duration is rounded to two decimals. A call of 1.23789 seconds logs as
				// "1.24s", and one under five milliseconds logs as "0s".
				log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(__op);
			}
		}
		/// <summary>
		/// Fetches image information for one entity, choosing the kind of image through imageType.
		/// Apart from that fourth parameter and the ImageInfo cast, it follows the same path as
		/// GetDescriptionForAnyEntity.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Image.ImageInfo GetImageForAnyEntity (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String typeName, System.String entityID, TorveNor.ServiceLayer.EntityImageType imageType)
		{
			var __op = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetImageForAnyEntity");
			System.ServiceModel.Channels.Binding __binding;
			if (Binding != null) __binding = Binding; else __binding = TorveNor.ServiceClientFactory.Binding;
			System.String __url;
			// Uses the same fallback endpoint as every method here, so all these operations go to
			// one service address unless Url is set on the instance.
			if (Url != null) __url = Url; else __url = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			var __startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetImageForAnyEntity] calling");
				ClientsProfiler.CallingApi(__op);
				var __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
				__WCFCallInfo.ServiceUrl = __url;
				__WCFCallInfo.Binding = __binding;
				__WCFCallInfo.MethodName = "GetImageForAnyEntity";
				__WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Image.ImageInfo);
				var __WCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var __WCFCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo0);
				var __WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(System.String), (object)typeName);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo1);
				var __WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(System.String), (object)entityID);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo2);
				// The enum value is boxed into object here. The declared type passed alongside is
				// EntityImageType rather than its underlying integer type.
				var __WCFCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("imageType", typeof(TorveNor.ServiceLayer.EntityImageType), (object)imageType);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo3);
				__WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// A null reply comes back as a null ImageInfo, because a reference cast does not
				// throw on null.
				return (TorveNor.ServiceLayer.Services.Image.ImageInfo)TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetImageForAnyEntity] error calling");
				throw ;
			}
			finally
			{
				log.Debug("[CLIENT] [GetImageForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(__op);
			}
		}
		/// <summary>
		/// Lists the actions available for one entity, filtered by actionTypes. The actionTypes
		/// array comes before typeName and entityID in both the signature and the parameter list.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String typeName, System.String entityID)
		{
			var __op = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetActionsForAnyEntity");
			System.ServiceModel.Channels.Binding __binding;
			if (Binding != null) __binding = Binding; else __binding = TorveNor.ServiceClientFactory.Binding;
			System.String __url;
			if (Url != null) __url = Url; else __url = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			var __startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");
				ClientsProfiler.CallingApi(__op);
				var __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
				__WCFCallInfo.ServiceUrl = __url;
				__WCFCallInfo.Binding = __binding;
				__WCFCallInfo.MethodName = "GetActionsForAnyEntity";
				__WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				var __WCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var __WCFCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo0);
				// The whole array is passed as a single parameter typed EntityActionType[]. A null
				// array goes through as null rather than being replaced by an empty one.
				var __WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), (object)actionTypes);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo1);
				var __WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(System.String), (object)typeName);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo2);
				var __WCFCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(System.String), (object)entityID);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo3);
				__WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// The reply is cast as an array of BaseActionType. A null reply stays null, so
				// callers that iterate over it must handle that case.
				return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetActionsForAnyEntity] error calling");
				throw ;
			}
			finally
			{
				log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(__op);
			}
		}
		/// <summary>
		/// Looks up a single action for one entity by clientActionId, within the kinds given in
		/// actionTypes. It takes the same leading parameters as GetActionsForAnyEntity, with
		/// clientActionId added last.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByClientActionId (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.String typeName, System.String entityID, System.String clientActionId)
		{
			var __op = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetActionByClientActionId");
			System.ServiceModel.Channels.Binding __binding;
			if (Binding != null) __binding = Binding; else __binding = TorveNor.ServiceClientFactory.Binding;
			System.String __url;
			if (Url != null) __url = Url; else __url = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			var __startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetActionByClientActionId] calling");
				ClientsProfiler.CallingApi(__op);
				var __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
				__WCFCallInfo.ServiceUrl = __url;
				__WCFCallInfo.Binding = __binding;
				__WCFCallInfo.MethodName = "GetActionByClientActionId";
				__WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
				var __WCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var __WCFCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo0);
				var __WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), (object)actionTypes);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo1);
				var __WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(System.String), (object)typeName);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo2);
				var __WCFCallParameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(System.String), (object)entityID);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo3);
				// clientActionId is the fifth and final parameter, and the call description
				// follows the same order as the method signature.
				var __WCFCallParameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("clientActionId", typeof(System.String), (object)clientActionId);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo4);
				__WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// The reply is cast to a single BaseActionType rather than an array, so a null
				// reply reaches the caller as null.
				return (TorveNor.ServiceLayer.Actions.BaseActionType)TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetActionByClientActionId] error calling");
				throw ;
			}
			finally
			{
				log.Debug("[CLIENT] [GetActionByClientActionId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(__op);
			}
		}
		/// <summary>
		/// Requests group actions that apply across several entities at once, each given as an
		/// EntityTypeAndId, filtered by actionTypes. One remote call covers the whole set instead
		/// of one call per entity.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
		{
			var __op = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetGroupActionsForEntities");
			System.ServiceModel.Channels.Binding __binding;
			if (Binding != null) __binding = Binding; else __binding = TorveNor.ServiceClientFactory.Binding;
			System.String __url;
			if (Url != null) __url = Url; else __url = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			var __startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");
				ClientsProfiler.CallingApi(__op);
				var __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
				__WCFCallInfo.ServiceUrl = __url;
				__WCFCallInfo.Binding = __binding;
				__WCFCallInfo.MethodName = "GetGroupActionsForEntities";
				__WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction[]);
				var __WCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var __WCFCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo0);
				var __WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), (object)actionTypes);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo1);
				// The entities array goes over as a single parameter. Its element order is passed
				// unchanged, and no filtering, deduplication or null check happens on this side.
				var __WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), (object)entities);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo2);
				__WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// The reply is cast to GroupAction[], so an empty reply and a null reply both
				// reach the caller unchanged.
				return (TorveNor.ServiceLayer.Services.Folder.GroupAction[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetGroupActionsForEntities] error calling");
				throw ;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGroupActionsForEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(__op);
			}
		}
		/// <summary>
		/// Retrieves actions that belong to no particular entity. Only the user context and the
		/// action-type filter are sent, with no type name or entity ID.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			var __op = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetGlobalActions");
			System.ServiceModel.Channels.Binding __binding;
			if (Binding != null) __binding = Binding; else __binding = TorveNor.ServiceClientFactory.Binding;
			System.String __url;
			if (Url != null) __url = Url; else __url = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			var __startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGlobalActions] calling");
				ClientsProfiler.CallingApi(__op);
				var __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
				__WCFCallInfo.ServiceUrl = __url;
				__WCFCallInfo.Binding = __binding;
				__WCFCallInfo.MethodName = "GetGlobalActions";
				__WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				var __WCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var __WCFCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo0);
				var __WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), (object)actionTypes);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo1);
				__WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// Same return type as GetActionsForAnyEntity, but the operation name sent is
				// GetGlobalActions, and only two parameters are described.
				return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetGlobalActions] error calling");
				throw ;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGlobalActions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(__op);
			}
		}
		/// <summary>
		/// Takes the same two inputs as GetGlobalActions but asks for ActionHeader entries instead
		/// of full BaseActionType objects, under the operation name GetGlobalActionHeaders.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			var __op = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetGlobalActionHeaders");
			System.ServiceModel.Channels.Binding __binding;
			if (Binding != null) __binding = Binding; else __binding = TorveNor.ServiceClientFactory.Binding;
			System.String __url;
			if (Url != null) __url = Url; else __url = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			var __startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");
				ClientsProfiler.CallingApi(__op);
				var __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
				__WCFCallInfo.ServiceUrl = __url;
				__WCFCallInfo.Binding = __binding;
				__WCFCallInfo.MethodName = "GetGlobalActionHeaders";
				__WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[]);
				var __WCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var __WCFCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo0);
				var __WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), (object)actionTypes);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo1);
				__WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// The result is cast to ActionHeader[]. Any other reply type throws
				// InvalidCastException, which the catch logs and rethrows.
				return (TorveNor.ServiceLayer.Actions.ActionHeader[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetGlobalActionHeaders] error calling");
				throw ;
			}
			finally
			{
				log.Debug("[CLIENT] [GetGlobalActionHeaders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(__op);
			}
		}
		/// <summary>
		/// Asks the service to place the folder subFolderId under the folder parentFolderId. It
		/// returns nothing, so the caller learns of failure only through a thrown exception.
		/// </summary>
		public virtual void AddSubFolder (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String subFolderId)
		{
			var __op = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "AddSubFolder");
			System.ServiceModel.Channels.Binding __binding;
			if (Binding != null) __binding = Binding; else __binding = TorveNor.ServiceClientFactory.Binding;
			System.String __url;
			if (Url != null) __url = Url; else __url = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			var __startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddSubFolder] calling");
				ClientsProfiler.CallingApi(__op);
				var __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
				__WCFCallInfo.ServiceUrl = __url;
				__WCFCallInfo.Binding = __binding;
				__WCFCallInfo.MethodName = "AddSubFolder";
				// No ReturnType is set on this WCFCallInfo, unlike the value-returning methods,
				// because there is no reply to cast.
				var __WCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var __WCFCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo0);
				var __WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof(System.String), (object)parentFolderId);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo1);
				var __WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("subFolderId", typeof(System.String), (object)subFolderId);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo2);
				__WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// Whatever MakeWCFCall returns is ignored. Only the fact that it completed without
				// throwing matters here.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
				// The explicit return still passes through the finally, so the duration log and
				// ClientsProfiler.Done run after a successful call too.
				return;
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [AddSubFolder] error calling");
				throw ;
			}
			finally
			{
				log.Debug("[CLIENT] [AddSubFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(__op);
			}
		}
		/// <summary>
		/// Finds the folder named folderName directly under parentFolderId. The parent ID is sent
		/// before the name, and the reply is cast to Folder.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderName)
		{
			var __op = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderByParentIDAndName");
			System.ServiceModel.Channels.Binding __binding;
			if (Binding != null) __binding = Binding; else __binding = TorveNor.ServiceClientFactory.Binding;
			System.String __url;
			if (Url != null) __url = Url; else __url = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			var __startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderByParentIDAndName] calling");
				ClientsProfiler.CallingApi(__op);
				var __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
				__WCFCallInfo.ServiceUrl = __url;
				__WCFCallInfo.Binding = __binding;
				__WCFCallInfo.MethodName = "GetFolderByParentIDAndName";
				__WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				var __WCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var __WCFCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo0);
				var __WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof(System.String), (object)parentFolderId);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo1);
				var __WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("folderName", typeof(System.String), (object)folderName);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo2);
				__WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// A null reply comes back as a null Folder, so callers must handle null rather
				// than expect an exception when no folder is returned.
				return (TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetFolderByParentIDAndName] error calling");
				throw ;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderByParentIDAndName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(__op);
			}
		}
		/// <summary>
		/// Checks whether a folder named folderName exists under parentFolderId. It sends the same
		/// parameters, in the same order, as GetFolderByParentIDAndName, but the reply is a
		/// Boolean.
		/// </summary>
		public virtual System.Boolean ExistsFolderByParentIDAndName (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderName)
		{
			var __op = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "ExistsFolderByParentIDAndName");
			System.ServiceModel.Channels.Binding __binding;
			if (Binding != null) __binding = Binding; else __binding = TorveNor.ServiceClientFactory.Binding;
			System.String __url;
			if (Url != null) __url = Url; else __url = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			var __startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] calling");
				ClientsProfiler.CallingApi(__op);
				var __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
				__WCFCallInfo.ServiceUrl = __url;
				__WCFCallInfo.Binding = __binding;
				__WCFCallInfo.MethodName = "ExistsFolderByParentIDAndName";
				// The declared return type is a value type, so the reply has to arrive as a boxed
				// Boolean for the cast below to succeed.
				__WCFCallInfo.ReturnType = typeof(System.Boolean);
				var __WCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var __WCFCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo0);
				var __WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof(System.String), (object)parentFolderId);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo1);
				var __WCFCallParameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("folderName", typeof(System.String), (object)folderName);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo2);
				__WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				// This is an unboxing cast, not a reference cast. A null reply throws
				// NullReferenceException, and a reply of another boxed type throws
				// InvalidCastException. The catch below logs and rethrows either one.
				return (System.Boolean)TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [ExistsFolderByParentIDAndName] error calling");
				throw ;
			}
			finally
			{
				log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(__op);
			}
		}
		/// <summary>
		/// Finds a top-level folder by name alone. No parent ID is sent, only the user context and
		/// folderName, and the reply is cast to Folder.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName (TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderName)
		{
			var __op = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetRootFolderByName");
			System.ServiceModel.Channels.Binding __binding;
			if (Binding != null) __binding = Binding; else __binding = TorveNor.ServiceClientFactory.Binding;
			System.String __url;
			if (Url != null) __url = Url; else __url = TorveNor.ServiceClientFactory.BaseUrl + "AgentService";
			var __startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetRootFolderByName] calling");
				ClientsProfiler.CallingApi(__op);
				var __WCFCallInfo = new TorveNor.Net.WCFCallInfo();
				__WCFCallInfo.ServiceUrl = __url;
				__WCFCallInfo.Binding = __binding;
				__WCFCallInfo.MethodName = "GetRootFolderByName";
				__WCFCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				var __WCFCallParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				var __WCFCallParameterInfo0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), (object)userContext);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo0);
				// folderName is the only parameter after userContext, so the call description has
				// two entries.
				var __WCFCallParameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("folderName", typeof(System.String), (object)folderName);
				__WCFCallParameterInfos.Add(__WCFCallParameterInfo1);
				__WCFCallInfo.ParameterInfos = __WCFCallParameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.Net.WCFCallHelper.MakeWCFCall(__WCFCallInfo);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetRootFolderByName] error calling");
				throw ;
			}
			finally
			{
				// Like every method here, this logs the rounded duration and closes the profiler
				// operation whether the lookup returned a folder, returned null or threw.
				log.Debug("[CLIENT] [GetRootFolderByName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds,2) + "s");
				ClientsProfiler.Done(__op);
			}
		}
	}
}
