/*
 * Forwards twelve operations of a remote common action service over WCF, one client method per
 * operation, each describing its call and passing it to WCFCallHelper.MakeWCFCall. Every method
 * runs the same sequence: it registers an API call with ClientsProfiler, picks the binding and
 * endpoint from the instance's Binding and Url or from ServiceClientFactory defaults, then logs
 * and marks the call as started. It then packs its arguments by name and declared type, makes the
 * call, and in a finally block logs the elapsed seconds and marks the profiler entry done.
 * Failures are logged and rethrown unchanged. Only the two header lookups return data; the other
 * ten are void.
 */
using System;
using TorveNor;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Utilities;
namespace TorveNor.ServiceLayer.Actions.Common{
	public partial class CommonActionServiceClient
	{

		/// <summary>
		/// Sends userContext, actionUniqueName, entityID and contextId, in that order, as the
		/// SetFormsTitle operation, and returns nothing. The method is virtual, so a subclass can
		/// replace the remote call while keeping the signature.
		/// </summary>
		public virtual void SetFormsTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String actionUniqueName, String entityID, String contextId)
		{
			// The profiler key joins the service interface name and the operation name. It is
			// created before the try block, as are the binding and URL choices below, so an
			// exception up to that point reaches the caller without the error log or the matching
			// Done call.
			var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "SetFormsTitle");

