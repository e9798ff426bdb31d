/*
 * Client-side calls to a remote flow-execution service: each public method packs its arguments by
 * name and declared type into a WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall, which
 * returns the reply as an object that the method casts to its declared return type. Every method
 * follows the same sequence: register the call with ClientsProfiler, resolve the binding and URL
 * from instance settings or ServiceClientFactory defaults, build a typed proxy, log, make the
 * call, log and rethrow any failure, then log the elapsed time and mark the profiled call done.
 * The instance's Binding, Url and log are the only shared state. The three flow-starting methods
 * differ: their proxy endpoint carries an address header and custom serialization, and they ask
 * for a compressed reply.
 */
using System;
using System.Collections.Generic;
using TorveNor.SL;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using TorveNor.ServiceLayer;
using TorveNor.Design.Properties;
using TorveNor.Design.Properties.Attributes;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Design.Flow;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.ServiceLayer.Services.Folder.RawFolderData;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Flow.Runtime.History;
using TorveNor.Design.Flow.Service.DataAnalysis;
using TorveNor.Design.Flow.Runtime;
using TorveNor.Design.ConfigurationStorage.Attributes;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Utilities;

namespace TorveNor.Design.Flow.Service.Execution
{
	public partial class FlowExecutionServiceClient
	{
		/// <summary>
		/// Returns the service's reply for the given type name as an untyped object array, so
		/// callers must cast or inspect each element themselves.
		/// </summary>
		public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String typeName)
		{
			// The handle returned here is the one later passed to ClientsProfiler.CallingApi and
			// ClientsProfiler.Done, so it ties the start and the end of this particular call
			// together.
			string serviceName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetTypeEntities");
			// An instance-level Binding takes precedence; only when it is null does the shared
			// ServiceClientFactory.Binding apply. The same resolved binding is used both for the
			// proxy and for the call description below.
			System.ServiceModel.Channels.Binding binding = ( this.Binding == null ) ? ServiceClientFactory.Binding : this.Binding;
			// Same fallback for the address: a null Url becomes the factory's BaseUrl followed
			// directly by "FlowExecutionService". The concatenation adds no separator, so BaseUrl
			// must already end with one for the address to be well formed.
			string url = ( this.Url == null ) ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			// Constructs the typed proxy for the resolved binding and address; the call itself
			// goes through WCFCallHelper, which is given only the URL, the binding and the packed
			// parameters.
			IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			// Captured before the try block so that the finally block can always compute a
			// duration, including when the call throws.
			DateTime start = DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [GetTypeEntities] calling");
				ClientsProfiler.CallingApi(serviceName);
				// MakeWCFCall returns object, and the cast converts it to the declared return
				// type. Parameters are sent as (name, declared type, value) entries in the order
				// listed, so the declared type stays available even when the value is null.
				return (object[])WCFCallHelper.MakeWCFCall(new WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetTypeEntities",
					ReturnType = typeof(object[]),
					ParameterInfos = new List< TorveNor.SL.WCFCallParameterInfo >
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
						new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(String), typeName),
					}.ToArray(),
				});
			} catch( Exception ex ) {
				// The exception is logged with its details and then rethrown with a bare throw,
				// which keeps the original stack trace for the caller; no error is swallowed or
				// translated here.
				this.log.Error(ex, "[CLIENT] [GetTypeEntities] error calling");
				throw;
			} finally {
				// Runs whether the call succeeded or threw. Example: a call taking 1.237 seconds
				// is rounded to two decimals and logged as "[CLIENT] [GetTypeEntities] [END] :
				// 1.24s".
				this.log.Debug("[CLIENT] [GetTypeEntities] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");				
				// Placed in finally so every CreateApiCall is matched by a Done, even on failure;
				// moving it into the try block would leave failed calls open in the profiler.
				ClientsProfiler.Done(serviceName);
			}
		}
		/// <summary>
		/// Asks the service whether the folder with the given id has sub-folders anywhere below it
		/// and returns its answer unchanged.
		/// </summary>
		public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId)
		{
			string serviceName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "HasSubFoldersInTree");
			System.ServiceModel.Channels.Binding binding = ( this.Binding == null ) ? ServiceClientFactory.Binding : this.Binding;
			string url = ( this.Url == null ) ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [HasSubFoldersInTree] calling");
				ClientsProfiler.CallingApi(serviceName);
				// Here the cast unboxes the reply to bool, so a null reply would make the cast
				// throw and route through the catch block below.
				return (bool)WCFCallHelper.MakeWCFCall(new WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "HasSubFoldersInTree",
					ReturnType = typeof(bool),
					ParameterInfos = new List< TorveNor.SL.WCFCallParameterInfo >
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
						new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(String), folderId),
					}.ToArray(),
				});
			} catch( Exception ex ) {
				this.log.Error(ex, "[CLIENT] [HasSubFoldersInTree] error calling");
				throw;
			} finally {
				this.log.Debug("[CLIENT] [HasSubFoldersInTree] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");				
				ClientsProfiler.Done(serviceName);
			}
		}
		/// <summary>
		/// Looks up a single action definition by its unique name and returns it typed as the base
		/// action type; the concrete subtype depends on what the service sends back.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String actionUniqueName)
		{
			string serviceName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetActionByUniqueName");
			System.ServiceModel.Channels.Binding binding = ( this.Binding == null ) ? ServiceClientFactory.Binding : this.Binding;
			string url = ( this.Url == null ) ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [GetActionByUniqueName] calling");
				ClientsProfiler.CallingApi(serviceName);
				// The cast only succeeds if the deserialized reply is a BaseActionType or one of
				// its subtypes; a null reply passes through as null.
				return (TorveNor.ServiceLayer.Actions.BaseActionType)WCFCallHelper.MakeWCFCall(new WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetActionByUniqueName",
					ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType),
					ParameterInfos = new List< TorveNor.SL.WCFCallParameterInfo >
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
						new TorveNor.SL.WCFCallParameterInfo("actionUniqueName", typeof(String), actionUniqueName),
					}.ToArray(),
				});
			} catch( Exception ex ) {
				this.log.Error(ex, "[CLIENT] [GetActionByUniqueName] error calling");
				throw;
			} finally {
				this.log.Debug("[CLIENT] [GetActionByUniqueName] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");				
				ClientsProfiler.Done(serviceName);
			}
		}
		/// <summary>
		/// Takes no argument besides the user context, so which folders count as the caller's
		/// recent ones is decided entirely by the service from that context.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string serviceName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyRecentFolders");
			System.ServiceModel.Channels.Binding binding = ( this.Binding == null ) ? ServiceClientFactory.Binding : this.Binding;
			string url = ( this.Url == null ) ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [GetMyRecentFolders] calling");
				ClientsProfiler.CallingApi(serviceName);
				return (TorveNor.ServiceLayer.Services.Folder.Folder[])WCFCallHelper.MakeWCFCall(new WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "GetMyRecentFolders",
					ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]),
					ParameterInfos = new List< TorveNor.SL.WCFCallParameterInfo >
					{
						new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext),
					}.ToArray(),
				});
			} catch( Exception ex ) {
				this.log.Error(ex, "[CLIENT] [GetMyRecentFolders] error calling");
				throw;
			} finally {
				this.log.Debug("[CLIENT] [GetMyRecentFolders] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");				
				ClientsProfiler.Done(serviceName);
			}
		}
		/// <summary>
		/// Sends the new folder's name, description, parent folder id and tracking data in a single
		/// call and returns the string the service replies with.
		/// </summary>
		public virtual String Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String name, String description, String parentFolderID, TorveNor.Design.Flow.FlowTrackingFolderData data)
		{
			string serviceName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "Create");
			System.ServiceModel.Channels.Binding binding = ( this.Binding == null ) ? ServiceClientFactory.Binding : this.Binding;
			string url = ( this.Url == null ) ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [Create] calling");
				ClientsProfiler.CallingApi(serviceName);
				// The parameter list follows the method's signature order: context, name,
				// description, parent id, then the data object, each sent with its declared type.
				return (String)WCFCallHelper.MakeWCFCall(new WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "Create",
					ReturnType = typeof(String),
					ParameterInfos = new List< TorveNor.SL.WCFCallParameterInfo >
					{
						new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context),
						new TorveNor.SL.WCFCallParameterInfo("name", typeof(String), name),
						new TorveNor.SL.WCFCallParameterInfo("description", typeof(String), description),
						new TorveNor.SL.WCFCallParameterInfo("parentFolderID", typeof(String), parentFolderID),
						new TorveNor.SL.WCFCallParameterInfo("data", typeof(TorveNor.Design.Flow.FlowTrackingFolderData), data),
					}.ToArray(),
				});
			} catch( Exception ex ) {
				this.log.Error(ex, "[CLIENT] [Create] error calling");
				throw;
			} finally {
				this.log.Debug("[CLIENT] [Create] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");				
				ClientsProfiler.Done(serviceName);
			}
		}
		/// <summary>
		/// Retrieves the tracking data stored for the folder whose entity id is given; pairs with
		/// SaveFolderWithData, which writes that same data type back for a folder id.
		/// </summary>
		public virtual TorveNor.Design.Flow.FlowTrackingFolderData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String folderEntityID)
		{
			string serviceName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "FetchData");
			System.ServiceModel.Channels.Binding binding = ( this.Binding == null ) ? ServiceClientFactory.Binding : this.Binding;
			string url = ( this.Url == null ) ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [FetchData] calling");
				ClientsProfiler.CallingApi(serviceName);
				return (TorveNor.Design.Flow.FlowTrackingFolderData)WCFCallHelper.MakeWCFCall(new WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "FetchData",
					ReturnType = typeof(TorveNor.Design.Flow.FlowTrackingFolderData),
					ParameterInfos = new List< TorveNor.SL.WCFCallParameterInfo >
					{
						new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context),
						new TorveNor.SL.WCFCallParameterInfo("folderEntityID", typeof(String), folderEntityID),
					}.ToArray(),
				});
			} catch( Exception ex ) {
				this.log.Error(ex, "[CLIENT] [FetchData] error calling");
				throw;
			} finally {
				this.log.Debug("[CLIENT] [FetchData] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");				
				ClientsProfiler.Done(serviceName);
			}
		}
		/// <summary>
		/// Passes only the context and folder entity id; whatever the service deletes alongside the
		/// folder is decided on the service side.
		/// </summary>
		public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String folderEntityID)
		{
			string serviceName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "DeleteFolderWithData");
			System.ServiceModel.Channels.Binding binding = ( this.Binding == null ) ? ServiceClientFactory.Binding : this.Binding;
			string url = ( this.Url == null ) ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [DeleteFolderWithData] calling");
				ClientsProfiler.CallingApi(serviceName);
				// No ReturnType is set for this call, unlike the value-returning methods, and the
				// object MakeWCFCall returns is discarded.
				WCFCallHelper.MakeWCFCall(new WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "DeleteFolderWithData",
					ParameterInfos = new List< TorveNor.SL.WCFCallParameterInfo >
					{
						new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context),
						new TorveNor.SL.WCFCallParameterInfo("folderEntityID", typeof(String), folderEntityID),
					}.ToArray(),
				});
				// The explicit return still runs the finally block, so the timing log and
				// ClientsProfiler.Done happen on success as well as on failure.
				return;
			} catch( Exception ex ) {
				this.log.Error(ex, "[CLIENT] [DeleteFolderWithData] error calling");
				throw;
			} finally {
				this.log.Debug("[CLIENT] [DeleteFolderWithData] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");				
				ClientsProfiler.Done(serviceName);
			}
		}
		/// <summary>
		/// Writes the supplied tracking data for the given folder entity id; it returns nothing, so
		/// success is signalled only by the absence of an exception.
		/// </summary>
		public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String folderEntityID, TorveNor.Design.Flow.FlowTrackingFolderData data)
		{
			string serviceName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "SaveFolderWithData");
			System.ServiceModel.Channels.Binding binding = ( this.Binding == null ) ? ServiceClientFactory.Binding : this.Binding;
			string url = ( this.Url == null ) ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime start = DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [SaveFolderWithData] calling");
				ClientsProfiler.CallingApi(serviceName);
				WCFCallHelper.MakeWCFCall(new WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "SaveFolderWithData",
					ParameterInfos = new List< TorveNor.SL.WCFCallParameterInfo >
					{
						new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context),
						new TorveNor.SL.WCFCallParameterInfo("folderEntityID", typeof(String), folderEntityID),
						new TorveNor.SL.WCFCallParameterInfo("data", typeof(TorveNor.Design.Flow.FlowTrackingFolderData), data),
					}.ToArray(),
				});
				return;
			} catch( Exception ex ) {
				this.log.Error(ex, "[CLIENT] [SaveFolderWithData] error calling");
				throw;
			} finally {
				this.log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");				
				ClientsProfiler.Done(serviceName);
			}
		}
		/// <summary>
		/// Starts the flow with the given id and returns the first execution instruction the
		/// service produces for it.
		/// </summary>
		public virtual FlowExecutionStateInstruction StartFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String flowID)
		{
			string serviceName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlow");
			System.ServiceModel.Channels.Binding binding = ( this.Binding == null ) ? ServiceClientFactory.Binding : this.Binding;
			string url = ( this.Url == null ) ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			// Unlike the folder methods, the endpoint here is built from a Uri plus an address
			// header named "APIKey". A malformed url makes the Uri constructor throw before the
			// try block, so no error log or profiler Done runs for that case.
			IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(new System.Uri(url),  new System.ServiceModel.Channels.AddressHeader[] {System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)}));
			// Custom serialization is attached to the proxy's endpoint right after construction,
			// before any call is made through it. This only affects the proxy, not the
			// WCFCallHelper call below, which receives the URL and binding directly.
			ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)proxy).Endpoint);
			DateTime start = DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [StartFlow] calling");
				ClientsProfiler.CallingApi(serviceName);
				// CompressReply is set to true for the flow-starting calls, which return
				// FlowExecutionStateInstruction, while the folder and lookup calls leave it unset.
				return (FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(new WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "StartFlow",
					ReturnType = typeof(FlowExecutionStateInstruction),
					CompressReply = true,
					ParameterInfos = new List< TorveNor.SL.WCFCallParameterInfo >
					{
						new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context),
						new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(String), flowID),
					}.ToArray(),
				});
			} catch( Exception ex ) {
				this.log.Error(ex, "[CLIENT] [StartFlow] error calling");
				throw;
			} finally {
				this.log.Debug("[CLIENT] [StartFlow] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");				
				ClientsProfiler.Done(serviceName);
			}
		}
		/// <summary>
		/// Same as StartFlow, but also sends a flow tracking id as a third string parameter, after
		/// the flow id.
		/// </summary>
		public virtual FlowExecutionStateInstruction StartFlowWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String flowID, String flowTrackingID)
		{
			string serviceName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithTrackingId");
			System.ServiceModel.Channels.Binding binding = ( this.Binding == null ) ? ServiceClientFactory.Binding : this.Binding;
			string url = ( this.Url == null ) ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(new System.Uri(url),  new System.ServiceModel.Channels.AddressHeader[] {System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)}));
			ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)proxy).Endpoint);
			DateTime start = DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [StartFlowWithTrackingId] calling");
				ClientsProfiler.CallingApi(serviceName);
				return (FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(new WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "StartFlowWithTrackingId",
					ReturnType = typeof(FlowExecutionStateInstruction),
					CompressReply = true,
					ParameterInfos = new List< TorveNor.SL.WCFCallParameterInfo >
					{
						new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context),
						new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(String), flowID),
						new TorveNor.SL.WCFCallParameterInfo("flowTrackingID", typeof(String), flowTrackingID),
					}.ToArray(),
				});
			} catch( Exception ex ) {
				this.log.Error(ex, "[CLIENT] [StartFlowWithTrackingId] error calling");
				throw;
			} finally {
				this.log.Debug("[CLIENT] [StartFlowWithTrackingId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");				
				ClientsProfiler.Done(serviceName);
			}
		}
		/// <summary>
		/// Starts a flow with an array of DataPair values sent along as the call's third parameter;
		/// the array is passed as is, so a null or empty array goes to the service unchanged.
		/// </summary>
		public virtual FlowExecutionStateInstruction StartFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, String flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
		{
			string serviceName = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "StartFlowWithData");
			System.ServiceModel.Channels.Binding binding = ( this.Binding == null ) ? ServiceClientFactory.Binding : this.Binding;
			string url = ( this.Url == null ) ? ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			IFlowExecutionService proxy = new FlowExecutionServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(new System.Uri(url),  new System.ServiceModel.Channels.AddressHeader[] {System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey", string.Empty, string.Empty)}));
			ServiceClientFactory.AttachCustomSerialization(((FlowExecutionServiceWCFClient)proxy).Endpoint);
			DateTime start = DateUtilities.Now();
			try {
				this.log.Debug("[CLIENT] [StartFlowWithData] calling");
				ClientsProfiler.CallingApi(serviceName);
				// Declaring the parameter as DataPair[] lets the value be described even when it
				// is null. The reply is cast to FlowExecutionStateInstruction, just as in the
				// other two flow-starting methods.
				return (FlowExecutionStateInstruction)WCFCallHelper.MakeWCFCall(new WCFCallInfo
				{
					ServiceUrl = url,
					Binding = binding,
					MethodName = "StartFlowWithData",
					ReturnType = typeof(FlowExecutionStateInstruction),
					CompressReply = true,
					ParameterInfos = new List< TorveNor.SL.WCFCallParameterInfo >
					{
						new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context),
						new TorveNor.SL.WCFCallParameterInfo("flowID", typeof(String), flowID),
						new TorveNor.SL.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data),
					}.ToArray(),
				});
			} catch( Exception ex ) {
				this.log.Error(ex, "[CLIENT] [StartFlowWithData] error calling");
				throw;
			} finally {
				this.log.Debug("[CLIENT] [StartFlowWithData] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");				
				ClientsProfiler.Done(serviceName);
			}
		}
	}
}
