/*
 * Client-side wrappers that forward folder, tag and folder-deletion operations to a remote service
 * through WCF. Each method picks a binding and endpoint URL, preferring this instance's Binding
 * and Url and otherwise falling back to ServiceClientFactory. It then describes the call as a
 * WCFCallInfo (method name, expected return type, named and typed arguments) and hands it to
 * WCFCallHelper.MakeWCFCall, casting the returned object when the method is not void. Around every
 * call, ClientsProfiler moves one entry through create, calling and done, and the debug log
 * records the start and the elapsed seconds. Failures are logged at error level and rethrown
 * unchanged.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using TorveNor;
using TorveNor.Design.EntityActions;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.SL;
using System.ServiceModel;
using TorveNor.Utilities;


namespace TorveNor.Design.EntityActions
{

	public partial class FolderBehaviorActionsFolderServiceClient
	{
		/// <summary>
		/// Sends userContext, entityId, historyFolderId, entityTypeName and folderBehaviorType to
		/// the remote CreateHistoryFolderWithId operation and returns the string that the helper
		/// call yields, or null if it yields null.
		/// </summary>
		public virtual string CreateHistoryFolderWithId(AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
		{
			
			// The profiler entry is created first so that CallingApi and Done further down can
			// refer to the same call by this id.
			string profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "CreateHistoryFolderWithId");
			try
			{
				// An instance-level Binding, when set, overrides the factory-wide default for this
				// client only; a null Binding means the shared default is used.
				System.ServiceModel.Channels.Binding binding = this.Binding != null ? this.Binding : TorveNor.SL.ServiceClientFactory.Binding;
				// With no instance Url, the service name is appended directly to BaseUrl without
				// any separator. For example, a BaseUrl of "base/" yields
				// "base/FolderBehaviorActionsFolderService", so BaseUrl must already end in
				// whatever separator the endpoint needs.
				string url = this.Url != null ? this.Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
				TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
				// The start time is taken before the inner try so the finally block can report a
				// duration whether the call succeeds or throws.
				var startTime = TorveNor.Utilities.DateUtilities.Now();
				
				try
				{
					log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
					// Marks the profiler entry as in flight just before the request description is
					// built and sent.
					TorveNor.ClientsProfiler.CallingApi(profileCallId);
					TorveNor.SL.WCFCallInfo wcfInfo = new TorveNor.SL.WCFCallInfo();
					wcfInfo.ServiceUrl = url;
					wcfInfo.Binding = binding;
					wcfInfo.MethodName = "CreateHistoryFolderWithId";
					// ReturnType tells the helper what the caller will cast the result to; only
					// the value-returning methods set it.
					wcfInfo.ReturnType = typeof(string)
					;
					// Each parameter info carries the name, the declared type and the value, in
					// the same order as the method's own parameters. The type is given explicitly,
					// so an argument passed as null still travels with its declared type.
					wcfInfo.ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
						new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId),
						new TorveNor.SL.WCFCallParameterInfo("historyFolderId", typeof(string), historyFolderId),
						new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName),
						new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType)
					}.ToArray();
					// MakeWCFCall returns object. A null result casts to null, while a result of
					// another type throws InvalidCastException here, which the catch below logs
					// like any other failure.
					return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfInfo);
				}

				catch (System.Exception ex)
				{
					// The bare throw rethrows the original exception with its stack trace intact
					// after logging, so callers see the same failure the helper raised.
					log.Error(ex, "[CLIENT] [CreateHistoryFolderWithId] error calling");
					throw;
				}
				finally {
					// Elapsed time is rounded to two decimals with Math.Round's default
					// midpoint-to-even rule. For example, 1.2345 seconds is logged as "1.23s".
					log.Debug("[CLIENT] [CreateHistoryFolderWithId] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
					// Closing the profiler entry in finally means it is marked done on success, on
					// exception, and after the early return inside the try.
					TorveNor.ClientsProfiler.Done(profileCallId);
				}
			}

			catch
			{
				throw;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Asks the remote GetFoldersByBehaviorType operation for the folders under parentFolderId
		/// that match folderBehaviorTypeName, and returns them as a Folder array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)
		{
			
			// The operation name given to the profiler matches the MethodName sent below, so
			// profiler entries and log lines for one call can be matched up.
			string profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetFoldersByBehaviorType");
			try
			{
				// The same binding fallback is used by every method here, so changing Binding on
				// the instance affects all subsequent calls from it.
				System.ServiceModel.Channels.Binding binding = this.Binding != null ? this.Binding : TorveNor.SL.ServiceClientFactory.Binding;
				string url = this.Url != null ? this.Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
				TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
				// Duration measurement begins here, after the client object and endpoint are
				// prepared, so their setup time is not included in the logged seconds.
				var startTime = TorveNor.Utilities.DateUtilities.Now();
				
				try
				{
					log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
					TorveNor.ClientsProfiler.CallingApi(profileCallId);
					TorveNor.SL.WCFCallInfo wcfInfo = new TorveNor.SL.WCFCallInfo();
					wcfInfo.ServiceUrl = url;
					wcfInfo.Binding = binding;
					wcfInfo.MethodName = "GetFoldersByBehaviorType";
					// The expected type is an array of Folder, matching the cast on the return
					// statement below.
					wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[])
					;
					wcfInfo.ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
						new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId),
						new TorveNor.SL.WCFCallParameterInfo("folderBehaviorTypeName", typeof(string), folderBehaviorTypeName)
					}.ToArray();
					// If the remote side yields null, this returns null rather than an empty
					// array, so callers that iterate must check for null.
					return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfInfo);
				}

				catch (System.Exception ex)
				{
					// The error is logged with the exception object before rethrowing, so the
					// details appear in the log even if a caller later swallows the exception.
					log.Error(ex, "[CLIENT] [GetFoldersByBehaviorType] error calling");
					throw;
				}
				finally {
					log.Debug("[CLIENT] [GetFoldersByBehaviorType] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
					TorveNor.ClientsProfiler.Done(profileCallId);
				}
			}

			catch
			{
				throw;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Passes an array of EntityActionType values to the remote GetCreateRootFolderActions
		/// operation and returns the resulting BaseActionType array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			
			// A new profiler id is created per invocation, so concurrent or repeated calls each
			// get their own entry.
			string profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetCreateRootFolderActions");
			try
			{
				System.ServiceModel.Channels.Binding binding = this.Binding != null ? this.Binding : TorveNor.SL.ServiceClientFactory.Binding;
				string url = this.Url != null ? this.Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
				TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
				// DateUtilities.Now supplies both ends of the timing, so the logged duration is
				// measured on that clock.
				var startTime = TorveNor.Utilities.DateUtilities.Now();
				
				try
				{
					log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
					TorveNor.ClientsProfiler.CallingApi(profileCallId);
					TorveNor.SL.WCFCallInfo wcfInfo = new TorveNor.SL.WCFCallInfo();
					wcfInfo.ServiceUrl = url;
					wcfInfo.Binding = binding;
					wcfInfo.MethodName = "GetCreateRootFolderActions";
					wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[])
					;
					// The actionTypes array is sent as a single parameter with its array type
					// declared, rather than being spread into one parameter per element.
					wcfInfo.ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
						new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes)
					}.ToArray();
					// The cast targets BaseActionType[]; the declared ReturnType above must stay
					// in step with it if either changes.
					return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfInfo);
				}

				catch (System.Exception ex)
				{
					// As in every method here, the log tag in brackets is the operation name,
					// which keeps error lines searchable per operation.
					log.Error(ex, "[CLIENT] [GetCreateRootFolderActions] error calling");
					throw;
				}
				finally {
					log.Debug("[CLIENT] [GetCreateRootFolderActions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
					TorveNor.ClientsProfiler.Done(profileCallId);
				}
			}

			catch
			{
				throw;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Like GetCreateRootFolderActions, but it also sends folderId, placed last in the
		/// parameter list after actionTypes.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId)
		{
			
			// The profiler entry is created outside the try blocks, before the binding and URL are
			// resolved.
			string profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetCreateSubFolderActions");
			try
			{
				System.ServiceModel.Channels.Binding binding = this.Binding != null ? this.Binding : TorveNor.SL.ServiceClientFactory.Binding;
				string url = this.Url != null ? this.Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
				TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
				// The start time is captured once per call; no retry happens here, so the logged
				// time covers a single attempt.
				var startTime = TorveNor.Utilities.DateUtilities.Now();
				
				try
				{
					log.Debug("[CLIENT] [GetCreateSubFolderActions] calling");
					TorveNor.ClientsProfiler.CallingApi(profileCallId);
					TorveNor.SL.WCFCallInfo wcfInfo = new TorveNor.SL.WCFCallInfo();
					wcfInfo.ServiceUrl = url;
					wcfInfo.Binding = binding;
					wcfInfo.MethodName = "GetCreateSubFolderActions";
					wcfInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[])
					;
					// Three parameters go out in the order userContext, actionTypes, folderId,
					// mirroring the method signature.
					wcfInfo.ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
						new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes),
						new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId)
					}.ToArray();
					// The returned array is whatever the helper produced, cast without copying or
					// filtering.
					return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfInfo);
				}

				catch (System.Exception ex)
				{
					log.Error(ex, "[CLIENT] [GetCreateSubFolderActions] error calling");
					throw;
				}
				finally {
					// This debug line is written on both success and failure, so each call yields
					// one [END] line, with an error line before it when the call failed.
					log.Debug("[CLIENT] [GetCreateSubFolderActions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
					TorveNor.ClientsProfiler.Done(profileCallId);
				}
			}

			catch
			{
				throw;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Sends folderId and an array of DataPair entries to the remote CommitAdditionalFolderData
		/// operation. It returns nothing, so a failure is reported only through an exception.
		/// </summary>
		public virtual void CommitAdditionalFolderData(AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
		{
			
			// Void operations go through the same profiler lifecycle as value-returning ones.
			string profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "CommitAdditionalFolderData");
			try
			{
				System.ServiceModel.Channels.Binding binding = this.Binding != null ? this.Binding : TorveNor.SL.ServiceClientFactory.Binding;
				string url = this.Url != null ? this.Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
				// The endpoint address is built from the resolved URL string, so a malformed URL
				// fails here, before the debug "calling" line is written.
				TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
				var startTime = TorveNor.Utilities.DateUtilities.Now();
				
				try
				{
					log.Debug("[CLIENT] [CommitAdditionalFolderData] calling");
					TorveNor.ClientsProfiler.CallingApi(profileCallId);
					TorveNor.SL.WCFCallInfo wcfInfo = new TorveNor.SL.WCFCallInfo();
					wcfInfo.ServiceUrl = url;
					wcfInfo.Binding = binding;
					wcfInfo.MethodName = "CommitAdditionalFolderData";
					// No ReturnType is set for this void operation; only the method name and
					// parameters describe the call.
					wcfInfo.ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
						new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId),
						new TorveNor.SL.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data)
					}.ToArray();
					// The helper's return value is discarded, because the caller has no result to
					// receive.
					TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfInfo);
					// Returning from inside the try still runs the finally block, so timing and
					// profiler completion happen exactly as on the value-returning paths.
					return;
				}

				catch (System.Exception ex)
				{
					// Every failure from MakeWCFCall, or from building the request, reaches this
					// handler, is logged, and propagates unchanged to the caller.
					log.Error(ex, "[CLIENT] [CommitAdditionalFolderData] error calling");
					throw;
				}
				finally {
					log.Debug("[CLIENT] [CommitAdditionalFolderData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
					TorveNor.ClientsProfiler.Done(profileCallId);
				}
			}

			catch
			{
				throw;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Sends tagName to the remote GetTaggedEntities operation and returns the EntityHeaderData
		/// entries it yields.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(AbstractUserContext userContext, string tagName)
		{
			
			// The interface name passed to the profiler is the same for every method in this
			// client; only the operation name differs.
			string profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "GetTaggedEntities");
			try
			{
				System.ServiceModel.Channels.Binding binding = this.Binding != null ? this.Binding : TorveNor.SL.ServiceClientFactory.Binding;
				string url = this.Url != null ? this.Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
				TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
				var startTime = TorveNor.Utilities.DateUtilities.Now();
				
				try
				{
					log.Debug("[CLIENT] [GetTaggedEntities] calling");
					TorveNor.ClientsProfiler.CallingApi(profileCallId);
					TorveNor.SL.WCFCallInfo wcfInfo = new TorveNor.SL.WCFCallInfo();
					wcfInfo.ServiceUrl = url;
					wcfInfo.Binding = binding;
					wcfInfo.MethodName = "GetTaggedEntities";
					// EntityHeaderData[] is declared as the expected result, matching the cast
					// below.
					wcfInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[])
					;
					// Only the user context and the tag name are sent; tagName is passed as given,
					// including null.
					wcfInfo.ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
						new TorveNor.SL.WCFCallParameterInfo("tagName", typeof(string), tagName)
					}.ToArray();
					// A null result is returned as null, and an empty array is returned as empty,
					// with no conversion between the two.
					return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfInfo);
				}

				catch (System.Exception ex)
				{
					log.Error(ex, "[CLIENT] [GetTaggedEntities] error calling");
					throw;
				}
				finally {
					log.Debug("[CLIENT] [GetTaggedEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
					TorveNor.ClientsProfiler.Done(profileCallId);
				}
			}

			catch
			{
				throw;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Sends tagToSearch to the remote SearchTaggedEntities operation and returns matching
		/// EntityHeaderData entries. It is built the same way as GetTaggedEntities, differing only
		/// in operation and parameter name.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(AbstractUserContext userContext, string tagToSearch)
		{
			
			string profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "SearchTaggedEntities");
			try
			{
				System.ServiceModel.Channels.Binding binding = this.Binding != null ? this.Binding : TorveNor.SL.ServiceClientFactory.Binding;
				string url = this.Url != null ? this.Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
				TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
				var startTime = TorveNor.Utilities.DateUtilities.Now();
				
				try
				{
					log.Debug("[CLIENT] [SearchTaggedEntities] calling");
					TorveNor.ClientsProfiler.CallingApi(profileCallId);
					TorveNor.SL.WCFCallInfo wcfInfo = new TorveNor.SL.WCFCallInfo();
					wcfInfo.ServiceUrl = url;
					wcfInfo.Binding = binding;
					// The method name string is what identifies the remote operation to the
					// helper, so it must match that operation exactly.
					wcfInfo.MethodName = "SearchTaggedEntities";
					wcfInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[])
					;
					// The parameter is named tagToSearch here, not tagName, and each parameter
					// info uses the name given to the operation it targets.
					wcfInfo.ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
						new TorveNor.SL.WCFCallParameterInfo("tagToSearch", typeof(string), tagToSearch)
					}.ToArray();
					// The cast mirrors GetTaggedEntities, so both return the same element type to
					// callers.
					return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfInfo);
				}

				catch (System.Exception ex)
				{
					// Logged and rethrown; no partial result is returned when the search call
					// fails.
					log.Error(ex, "[CLIENT] [SearchTaggedEntities] error calling");
					throw;
				}
				finally {
					log.Debug("[CLIENT] [SearchTaggedEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
					TorveNor.ClientsProfiler.Done(profileCallId);
				}
			}

			catch
			{
				throw;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Sends folderID and the preserveSubFolders flag to the remote DeleteFolder operation and
		/// returns nothing.
		/// </summary>
		public virtual void DeleteFolder(AbstractUserContext userContext, string folderID, bool preserveSubFolders)
		{
			
			// The profiler entry name here is DeleteFolder, matching the MethodName so the three
			// delete-related operations below stay distinguishable in profiling.
			string profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "DeleteFolder");
			try
			{
				System.ServiceModel.Channels.Binding binding = this.Binding != null ? this.Binding : TorveNor.SL.ServiceClientFactory.Binding;
				string url = this.Url != null ? this.Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
				TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
				var startTime = TorveNor.Utilities.DateUtilities.Now();
				
				try
				{
					log.Debug("[CLIENT] [DeleteFolder] calling");
					TorveNor.ClientsProfiler.CallingApi(profileCallId);
					TorveNor.SL.WCFCallInfo wcfInfo = new TorveNor.SL.WCFCallInfo();
					wcfInfo.ServiceUrl = url;
					wcfInfo.Binding = binding;
					wcfInfo.MethodName = "DeleteFolder";
					// The bool flag is declared with typeof(bool) and stored in the parameter info
					// as an object.
					wcfInfo.ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
						new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID),
						new TorveNor.SL.WCFCallParameterInfo("preserveSubFolders", typeof(bool), preserveSubFolders)
					}.ToArray();
					// Completion without an exception is the only success signal for this void
					// operation.
					TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfInfo);
					return;
				}

				catch (System.Exception ex)
				{
					// A failed delete surfaces to the caller as the original exception after this
					// error line is written.
					log.Error(ex, "[CLIENT] [DeleteFolder] error calling");
					throw;
				}
				finally {
					log.Debug("[CLIENT] [DeleteFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
					TorveNor.ClientsProfiler.Done(profileCallId);
				}
			}

			catch
			{
				throw;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Sends only folderID to the remote DeleteFolderWithContent operation; unlike
		/// DeleteFolder, it takes no flag argument.
		/// </summary>
		public virtual void DeleteFolderWithContent(AbstractUserContext userContext, string folderID)
		{
			
			string profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "DeleteFolderWithContent");
			try
			{
				System.ServiceModel.Channels.Binding binding = this.Binding != null ? this.Binding : TorveNor.SL.ServiceClientFactory.Binding;
				string url = this.Url != null ? this.Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
				TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
				var startTime = TorveNor.Utilities.DateUtilities.Now();
				
				try
				{
					log.Debug("[CLIENT] [DeleteFolderWithContent] calling");
					TorveNor.ClientsProfiler.CallingApi(profileCallId);
					TorveNor.SL.WCFCallInfo wcfInfo = new TorveNor.SL.WCFCallInfo();
					wcfInfo.ServiceUrl = url;
					wcfInfo.Binding = binding;
					wcfInfo.MethodName = "DeleteFolderWithContent";
					// Two parameters are sent: the user context and the folder id.
					wcfInfo.ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
						new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID)
					}.ToArray();
					// The helper's result is ignored; the method finishes once the call returns
					// without throwing.
					TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfInfo);
					return;
				}

				catch (System.Exception ex)
				{
					log.Error(ex, "[CLIENT] [DeleteFolderWithContent] error calling");
					throw;
				}
				finally {
					log.Debug("[CLIENT] [DeleteFolderWithContent] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
					TorveNor.ClientsProfiler.Done(profileCallId);
				}
			}

			catch
			{
				throw;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Sends folderID to the remote DeleteFolderContent operation. The request has the same
		/// shape as DeleteFolderWithContent; only the operation name sent differs.
		/// </summary>
		public virtual void DeleteFolderContent(AbstractUserContext userContext, string folderID)
		{
			
			string profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "DeleteFolderContent");
			try
			{
				System.ServiceModel.Channels.Binding binding = this.Binding != null ? this.Binding : TorveNor.SL.ServiceClientFactory.Binding;
				string url = this.Url != null ? this.Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
				TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
				var startTime = TorveNor.Utilities.DateUtilities.Now();
				
				try
				{
					log.Debug("[CLIENT] [DeleteFolderContent] calling");
					TorveNor.ClientsProfiler.CallingApi(profileCallId);
					TorveNor.SL.WCFCallInfo wcfInfo = new TorveNor.SL.WCFCallInfo();
					wcfInfo.ServiceUrl = url;
					wcfInfo.Binding = binding;
					// This MethodName string alone separates this request from
					// DeleteFolderWithContent, so swapping the two strings would swap the remote
					// operations called.
					wcfInfo.MethodName = "DeleteFolderContent";
					wcfInfo.ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
						new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID)
					}.ToArray();
					// Any exception from the helper skips the return, goes to the catch below, and
					// is logged and rethrown.
					TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfInfo);
					return;
				}

				catch (System.Exception ex)
				{
					log.Error(ex, "[CLIENT] [DeleteFolderContent] error calling");
					throw;
				}
				finally {
					log.Debug("[CLIENT] [DeleteFolderContent] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
					TorveNor.ClientsProfiler.Done(profileCallId);
				}
			}

			catch
			{
				throw;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Sends folderID and newParentFolderID to the remote
		/// DeleteFolderMoveChildFoldersToNewFolder operation and returns nothing.
		/// </summary>
		public virtual void DeleteFolderMoveChildFoldersToNewFolder(AbstractUserContext userContext, string folderID, string newParentFolderID)
		{
			
			string profileCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService", "DeleteFolderMoveChildFoldersToNewFolder");
			try
			{
				System.ServiceModel.Channels.Binding binding = this.Binding != null ? this.Binding : TorveNor.SL.ServiceClientFactory.Binding;
				string url = this.Url != null ? this.Url : TorveNor.SL.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService";
				TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService service = new FolderBehaviorActionsFolderServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
				var startTime = TorveNor.Utilities.DateUtilities.Now();
				
				try
				{
					log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] calling");
					TorveNor.ClientsProfiler.CallingApi(profileCallId);
					TorveNor.SL.WCFCallInfo wcfInfo = new TorveNor.SL.WCFCallInfo();
					wcfInfo.ServiceUrl = url;
					wcfInfo.Binding = binding;
					wcfInfo.MethodName = "DeleteFolderMoveChildFoldersToNewFolder";
					// The target parent id is sent after the id of the folder being deleted; both
					// are plain strings passed through unchanged.
					wcfInfo.ParameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>()
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
						new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), folderID),
						new TorveNor.SL.WCFCallParameterInfo("newParentFolderID", typeof(string), newParentFolderID)
					}.ToArray();
					// The call is synchronous from the caller's view; the method returns only
					// after the helper returns or throws.
					TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfInfo);
					return;
				}

				catch (System.Exception ex)
				{
					log.Error(ex, "[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] error calling");
					throw;
				}
				finally {
					// Like every method here, timing and profiler completion close out in finally,
					// so the profiler entry is completed even when the call throws.
					log.Debug("[CLIENT] [DeleteFolderMoveChildFoldersToNewFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
					TorveNor.ClientsProfiler.Done(profileCallId);
				}
			}

			catch
			{
				throw;
			}
			finally
			{
			}
		}
	}
}