			System.ServiceModel.Channels.Binding callInfo_Binding;
			// Binding is resolved on every call rather than cached. A value set on this instance
			// wins; otherwise the shared factory binding is used, so setting the instance's
			// Binding back to null returns to the default on the next call.
			if (!(this.Binding == null))
			{
				callInfo_Binding = this.Binding;
			}
			else
			{
				callInfo_Binding = TorveNor.ServiceClientFactory.Binding;
			}
			string callInfo_Url;
			if (!(this.Url == null))
			{
				callInfo_Url = this.Url;
			}
			else
			{
				// Plain string concatenation inserts no separator, so BaseUrl must already end
				// with whatever separator the endpoint address needs before CommonActionService is
				// appended.
				callInfo_Url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
			}
			// The start time is taken before the try block, so the elapsed time logged in finally
			// covers logging, profiler marking and the remote call. That figure is rounded to two
			// decimals with Math.Round's default to-even rule: 1.2345 seconds logs as 1.23s, and
			// 0.125 seconds logs as 0.12s.
			var callInfo_StartTime = DateUtilities.Now();
			try
			{
				// BEFORE CALL BLOCK
				log.Debug("[CLIENT] [SetFormsTitle] calling");
				// Marking the call as started inside the try block pairs it with the Done call in
				// finally, which runs whether the call succeeds or throws.
				ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callInfo_Url;
				callInfo.Binding = callInfo_Binding;
				// This string selects the remote operation and must match its name on the service.
				// It is kept separately from the profiler key and the log text, even though all
				// three carry the same word.
				callInfo.MethodName = "SetFormsTitle";
				List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// The declared type is passed explicitly instead of being read from the argument.
				// The parameter info therefore carries AbstractUserContext even when userContext
				// is null or is an instance of a derived type.
				TorveNor.Net.WCFCallParameterInfo __UserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__ParameterInfos.Add(__UserContext);
				TorveNor.Net.WCFCallParameterInfo __ActionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(String), actionUniqueName);
				__ParameterInfos.Add(__ActionUniqueName);
				TorveNor.Net.WCFCallParameterInfo __EntityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(String), entityID);
				__ParameterInfos.Add(__EntityID);
				TorveNor.Net.WCFCallParameterInfo __ContextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(String), contextId);
				__ParameterInfos.Add(__ContextId);
				// The order of the Add calls above sets the order of the parameter array handed to
				// the helper.
				callInfo.ParameterInfos = __ParameterInfos.ToArray();
				// No ReturnType is set here, unlike in the two header lookups, and the helper's
				// return value is not passed back to the caller. The method completes once the
				// helper returns.
				var __result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				// The exception is logged together with the operation name. The bare throw then
				// rethrows the original exception with its stack trace intact, so callers see
				// exactly what the helper raised.
				log.Error(e, "[CLIENT] [SetFormsTitle] error calling");
				throw;
			}
			finally
			{
				// AFTER CALL BLOCK
				log.Debug("[CLIENT] [SetFormsTitle] [END] : " + Math.Round( (DateUtilities.Now() - callInfo_StartTime).TotalSeconds, 2) + "s");
				// Runs after the END timing line on both the success and the failure path, closing
				// the profiler entry opened by CallingApi.
				ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Batch form of SetFormsTitle. An EntityAction array replaces the single actionUniqueName
		/// and entityID pair, while contextId is still sent. The array travels as one parameter; a
		/// null or empty array is passed through without any check at this level.
		/// </summary>
		public virtual void MultiSetFormsTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, String contextId)
		{
			var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "MultiSetFormsTitle");

			System.ServiceModel.Channels.Binding callInfo_Binding;
			if (!(this.Binding == null))
			{
				callInfo_Binding = this.Binding;
			}
			else
			{
				callInfo_Binding = TorveNor.ServiceClientFactory.Binding;
			}
			string callInfo_Url;
			// The URL is checked independently of the binding, so an instance can set a custom Url
			// while still using the factory binding, or the reverse.
			if (!(this.Url == null))
			{
				callInfo_Url = this.Url;
			}
			else
			{
				callInfo_Url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
			}
			var callInfo_StartTime = DateUtilities.Now();
			try
			{
				// BEFORE CALL BLOCK
				log.Debug("[CLIENT] [MultiSetFormsTitle] calling");
				ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callInfo_Url;
				callInfo.Binding = callInfo_Binding;
				callInfo.MethodName = "MultiSetFormsTitle";
				List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __UserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__ParameterInfos.Add(__UserContext);
				// The whole array is one parameter info whose declared type is the array type
				// EntityAction[], not the element type.
				TorveNor.Net.WCFCallParameterInfo __Entities = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
				__ParameterInfos.Add(__Entities);
				TorveNor.Net.WCFCallParameterInfo __ContextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(String), contextId);
				__ParameterInfos.Add(__ContextId);
				callInfo.ParameterInfos = __ParameterInfos.ToArray();
				// One round trip carries the whole batch, so the elapsed time logged below covers
				// every entity in the array together.
				var __result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [MultiSetFormsTitle] error calling");
				throw;
			}
			finally
			{
				// AFTER CALL BLOCK
				log.Debug("[CLIENT] [MultiSetFormsTitle] [END] : " + Math.Round( (DateUtilities.Now() - callInfo_StartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Sends only userContext and the entities array, with no contextId, as the
		/// CheckAndDeleteEntities operation. Nothing comes back to the caller; any outcome reaches
		/// it only as an exception from the helper.
		/// </summary>
		public virtual void CheckAndDeleteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities)
		{
			var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "CheckAndDeleteEntities");

			System.ServiceModel.Channels.Binding callInfo_Binding;
			if (!(this.Binding == null))
			{
				callInfo_Binding = this.Binding;
			}
			else
			{
				callInfo_Binding = TorveNor.ServiceClientFactory.Binding;
			}
			string callInfo_Url;
			if (!(this.Url == null))
			{
				callInfo_Url = this.Url;
			}
			else
			{
				// ServiceClientFactory.BaseUrl is read at call time, so changing it affects later
				// calls from instances that have no Url of their own.
				callInfo_Url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
			}
			var callInfo_StartTime = DateUtilities.Now();
			try
			{
				// BEFORE CALL BLOCK
				log.Debug("[CLIENT] [CheckAndDeleteEntities] calling");
				ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callInfo_Url;
				callInfo.Binding = callInfo_Binding;
				callInfo.MethodName = "CheckAndDeleteEntities";
				List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __UserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__ParameterInfos.Add(__UserContext);
				// Declared as EntityAction[], matching the parameter shape shared by the other
				// batch operations in this class.
				TorveNor.Net.WCFCallParameterInfo __Entities = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
				__ParameterInfos.Add(__Entities);
				callInfo.ParameterInfos = __ParameterInfos.ToArray();
				var __result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [CheckAndDeleteEntities] error calling");
				throw;
			}
			finally
			{
				// AFTER CALL BLOCK
				log.Debug("[CLIENT] [CheckAndDeleteEntities] [END] : " + Math.Round( (DateUtilities.Now() - callInfo_StartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Has the same parameter shape as CheckAndDeleteEntities: userContext and an EntityAction
		/// array. On the wire the two calls differ only in the operation name string and the
		/// profiler key.
		/// </summary>
		public virtual void ProcessMultiConfirmActionWithWarning(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities)
		{
			var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "ProcessMultiConfirmActionWithWarning");

			System.ServiceModel.Channels.Binding callInfo_Binding;
			if (!(this.Binding == null))
			{
				callInfo_Binding = this.Binding;
			}
			else
			{
				callInfo_Binding = TorveNor.ServiceClientFactory.Binding;
			}
			string callInfo_Url;
			if (!(this.Url == null))
			{
				callInfo_Url = this.Url;
			}
			else
			{
				callInfo_Url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
			}
			var callInfo_StartTime = DateUtilities.Now();
			try
			{
				// BEFORE CALL BLOCK
				log.Debug("[CLIENT] [ProcessMultiConfirmActionWithWarning] calling");
				ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callInfo_Url;
				callInfo.Binding = callInfo_Binding;
				// Renaming this operation means changing this literal, the profiler key and the
				// log text together, because none of them is derived from the method name.
				callInfo.MethodName = "ProcessMultiConfirmActionWithWarning";
				List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __UserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__ParameterInfos.Add(__UserContext);
				TorveNor.Net.WCFCallParameterInfo __Entities = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
				__ParameterInfos.Add(__Entities);
				callInfo.ParameterInfos = __ParameterInfos.ToArray();
				var __result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [ProcessMultiConfirmActionWithWarning] error calling");
				throw;
			}
			finally
			{
				// AFTER CALL BLOCK
				log.Debug("[CLIENT] [ProcessMultiConfirmActionWithWarning] [END] : " + Math.Round( (DateUtilities.Now() - callInfo_StartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Fetches ActionHeader entries for one entity, given an EntityActionType array, a type
		/// name string and an entity ID. It is one of only two methods here that return data.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetActionHeadersForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, String typeName, String entityID)
		{
			var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetActionHeadersForAnyEntity");

			System.ServiceModel.Channels.Binding callInfo_Binding;
			if (!(this.Binding == null))
			{
				callInfo_Binding = this.Binding;
			}
			else
			{
				callInfo_Binding = TorveNor.ServiceClientFactory.Binding;
			}
			string callInfo_Url;
			if (!(this.Url == null))
			{
				callInfo_Url = this.Url;
			}
			else
			{
				callInfo_Url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
			}
			var callInfo_StartTime = DateUtilities.Now();
			try
			{
				// BEFORE CALL BLOCK
				log.Debug("[CLIENT] [GetActionHeadersForAnyEntity] calling");
				ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callInfo_Url;
				callInfo.Binding = callInfo_Binding;
				callInfo.MethodName = "GetActionHeadersForAnyEntity";
				// Only the two lookup methods set ReturnType. It gives the helper the same array
				// type that the result is cast to below.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[]);
				List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __UserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__ParameterInfos.Add(__UserContext);
				TorveNor.Net.WCFCallParameterInfo __ActionTypes = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				__ParameterInfos.Add(__ActionTypes);
				TorveNor.Net.WCFCallParameterInfo __TypeName = new TorveNor.Net.WCFCallParameterInfo("typeName", typeof(String), typeName);
				__ParameterInfos.Add(__TypeName);
				TorveNor.Net.WCFCallParameterInfo __EntityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(String), entityID);
				__ParameterInfos.Add(__EntityID);
				callInfo.ParameterInfos = __ParameterInfos.ToArray();
				var __result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// A null result casts to a null array. A result of any other type throws
				// InvalidCastException, which the catch below logs and rethrows. Because the
				// return sits inside try, the finally block logs END and calls Done before the
				// caller receives the array.
				return (TorveNor.ServiceLayer.Actions.ActionHeader[]) __result;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetActionHeadersForAnyEntity] error calling");
				throw;
			}
			finally
			{
				// AFTER CALL BLOCK
				log.Debug("[CLIENT] [GetActionHeadersForAnyEntity] [END] : " + Math.Round( (DateUtilities.Now() - callInfo_StartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Like GetActionHeadersForAnyEntity but with no type name or entity ID: it sends only the
		/// user context and the requested action types.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "GetGlobalActionHeaders");

			System.ServiceModel.Channels.Binding callInfo_Binding;
			if (!(this.Binding == null))
			{
				callInfo_Binding = this.Binding;
			}
			else
			{
				callInfo_Binding = TorveNor.ServiceClientFactory.Binding;
			}
			string callInfo_Url;
			if (!(this.Url == null))
			{
				callInfo_Url = this.Url;
			}
			else
			{
				callInfo_Url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
			}
			var callInfo_StartTime = DateUtilities.Now();
			try
			{
				// BEFORE CALL BLOCK
				log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");
				ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callInfo_Url;
				callInfo.Binding = callInfo_Binding;
				callInfo.MethodName = "GetGlobalActionHeaders";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[]);
				List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __UserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__ParameterInfos.Add(__UserContext);
				TorveNor.Net.WCFCallParameterInfo __ActionTypes = new TorveNor.Net.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				__ParameterInfos.Add(__ActionTypes);
				callInfo.ParameterInfos = __ParameterInfos.ToArray();
				var __result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				// The cast follows the same null and wrong-type rules as the other header lookup,
				// and the END log and Done again run before the array reaches the caller.
				return (TorveNor.ServiceLayer.Actions.ActionHeader[]) __result;
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [GetGlobalActionHeaders] error calling");
				throw;
			}
			finally
			{
				// AFTER CALL BLOCK
				log.Debug("[CLIENT] [GetGlobalActionHeaders] [END] : " + Math.Round( (DateUtilities.Now() - callInfo_StartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Sends a text value for a single named action on one entity. The parameter order matches
		/// the other single-entity operations, with text last.
		/// </summary>
		public virtual void ProcessTextAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String actionUniqueName, String entityID, String text)
		{
			var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "ProcessTextAction");

			System.ServiceModel.Channels.Binding callInfo_Binding;
			if (!(this.Binding == null))
			{
				callInfo_Binding = this.Binding;
			}
			else
			{
				callInfo_Binding = TorveNor.ServiceClientFactory.Binding;
			}
			string callInfo_Url;
			if (!(this.Url == null))
			{
				callInfo_Url = this.Url;
			}
			else
			{
				callInfo_Url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
			}
			var callInfo_StartTime = DateUtilities.Now();
			try
			{
				// BEFORE CALL BLOCK
				log.Debug("[CLIENT] [ProcessTextAction] calling");
				ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callInfo_Url;
				callInfo.Binding = callInfo_Binding;
				callInfo.MethodName = "ProcessTextAction";
				List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __UserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__ParameterInfos.Add(__UserContext);
				TorveNor.Net.WCFCallParameterInfo __ActionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(String), actionUniqueName);
				__ParameterInfos.Add(__ActionUniqueName);
				TorveNor.Net.WCFCallParameterInfo __EntityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(String), entityID);
				__ParameterInfos.Add(__EntityID);
				// The text goes through as given; null or empty strings are not checked here.
				TorveNor.Net.WCFCallParameterInfo __Text = new TorveNor.Net.WCFCallParameterInfo("text", typeof(String), text);
				__ParameterInfos.Add(__Text);
				callInfo.ParameterInfos = __ParameterInfos.ToArray();
				var __result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [ProcessTextAction] error calling");
				throw;
			}
			finally
			{
				// AFTER CALL BLOCK
				log.Debug("[CLIENT] [ProcessTextAction] [END] : " + Math.Round( (DateUtilities.Now() - callInfo_StartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Sends one text value once, alongside the whole entities array, in a single call rather
		/// than once per entity.
		/// </summary>
		public virtual void ProcessMultiTextAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, String text)
		{
			var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "ProcessMultiTextAction");

			System.ServiceModel.Channels.Binding callInfo_Binding;
			if (!(this.Binding == null))
			{
				callInfo_Binding = this.Binding;
			}
			else
			{
				callInfo_Binding = TorveNor.ServiceClientFactory.Binding;
			}
			string callInfo_Url;
			if (!(this.Url == null))
			{
				callInfo_Url = this.Url;
			}
			else
			{
				callInfo_Url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
			}
			var callInfo_StartTime = DateUtilities.Now();
			try
			{
				// BEFORE CALL BLOCK
				log.Debug("[CLIENT] [ProcessMultiTextAction] calling");
				ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callInfo_Url;
				callInfo.Binding = callInfo_Binding;
				callInfo.MethodName = "ProcessMultiTextAction";
				List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __UserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__ParameterInfos.Add(__UserContext);
				TorveNor.Net.WCFCallParameterInfo __Entities = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
				__ParameterInfos.Add(__Entities);
				TorveNor.Net.WCFCallParameterInfo __Text = new TorveNor.Net.WCFCallParameterInfo("text", typeof(String), text);
				__ParameterInfos.Add(__Text);
				callInfo.ParameterInfos = __ParameterInfos.ToArray();
				var __result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [ProcessMultiTextAction] error calling");
				throw;
			}
			finally
			{
				// AFTER CALL BLOCK
				log.Debug("[CLIENT] [ProcessMultiTextAction] [END] : " + Math.Round( (DateUtilities.Now() - callInfo_StartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Single-entity operation carrying an int value after actionUniqueName and entityID.
		/// </summary>
		public virtual void ProcessIntAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String actionUniqueName, String entityID, int value)
		{
			var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "ProcessIntAction");

			System.ServiceModel.Channels.Binding callInfo_Binding;
			if (!(this.Binding == null))
			{
				callInfo_Binding = this.Binding;
			}
			else
			{
				callInfo_Binding = TorveNor.ServiceClientFactory.Binding;
			}
			string callInfo_Url;
			if (!(this.Url == null))
			{
				callInfo_Url = this.Url;
			}
			else
			{
				callInfo_Url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
			}
			var callInfo_StartTime = DateUtilities.Now();
			try
			{
				// BEFORE CALL BLOCK
				log.Debug("[CLIENT] [ProcessIntAction] calling");
				ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callInfo_Url;
				callInfo.Binding = callInfo_Binding;
				callInfo.MethodName = "ProcessIntAction";
				List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __UserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__ParameterInfos.Add(__UserContext);
				TorveNor.Net.WCFCallParameterInfo __ActionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(String), actionUniqueName);
				__ParameterInfos.Add(__ActionUniqueName);
				TorveNor.Net.WCFCallParameterInfo __EntityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(String), entityID);
				__ParameterInfos.Add(__EntityID);
				// The info records typeof(int), so the helper receives the value type itself and
				// not a nullable or string form.
				TorveNor.Net.WCFCallParameterInfo __Value = new TorveNor.Net.WCFCallParameterInfo("value", typeof(int), value);
				__ParameterInfos.Add(__Value);
				callInfo.ParameterInfos = __ParameterInfos.ToArray();
				var __result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [ProcessIntAction] error calling");
				throw;
			}
			finally
			{
				// AFTER CALL BLOCK
				log.Debug("[CLIENT] [ProcessIntAction] [END] : " + Math.Round( (DateUtilities.Now() - callInfo_StartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Batch form of ProcessIntAction. The one int value is sent once next to the EntityAction
		/// array.
		/// </summary>
		public virtual void ProcessMultiIntAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, int value)
		{
			var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "ProcessMultiIntAction");

			System.ServiceModel.Channels.Binding callInfo_Binding;
			if (!(this.Binding == null))
			{
				callInfo_Binding = this.Binding;
			}
			else
			{
				callInfo_Binding = TorveNor.ServiceClientFactory.Binding;
			}
			string callInfo_Url;
			if (!(this.Url == null))
			{
				callInfo_Url = this.Url;
			}
			else
			{
				callInfo_Url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
			}
			var callInfo_StartTime = DateUtilities.Now();
			try
			{
				// BEFORE CALL BLOCK
				log.Debug("[CLIENT] [ProcessMultiIntAction] calling");
				ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callInfo_Url;
				callInfo.Binding = callInfo_Binding;
				callInfo.MethodName = "ProcessMultiIntAction";
				List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __UserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__ParameterInfos.Add(__UserContext);
				TorveNor.Net.WCFCallParameterInfo __Entities = new TorveNor.Net.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityAction[]), entities);
				__ParameterInfos.Add(__Entities);
				TorveNor.Net.WCFCallParameterInfo __Value = new TorveNor.Net.WCFCallParameterInfo("value", typeof(int), value);
				__ParameterInfos.Add(__Value);
				callInfo.ParameterInfos = __ParameterInfos.ToArray();
				var __result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [ProcessMultiIntAction] error calling");
				throw;
			}
			finally
			{
				// AFTER CALL BLOCK
				log.Debug("[CLIENT] [ProcessMultiIntAction] [END] : " + Math.Round( (DateUtilities.Now() - callInfo_StartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Single-entity operation carrying a decimal value. Its parameter shape matches
		/// ProcessIntAction apart from the value type.
		/// </summary>
		public virtual void ProcessDecimalAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String actionUniqueName, String entityID, decimal value)
		{
			var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "ProcessDecimalAction");

			System.ServiceModel.Channels.Binding callInfo_Binding;
			if (!(this.Binding == null))
			{
				callInfo_Binding = this.Binding;
			}
			else
			{
				callInfo_Binding = TorveNor.ServiceClientFactory.Binding;
			}
			string callInfo_Url;
			if (!(this.Url == null))
			{
				callInfo_Url = this.Url;
			}
			else
			{
				callInfo_Url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
			}
			var callInfo_StartTime = DateUtilities.Now();
			try
			{
				// BEFORE CALL BLOCK
				log.Debug("[CLIENT] [ProcessDecimalAction] calling");
				ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callInfo_Url;
				callInfo.Binding = callInfo_Binding;
				callInfo.MethodName = "ProcessDecimalAction";
				List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __UserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__ParameterInfos.Add(__UserContext);
				TorveNor.Net.WCFCallParameterInfo __ActionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(String), actionUniqueName);
				__ParameterInfos.Add(__ActionUniqueName);
				TorveNor.Net.WCFCallParameterInfo __EntityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(String), entityID);
				__ParameterInfos.Add(__EntityID);
				// Recorded as decimal rather than double, so the declared type matches the
				// method's decimal parameter.
				TorveNor.Net.WCFCallParameterInfo __Value = new TorveNor.Net.WCFCallParameterInfo("value", typeof(decimal), value);
				__ParameterInfos.Add(__Value);
				callInfo.ParameterInfos = __ParameterInfos.ToArray();
				var __result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [ProcessDecimalAction] error calling");
				throw;
			}
			finally
			{
				// AFTER CALL BLOCK
				log.Debug("[CLIENT] [ProcessDecimalAction] [END] : " + Math.Round( (DateUtilities.Now() - callInfo_StartTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiName);
			}
		}

		/// <summary>
		/// Differs from ProcessDecimalAction only in accepting Nullable of decimal. A caller can
		/// therefore send no value at all, and a null value passes through without any check at
		/// this level.
		/// </summary>
		public virtual void ProcessNullableDecimalAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String actionUniqueName, String entityID, Nullable<decimal> value)
		{
			var apiName = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Actions.Common.ICommonActionService", "ProcessNullableDecimalAction");

			System.ServiceModel.Channels.Binding callInfo_Binding;
			if (!(this.Binding == null))
			{
				callInfo_Binding = this.Binding;
			}
			else
			{
				callInfo_Binding = TorveNor.ServiceClientFactory.Binding;
			}
			string callInfo_Url;
			if (!(this.Url == null))
			{
				callInfo_Url = this.Url;
			}
			else
			{
				callInfo_Url = TorveNor.ServiceClientFactory.BaseUrl + "CommonActionService";
			}
			var callInfo_StartTime = DateUtilities.Now();
			try
			{
				// BEFORE CALL BLOCK
				log.Debug("[CLIENT] [ProcessNullableDecimalAction] calling");
				ClientsProfiler.CallingApi(apiName);

				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = callInfo_Url;
				callInfo.Binding = callInfo_Binding;
				callInfo.MethodName = "ProcessNullableDecimalAction";
				List<TorveNor.Net.WCFCallParameterInfo> __ParameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo __UserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__ParameterInfos.Add(__UserContext);
				TorveNor.Net.WCFCallParameterInfo __ActionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(String), actionUniqueName);
				__ParameterInfos.Add(__ActionUniqueName);
				TorveNor.Net.WCFCallParameterInfo __EntityID = new TorveNor.Net.WCFCallParameterInfo("entityID", typeof(String), entityID);
				__ParameterInfos.Add(__EntityID);
				// Records typeof(Nullable<decimal>) rather than typeof(decimal). This keeps the
				// parameter info distinct from the non-nullable variant even when a value is
				// present.
				TorveNor.Net.WCFCallParameterInfo __Value = new TorveNor.Net.WCFCallParameterInfo("value", typeof(Nullable<decimal>), value);
				__ParameterInfos.Add(__Value);
				callInfo.ParameterInfos = __ParameterInfos.ToArray();
				var __result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception e)
			{
				log.Error(e, "[CLIENT] [ProcessNullableDecimalAction] error calling");
				throw;
			}
			finally
			{
				// AFTER CALL BLOCK
				log.Debug("[CLIENT] [ProcessNullableDecimalAction] [END] : " + Math.Round( (DateUtilities.Now() - callInfo_StartTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry for the last operation in the same way as every other
				// method, after the elapsed time is logged.
				ClientsProfiler.Done(apiName);
			}
		}
	}
}
