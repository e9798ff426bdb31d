/*
 * Forwards folder lookup, folder creation and folder permission operations to a remote service
 * named FlowDebugService, with one public method per operation. Each method resolves a binding and
 * an endpoint URL, using the instance's Binding and Url when they are set and the shared
 * ServiceClientFactory defaults otherwise. It then packs its arguments into a WCFCallInfo as name,
 * type and value triples and hands that to WCFCallHelper.MakeWCFCall, casting the returned object
 * when the method returns a value. Around every call the same sequence runs: a profiler id is
 * created, CallingApi is signalled inside the try, failures are logged and rethrown, and the
 * finally block logs elapsed seconds and calls Done. Binding, Url and log are instance members
 * read afresh on each call, so changing them affects only later calls.
 */
namespace TorveNor.Design.Flow.Service.Debugging 
{ 
    public partial class FlowDebugServiceClient  
    {
		/// <summary>
		/// Sends userContext, folderId and permission to the remote VerifyIHavePermissionToFolder
		/// operation and unboxes the reply to Boolean. A null reply cannot be unboxed and raises
		/// NullReferenceException, which the catch block logs and rethrows.
		/// </summary>
		public virtual System.Boolean VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
		{
			// The profiler entry is opened before the try, keyed by the contract interface name
			// and the operation name. CallingApi and Done below reuse this id, so all three calls
			// must receive the same value.
			var profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "VerifyIHavePermissionToFolder");
			System.ServiceModel.Channels.Binding binding;
			// The instance Binding wins when it is non-null. Otherwise the factory-wide default is
			// used, so a client with no Binding follows whatever the factory holds at the moment
			// of the call.
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			string url;
			// Only null triggers the fallback, so an empty Url is used as given. The fallback is
			// plain concatenation, so BaseUrl must already end with a separator: a base ending in
			// "/svc/" yields ".../svc/FlowDebugService", while one ending in "/svc" yields
			// ".../svcFlowDebugService".
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				url = Url;
			}

