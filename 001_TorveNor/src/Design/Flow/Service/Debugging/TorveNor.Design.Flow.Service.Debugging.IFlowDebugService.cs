/*
 * Client-side proxies for the flow debug service's folder and global-action operations, each
 * forwarding one remote call and returning its typed result. Every method follows the same
 * sequence. It registers a profiling call, then takes the binding and endpoint URL from the
 * instance when set or from ServiceClientFactory otherwise. It then packs the method name,
 * expected return type and named, typed arguments into a WCFCallInfo, which
 * WCFCallHelper.MakeWCFCall executes, and casts the boxed result back to the declared return type.
 * Each call logs its start, logs and rethrows any failure, and in a finally block logs the elapsed
 * seconds and closes the profiling entry, so CreateApiCall, CallingApi and Done see one id per
 * call in that order.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{

	public partial class FlowDebugServiceClient 
	{
		/// <summary>
		/// Fetches global actions for the given entity action types; the array the service returns
		/// is passed straight through, so a null reply comes back as null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			// The id created here ties together the CallingApi and Done calls below; it is made
			// before the try, so an exception while resolving the binding or building the endpoint
			// address skips both the error log and Done.
			string apiCallUniqueIdForProfiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetGlobalActions"); 

			System.ServiceModel.Channels.Binding binding;
			// The instance Binding wins when non-null, otherwise the shared factory binding is
			// used; both are read again on every call, so a change to either affects the next
			// request.
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			// Plain concatenation, so the factory base URL must already end with a path separator:
			// a base ending in "svc/" yields "svc/FlowDebugService", one ending in "svc" yields
			// "svcFlowDebugService". An explicit Url is used verbatim without appending the
			// service name.
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;

			IFlowDebugService iface = new FlowDebugServiceWCFClient(
				binding, new System.ServiceModel.EndpointAddress(url));

			// Taken just before the try so the duration logged in finally covers the whole remote
			// call, failed or not.
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetGlobalActions] calling");
				// Marks the point the request is dispatched, between CreateApiCall and Done for
				// the same id.
				TorveNor.ClientsProfiler.CallingApi(apiCallUniqueIdForProfiling);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGlobalActions";
				// Tells the helper which type to expect back; it has to agree with the cast on the
				// return line, since a reply of any other type makes that cast throw
				// InvalidCastException.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				// Each parameter carries its wire name, its declared type and its value; the type
				// is given separately from the value, so a null userContext still describes its
				// type. Names and order mirror the method signature.
				TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				parameterInfos.Add(parameterInfo0);
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes); 
				parameterInfos.Add(parameterInfo1);
				// Converted to an array only after every parameter is added, so the order of the
				// Add calls is the order the helper receives.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// MakeWCFCall returns object; the cast restores the array type, and exceptions
				// from either step reach the catch below.
				return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception e) {
				// Logs with the exception attached, then the bare throw rethrows it so callers see
				// the original exception and stack trace unchanged.
				log.Error(e, "[CLIENT] [GetGlobalActions] error calling" );
				throw;
			} finally {
				// Runs on success and failure alike; elapsed time is rounded to two decimals, so
				// 1.2345 seconds logs as "1.23s".
				log.Debug("[CLIENT] [GetGlobalActions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				// Closes the profiling entry opened by CreateApiCall even when the call threw.
				TorveNor.ClientsProfiler.Done(apiCallUniqueIdForProfiling);
			}
		}

		/// <summary>
		/// Same call sequence and endpoint as GetGlobalActions, differing only in the remote method
		/// name and in expecting ActionHeader[] rather than BaseActionType[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			string apiCallUniqueIdForProfiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetGlobalActionHeaders"); 

			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;

			IFlowDebugService iface = new FlowDebugServiceWCFClient(
				binding, new System.ServiceModel.EndpointAddress(url));

			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetGlobalActionHeaders] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallUniqueIdForProfiling);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGlobalActionHeaders";
				// Must match the ActionHeader[] cast on the return line.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.ActionHeader[]);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				parameterInfos.Add(parameterInfo0);
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes); 
				parameterInfos.Add(parameterInfo1);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply passes through the reference cast as null; a reply of another array
				// type throws InvalidCastException, which the catch logs and rethrows.
				return (TorveNor.ServiceLayer.Actions.ActionHeader[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetGlobalActionHeaders] error calling" );
				throw;
			} finally {
				log.Debug("[CLIENT] [GetGlobalActionHeaders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				TorveNor.ClientsProfiler.Done(apiCallUniqueIdForProfiling);
			}
		}

		/// <summary>
		/// Asks the service to place a subfolder under a parent folder; nothing is returned, so
		/// success shows only as the absence of an exception.
		/// </summary>
		public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String subFolderId)
		{
			string apiCallUniqueIdForProfiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "AddSubFolder"); 

			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;

			IFlowDebugService iface = new FlowDebugServiceWCFClient(
				binding, new System.ServiceModel.EndpointAddress(url));

			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [AddSubFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallUniqueIdForProfiling);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				// No ReturnType is set for this void operation, unlike the value-returning
				// methods.
				callInfo.MethodName = "AddSubFolder";
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				parameterInfos.Add(parameterInfo0);
				// Parent id goes first, then the subfolder id; both are strings, so swapped
				// arguments at a call site are not detected here.
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId); 
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("subFolderId", typeof(System.String), subFolderId); 
				parameterInfos.Add(parameterInfo2);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Whatever object the helper returns is discarded.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				// The explicit return still passes through finally, so the END log and Done run
				// here too.
				return;
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [AddSubFolder] error calling" );
				throw;
			} finally {
				log.Debug("[CLIENT] [AddSubFolder] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				TorveNor.ClientsProfiler.Done(apiCallUniqueIdForProfiling);
			}
		}

		/// <summary>
		/// Looks up a folder by parent id and name, returning whatever Folder the service sends
		/// back, including null if it sends none.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderName)
		{
			string apiCallUniqueIdForProfiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderByParentIDAndName"); 

			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;

			IFlowDebugService iface = new FlowDebugServiceWCFClient(
				binding, new System.ServiceModel.EndpointAddress(url));

			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetFolderByParentIDAndName] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallUniqueIdForProfiling);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderByParentIDAndName";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				parameterInfos.Add(parameterInfo0);
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId); 
				parameterInfos.Add(parameterInfo1);
				// The lookup key is the pair parentFolderId and folderName, sent under those exact
				// parameter names.
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("folderName", typeof(System.String), folderName); 
				parameterInfos.Add(parameterInfo2);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetFolderByParentIDAndName] error calling" );
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFolderByParentIDAndName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				TorveNor.ClientsProfiler.Done(apiCallUniqueIdForProfiling);
			}
		}

		/// <summary>
		/// Yes/no counterpart of GetFolderByParentIDAndName taking the same arguments.
		/// </summary>
		public virtual System.Boolean ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String parentFolderId, System.String folderName)
		{
			string apiCallUniqueIdForProfiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "ExistsFolderByParentIDAndName"); 

			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;

			IFlowDebugService iface = new FlowDebugServiceWCFClient(
				binding, new System.ServiceModel.EndpointAddress(url));

			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallUniqueIdForProfiling);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "ExistsFolderByParentIDAndName";
				// Boolean is a value type, so the reply arrives boxed and is unboxed on the return
				// line.
				callInfo.ReturnType = typeof(System.Boolean);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				parameterInfos.Add(parameterInfo0);
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(System.String), parentFolderId); 
				parameterInfos.Add(parameterInfo1);
				TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("folderName", typeof(System.String), folderName); 
				parameterInfos.Add(parameterInfo2);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Unboxing needs a boxed Boolean: a null reply throws NullReferenceException and
				// any other boxed type throws InvalidCastException, both logged and rethrown
				// rather than read as false.
				return (System.Boolean)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [ExistsFolderByParentIDAndName] error calling" );
				throw;
			} finally {
				log.Debug("[CLIENT] [ExistsFolderByParentIDAndName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				TorveNor.ClientsProfiler.Done(apiCallUniqueIdForProfiling);
			}
		}

		/// <summary>
		/// Looks up a folder by name alone, sending no parent id, unlike
		/// GetFolderByParentIDAndName.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderName)
		{
			string apiCallUniqueIdForProfiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetRootFolderByName"); 

			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;

			IFlowDebugService iface = new FlowDebugServiceWCFClient(
				binding, new System.ServiceModel.EndpointAddress(url));

			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetRootFolderByName] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallUniqueIdForProfiling);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetRootFolderByName";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				parameterInfos.Add(parameterInfo0);
				// The only argument after the user context is the folder name.
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderName", typeof(System.String), folderName); 
				parameterInfos.Add(parameterInfo1);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetRootFolderByName] error calling" );
				throw;
			} finally {
				log.Debug("[CLIENT] [GetRootFolderByName] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				TorveNor.ClientsProfiler.Done(apiCallUniqueIdForProfiling);
			}
		}

		/// <summary>
		/// Resolves a folder from a single path string; the path is sent as given, with no
		/// splitting or normalising on this side.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderPath)
		{
			string apiCallUniqueIdForProfiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderByPath"); 

			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;

			IFlowDebugService iface = new FlowDebugServiceWCFClient(
				binding, new System.ServiceModel.EndpointAddress(url));

			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetFolderByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallUniqueIdForProfiling);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderByPath";
				// Same Folder return type as the name-based lookups, so callers can handle their
				// results alike.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				parameterInfos.Add(parameterInfo0);
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(System.String), folderPath); 
				parameterInfos.Add(parameterInfo1);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetFolderByPath] error calling" );
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFolderByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				TorveNor.ClientsProfiler.Done(apiCallUniqueIdForProfiling);
			}
		}

		/// <summary>
		/// Returns a FolderForTree for a path instead of a Folder; it shares its argument list with
		/// GetFolderByPath and differs only in result type and remote method name.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderPath)
		{
			string apiCallUniqueIdForProfiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderForTreeByPath"); 

			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;

			IFlowDebugService iface = new FlowDebugServiceWCFClient(
				binding, new System.ServiceModel.EndpointAddress(url));

			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetFolderForTreeByPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallUniqueIdForProfiling);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderForTreeByPath";
				// FolderForTree here, matching the cast on the return line.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				parameterInfos.Add(parameterInfo0);
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(System.String), folderPath); 
				parameterInfos.Add(parameterInfo1);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetFolderForTreeByPath] error calling" );
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFolderForTreeByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				TorveNor.ClientsProfiler.Done(apiCallUniqueIdForProfiling);
			}
		}

		/// <summary>
		/// Same result type as GetFolderForTreeByPath, but keyed by folder id instead of path.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string apiCallUniqueIdForProfiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderForTreeById"); 

			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;

			IFlowDebugService iface = new FlowDebugServiceWCFClient(
				binding, new System.ServiceModel.EndpointAddress(url));

			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetFolderForTreeById] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallUniqueIdForProfiling);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderForTreeById";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				parameterInfos.Add(parameterInfo0);
				// The id travels under the parameter name folderId.
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId); 
				parameterInfos.Add(parameterInfo1);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetFolderForTreeById] error calling" );
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFolderForTreeById] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				TorveNor.ClientsProfiler.Done(apiCallUniqueIdForProfiling);
			}
		}

		/// <summary>
		/// Path lookup with the same arguments as GetFolderByPath but a different remote method
		/// name; the Folder reply is passed through unchanged, including null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderPath)
		{
			string apiCallUniqueIdForProfiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFolderByPathIfHaveAccess"); 

			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;

			IFlowDebugService iface = new FlowDebugServiceWCFClient(
				binding, new System.ServiceModel.EndpointAddress(url));

			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallUniqueIdForProfiling);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderByPathIfHaveAccess";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				parameterInfos.Add(parameterInfo0);
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(System.String), folderPath); 
				parameterInfos.Add(parameterInfo1);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.Folder)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [GetFolderByPathIfHaveAccess] error calling" );
				throw;
			} finally {
				log.Debug("[CLIENT] [GetFolderByPathIfHaveAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				TorveNor.ClientsProfiler.Done(apiCallUniqueIdForProfiling);
			}
		}

		/// <summary>
		/// Boolean check on a path; as in ExistsFolderByParentIDAndName, a null reply fails the
		/// unboxing cast instead of reading as false.
		/// </summary>
		public virtual System.Boolean VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderPath)
		{
			string apiCallUniqueIdForProfiling = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "VerifyFolderPathExistsAndHaveAccess"); 

			System.ServiceModel.Channels.Binding binding;
			if (Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService";
			else
				url = Url;

			IFlowDebugService iface = new FlowDebugServiceWCFClient(
				binding, new System.ServiceModel.EndpointAddress(url));

			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallUniqueIdForProfiling);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "VerifyFolderPathExistsAndHaveAccess";
				callInfo.ReturnType = typeof(System.Boolean);
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				parameterInfos.Add(parameterInfo0);
				TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderPath", typeof(System.String), folderPath); 
				parameterInfos.Add(parameterInfo1);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The same unboxing rule as in ExistsFolderByParentIDAndName governs this result.
				return (System.Boolean)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception e) {
				log.Error(e, "[CLIENT] [VerifyFolderPathExistsAndHaveAccess] error calling" );
				throw;
			} finally {
				// As in every method here, the duration log and Done run in finally for both
				// outcomes.
				log.Debug("[CLIENT] [VerifyFolderPathExistsAndHaveAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s" );
				TorveNor.ClientsProfiler.Done(apiCallUniqueIdForProfiling);
			}
		}
	}
}