			// The endpoint address is built before the try. A URL that EndpointAddress rejects
			// therefore throws here without writing the error log and without reaching
			// ClientsProfiler.Done for this call id.
			var client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			// startTime is captured just before the try, so the elapsed time logged in finally
			// covers argument packing, the remote call and the cast, whether the call succeeds or
			// throws.
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");
				// CallingApi runs after the debug log and before the call info is built. Because
				// it sits inside the try, Done still runs if anything after it fails.
				TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				var callInfo = new TorveNor.SL.WCFCallInfo();
				// The call info carries the url and binding resolved above instead of re-reading
				// Url and Binding, so each call uses one consistent endpoint.
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "VerifyIHavePermissionToFolder";
				// ReturnType is set only by the methods that return a value; the void methods
				// below leave it unassigned.
				callInfo.ReturnType = typeof(System.Boolean);
				var sourceParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// Each parameter entry pairs the literal parameter name with its declared type and
				// the argument value. Because the declared type is given explicitly, type
				// information survives a null value, and for userContext the entry records the
				// abstract base type rather than the runtime subclass.
				var parameterInfoFromSourcefgTXvO = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				sourceParameterInfos.Add(parameterInfoFromSourcefgTXvO);
				var parameterInfoFromSourceST1hY1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				sourceParameterInfos.Add(parameterInfoFromSourceST1hY1);
				var parameterInfoFromSourceRtIARi = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
				sourceParameterInfos.Add(parameterInfoFromSourceRtIARi);
				// Entries are added in the same order as the method's parameters, and the list is
				// copied to an array only once all of them are in.
				callInfo.ParameterInfos = sourceParameterInfos.ToArray();
				// This is an unboxing conversion to Boolean. A reply of any other runtime type
				// throws InvalidCastException inside the try and is logged in the same way as a
				// failed call.
				return (System.Boolean)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception exc)
			{
				// The exception is logged with the operation name and rethrown with a bare throw,
				// which keeps the original stack trace. Callers therefore see the same exception
				// object that was raised.
				log.Error(exc, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
				throw;
			}
			finally
			{
				// finally runs after the return value has been computed, so a successful call's
				// duration includes the cast. The duration is rounded to two decimals using
				// Math.Round's default round-half-to-even rule: 1.23456 s logs as 1.23 and 0.125 s
				// logs as 0.12.
				var endTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] [END] : " + System.Math.Round((endTime-startTime).TotalSeconds, 2) + "s");
				// Done closes the profiler entry on both the success and the exception path,
				// pairing with the CreateApiCall made before the try.
				TorveNor.ClientsProfiler.Done(profilerCallId);
			}
		}
		
		/// <summary>
		/// Sends userContext and path to the remote GetFoldersByPath operation and returns the
		/// reply cast to a SubFolderData array. It follows the same binding, URL, profiling and
		/// logging sequence as VerifyIHavePermissionToFolder.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
		{
			var profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFoldersByPath");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			string url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				url = Url;
			}

			var client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFoldersByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFoldersByPath";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderData[]);
				var sourceParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoFromSourcefgTXvO = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				sourceParameterInfos.Add(parameterInfoFromSourcefgTXvO);
				var parameterInfoFromSourceST1hY1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
				sourceParameterInfos.Add(parameterInfoFromSourceST1hY1);
				callInfo.ParameterInfos = sourceParameterInfos.ToArray();
				// Unlike the Boolean unboxing, this reference cast lets a null reply through as a
				// null array. Callers may therefore receive null as well as an empty array.
				return (TorveNor.ServiceLayer.Services.Folder.SubFolderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [GetFoldersByPath] error calling");
				throw;
			}
			finally
			{
				var endTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [GetFoldersByPath] [END] : " + System.Math.Round((endTime-startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCallId);
			}
		}
		
		/// <summary>
		/// Sends userContext, folderId, name and folderBehaviorType to CreateRootFolder and returns
		/// the service's String reply. The folderId comes from the caller and is not generated
		/// here.
		/// </summary>
		public virtual System.String CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String folderBehaviorType)
		{
			var profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "CreateRootFolder");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			string url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				url = Url;
			}

			var client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateRootFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "CreateRootFolder";
				callInfo.ReturnType = typeof(System.String);
				var sourceParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoFromSourcefgTXvO = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				sourceParameterInfos.Add(parameterInfoFromSourcefgTXvO);
				var parameterInfoFromSourceST1hY1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				sourceParameterInfos.Add(parameterInfoFromSourceST1hY1);
				var parameterInfoFromSource9LXips = new TorveNor.SL.WCFCallParameterInfo("name", typeof(System.String), name);
				sourceParameterInfos.Add(parameterInfoFromSource9LXips);
				var parameterInfoFromSource3ROb2G = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
				sourceParameterInfos.Add(parameterInfoFromSource3ROb2G);
				callInfo.ParameterInfos = sourceParameterInfos.ToArray();
				// A null reply passes through the String cast unchanged. A non-string reply throws
				// InvalidCastException, which is logged under CreateRootFolder and rethrown.
				return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [CreateRootFolder] error calling");
				throw;
			}
			finally
			{
				var endTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [CreateRootFolder] [END] : " + System.Math.Round((endTime-startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCallId);
			}
		}
		
		/// <summary>
		/// Follows the same steps as CreateRootFolder with one extra argument, parentFolderId, sent
		/// to the CreateSubFolder operation.
		/// </summary>
		public virtual System.String CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String folderBehaviorType, System.String parentFolderId)
		{
			var profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "CreateSubFolder");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			string url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				url = Url;
			}

			var client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CreateSubFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "CreateSubFolder";
				callInfo.ReturnType = typeof(System.String);
				var sourceParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoFromSourcefgTXvO = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				sourceParameterInfos.Add(parameterInfoFromSourcefgTXvO);
				var parameterInfoFromSourceST1hY1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				sourceParameterInfos.Add(parameterInfoFromSourceST1hY1);
				var parameterInfoFromSource9LXips = new TorveNor.SL.WCFCallParameterInfo("name", typeof(System.String), name);
				sourceParameterInfos.Add(parameterInfoFromSource9LXips);
				var parameterInfoFromSource3ROb2G = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(System.String), folderBehaviorType);
				sourceParameterInfos.Add(parameterInfoFromSource3ROb2G);
				// parentFolderId is appended last, matching its position in the signature. The
				// first four entries are built exactly as in CreateRootFolder.
				var parameterInfoFromSourcePyZfa6 = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId);
				sourceParameterInfos.Add(parameterInfoFromSourcePyZfa6);
				callInfo.ParameterInfos = sourceParameterInfos.ToArray();
				return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [CreateSubFolder] error calling");
				throw;
			}
			finally
			{
				var endTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [CreateSubFolder] [END] : " + System.Math.Round((endTime-startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCallId);
			}
		}
		
		/// <summary>
		/// Sends userContext, folderId, accountId and permissionType to AddAccountPermission.
		/// Nothing is returned, so the only sign of success is that no exception is thrown.
		/// </summary>
		public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{
			var profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "AddAccountPermission");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			string url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				url = Url;
			}

			var client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddAccountPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// No ReturnType is assigned for this operation, and whatever MakeWCFCall returns
				// is discarded below.
				callInfo.MethodName = "AddAccountPermission";
				var sourceParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoFromSourcefgTXvO = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				sourceParameterInfos.Add(parameterInfoFromSourcefgTXvO);
				var parameterInfoFromSourceST1hY1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				sourceParameterInfos.Add(parameterInfoFromSourceST1hY1);
				var parameterInfoFromSource9LXips = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				sourceParameterInfos.Add(parameterInfoFromSource9LXips);
				var parameterInfoFromSource3ROb2G = new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				sourceParameterInfos.Add(parameterInfoFromSource3ROb2G);
				callInfo.ParameterInfos = sourceParameterInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				// This explicit return still passes through finally, so the END log and Done run
				// once per call, just as they do on the value-returning paths.
				return;
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [AddAccountPermission] error calling");
				throw;
			}
			finally
			{
				var endTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [AddAccountPermission] [END] : " + System.Math.Round((endTime-startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCallId);
			}
		}
		
		/// <summary>
		/// Group counterpart of AddAccountPermission. The third entry is named groupId instead of
		/// accountId, and the other arguments are packed identically.
		/// </summary>
		public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{
			var profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "AddGroupPermission");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			string url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				url = Url;
			}

			var client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddGroupPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddGroupPermission";
				var sourceParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoFromSourcefgTXvO = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				sourceParameterInfos.Add(parameterInfoFromSourcefgTXvO);
				var parameterInfoFromSourceST1hY1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				sourceParameterInfos.Add(parameterInfoFromSourceST1hY1);
				var parameterInfoFromSource9LXips = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				sourceParameterInfos.Add(parameterInfoFromSource9LXips);
				var parameterInfoFromSource3ROb2G = new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				sourceParameterInfos.Add(parameterInfoFromSource3ROb2G);
				callInfo.ParameterInfos = sourceParameterInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [AddGroupPermission] error calling");
				throw;
			}
			finally
			{
				var endTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [AddGroupPermission] [END] : " + System.Math.Round((endTime-startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCallId);
			}
		}
		
		/// <summary>
		/// Sends userContext, folderId and accountId to RevokeAccountPermission. Unlike the Add and
		/// Set methods it carries no permission argument, so its call info holds three entries.
		/// </summary>
		public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId)
		{
			var profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RevokeAccountPermission");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			string url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				url = Url;
			}

			var client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RevokeAccountPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "RevokeAccountPermission";
				var sourceParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoFromSourcefgTXvO = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				sourceParameterInfos.Add(parameterInfoFromSourcefgTXvO);
				var parameterInfoFromSourceST1hY1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				sourceParameterInfos.Add(parameterInfoFromSourceST1hY1);
				var parameterInfoFromSource9LXips = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				sourceParameterInfos.Add(parameterInfoFromSource9LXips);
				callInfo.ParameterInfos = sourceParameterInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [RevokeAccountPermission] error calling");
				throw;
			}
			finally
			{
				var endTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [RevokeAccountPermission] [END] : " + System.Math.Round((endTime-startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCallId);
			}
		}
		
		/// <summary>
		/// Group counterpart of RevokeAccountPermission, packing groupId as the third entry.
		/// </summary>
		public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId)
		{
			var profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "RevokeGroupPermission");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			string url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				url = Url;
			}

			var client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RevokeGroupPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "RevokeGroupPermission";
				var sourceParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoFromSourcefgTXvO = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				sourceParameterInfos.Add(parameterInfoFromSourcefgTXvO);
				var parameterInfoFromSourceST1hY1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				sourceParameterInfos.Add(parameterInfoFromSourceST1hY1);
				var parameterInfoFromSource9LXips = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				sourceParameterInfos.Add(parameterInfoFromSource9LXips);
				callInfo.ParameterInfos = sourceParameterInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [RevokeGroupPermission] error calling");
				throw;
			}
			finally
			{
				var endTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [RevokeGroupPermission] [END] : " + System.Math.Round((endTime-startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCallId);
			}
		}
		
		/// <summary>
		/// Sends the same four arguments as AddAccountPermission, with the same names and in the
		/// same order, but to the SetAccountPermission operation. On the client side the two calls
		/// differ only in the MethodName string.
		/// </summary>
		public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{
			var profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetAccountPermission");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			string url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				url = Url;
			}

			var client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetAccountPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetAccountPermission";
				var sourceParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoFromSourcefgTXvO = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				sourceParameterInfos.Add(parameterInfoFromSourcefgTXvO);
				var parameterInfoFromSourceST1hY1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				sourceParameterInfos.Add(parameterInfoFromSourceST1hY1);
				var parameterInfoFromSource9LXips = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				sourceParameterInfos.Add(parameterInfoFromSource9LXips);
				var parameterInfoFromSource3ROb2G = new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				sourceParameterInfos.Add(parameterInfoFromSource3ROb2G);
				callInfo.ParameterInfos = sourceParameterInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [SetAccountPermission] error calling");
				throw;
			}
			finally
			{
				var endTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [SetAccountPermission] [END] : " + System.Math.Round((endTime-startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCallId);
			}
		}
		
		/// <summary>
		/// Group counterpart of SetAccountPermission, sending groupId as the third entry to
		/// SetGroupPermission.
		/// </summary>
		public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
		{
			var profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "SetGroupPermission");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			string url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				url = Url;
			}

			var client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetGroupPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetGroupPermission";
				var sourceParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoFromSourcefgTXvO = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				sourceParameterInfos.Add(parameterInfoFromSourcefgTXvO);
				var parameterInfoFromSourceST1hY1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				sourceParameterInfos.Add(parameterInfoFromSourceST1hY1);
				var parameterInfoFromSource9LXips = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
				sourceParameterInfos.Add(parameterInfoFromSource9LXips);
				var parameterInfoFromSource3ROb2G = new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
				sourceParameterInfos.Add(parameterInfoFromSource3ROb2G);
				callInfo.ParameterInfos = sourceParameterInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [SetGroupPermission] error calling");
				throw;
			}
			finally
			{
				var endTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [SetGroupPermission] [END] : " + System.Math.Round((endTime-startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCallId);
			}
		}
		
		/// <summary>
		/// Sends userContext, folderId and accountId to GetAccountPermission and returns the reply
		/// cast to FolderPermission.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId)
		{
			var profilerCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAccountPermission");
			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			}
			else
			{
				binding = Binding;
			}

			string url;
			if (Url == null)
			{
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			}
			else
			{
				url = Url;
			}

			var client = new FlowDebugServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			var startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAccountPermission] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerCallId);
				var callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAccountPermission";
				// Unlike the Add and Set operations, this one declares FolderPermission as its
				// ReturnType. The reply object must be of that type for the cast below to succeed.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
				var sourceParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				var parameterInfoFromSourcefgTXvO = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				sourceParameterInfos.Add(parameterInfoFromSourcefgTXvO);
				var parameterInfoFromSourceST1hY1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				sourceParameterInfos.Add(parameterInfoFromSourceST1hY1);
				var parameterInfoFromSource9LXips = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				sourceParameterInfos.Add(parameterInfoFromSource9LXips);
				callInfo.ParameterInfos = sourceParameterInfos.ToArray();
				// If the reply's runtime type does not match FolderPermission, the cast throws
				// inside the try. The failure is then logged under GetAccountPermission and
				// rethrown to the caller.
				return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception exc)
			{
				log.Error(exc, "[CLIENT] [GetAccountPermission] error calling");
				throw;
			}
			finally
			{
				// On the failure path the catch block runs first, so the error line is logged
				// before this END line. The elapsed time then covers everything up to the point
				// where the exception was thrown.
				var endTime = TorveNor.Utilities.DateUtilities.Now();
				log.Debug("[CLIENT] [GetAccountPermission] [END] : " + System.Math.Round((endTime-startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerCallId);
			}
		}
    } 
}
