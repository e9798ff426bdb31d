/*
 * Client-side proxies for the location service's folder, entity-description and entity-action
 * operations, each making one remote call. Every method follows the same sequence. It registers a
 * profiler call id, then takes the binding and endpoint URL from the instance or from the shared
 * ServiceClientFactory defaults. It then builds a WCFCallInfo with the operation name, the
 * expected return type and an ordered list of named, typed arguments, passes it to
 * WCFCallHelper.MakeWCFCall, and casts the result to the method's declared return type. Around the
 * call, a debug log and the profiler mark the start, errors are logged and rethrown unchanged, and
 * the finally block logs the elapsed seconds and closes the profiler entry.
 */
using System;

namespace TorveNor.ServiceLayer.Services.Location
{
	public partial class LocationServiceClient
	{
		#region GetMyRootFoldersForTree
		/// <summary>
		/// Sends only the user context, with no folder id, and returns the result as
		/// FolderForTree[]. The other methods repeat this frame and differ only in operation name,
		/// arguments and result type. Being virtual, a subclass can replace the remote call.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			// The id is created before the try so it is in scope for the Done call in the finally
			// block. The interface and operation names here are plain string literals, so renaming
			// the operation means editing them by hand.
			String apiCallId =
				TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetMyRootFoldersForTree");
			#region prepare client
			System.ServiceModel.Channels.Binding binding;
			// A Binding set on the instance overrides the factory default; when it is null, the
			// shared ServiceClientFactory.Binding is used. The property is read on every call, so
			// a later assignment affects only later calls.
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			// With no instance Url, the address is BaseUrl with "Location" appended by plain
			// string concatenation. No separator is inserted, so BaseUrl must already end with
			// one; a BaseUrl ending in "/svc/" gives an address ending in "/svc/Location".
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Location";
			else
				url = Url;

			var clientInstance = new TorveNor.ServiceLayer.Services.Location.LocationServiceWCFClient( binding, new System.ServiceModel.EndpointAddress(url));
			#endregion

			#region verbose pre-log
			// The start time is taken just before the try so the finally block can compute elapsed
			// time on both success and failure. Code above this point is outside the try, so a
			// failure while choosing the binding or building the endpoint propagates without the
			// error log or the profiler's Done call.
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [GetMyRootFoldersForTree] calling");
				// Marks the start of the remote call for the id created above; Done in the finally
				// block closes the same id.
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
			#endregion
				#region Actual Call
				// The region markers cut across the try block and have no effect on compilation,
				// so edits must follow the braces, not the regions.
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
			wcfCallInfo.ServiceUrl = url;
			wcfCallInfo.Binding = binding;
			// The operation name handed to the helper; it matches the C# method name and the name
			// passed to CreateApiCall, but all three are separate literals.
			wcfCallInfo.MethodName =  "GetMyRootFoldersForTree";
			// The expected result type, which must agree with the cast on the return line below.
			wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfoList =  new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
							// Each argument is described by name, by its declared parameter type
							// taken with typeof, and by value. Using typeof rather than the
							// value's runtime type means a null argument still carries a type.
							// Entries are added in the method's parameter order.
							var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfoList.Add(userContextParameterInfo);
			// ToArray takes a snapshot of the list, so an entry added after this line would not
			// reach the call.
			wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
			
			// The cast is the only check on the result. A null result passes through as null,
			// while an object of another type throws InvalidCastException, which the catch block
			// logs and rethrows like any remote failure.
			return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			#endregion
			#region verbose post-success
			} 
		    catch (Exception ex) {
				// The exception is logged under this method's tag and rethrown with a bare throw,
				// which keeps the original stack trace, so callers see the same exception the
				// helper raised.
				log.Error(ex, "[CLIENT] [GetMyRootFoldersForTree] error calling");
				throw;
			}
			finally {
				// Elapsed time in seconds, rounded to two decimals: a call lasting 1.23456 s is
				// logged as "1.23s". This runs whether the call returned or threw.
				log.Debug("[CLIENT] [GetMyRootFoldersForTree] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Because this sits in finally, every call that reached the try is closed in the
				// profiler, whether it returned or threw.
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
			#endregion
		}
		#endregion
		#region GetSubFolders
		/// <summary>
		/// Same frame as GetMyRootFoldersForTree, with a folder id string sent after the user
		/// context. The result is cast to Folder[] rather than FolderForTree[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,String id)
		{
			String apiCallId =
				TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetSubFolders");
			#region prepare client
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Location";
			else
				url = Url;

			var clientInstance = new TorveNor.ServiceLayer.Services.Location.LocationServiceWCFClient( binding, new System.ServiceModel.EndpointAddress(url));
			#endregion

			#region verbose pre-log
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			// Only the remote call and its argument packing are covered by this try; the error log
			// and the elapsed-time log both use the GetSubFolders tag.
			try { 
				log.Debug("[CLIENT] [GetSubFolders] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
			#endregion
				#region Actual Call
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
			wcfCallInfo.ServiceUrl = url;
			wcfCallInfo.Binding = binding;
			wcfCallInfo.MethodName =  "GetSubFolders";
			wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfoList =  new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
							var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfoList.Add(userContextParameterInfo);
			// The id is passed on exactly as given; no null or empty check is made here, so
			// whatever the caller supplies reaches the helper.
			var idParameterInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(String), id);
				paramInfoList.Add(idParameterInfo);
			wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
			
			// Folder[] here must match the ReturnType set above; changing one without the other
			// makes the cast fail at run time.
			return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			#endregion
			#region verbose post-success
			} 
		    catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetSubFolders] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetSubFolders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
			#endregion
		}
		#endregion
		#region SearchSubFolders
		/// <summary>
		/// Sends four arguments in the order userContext, searchFor, rootfolderId, matchType. The
		/// search text, root folder id and match mode all travel unchanged, and the result is cast
		/// to Folder[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,String searchFor,String rootfolderId,TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			String apiCallId =
				TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SearchSubFolders");
			#region prepare client
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Location";
			else
				url = Url;

			var clientInstance = new TorveNor.ServiceLayer.Services.Location.LocationServiceWCFClient( binding, new System.ServiceModel.EndpointAddress(url));
			#endregion

			#region verbose pre-log
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [SearchSubFolders] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
			#endregion
				#region Actual Call
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
			wcfCallInfo.ServiceUrl = url;
			wcfCallInfo.Binding = binding;
			wcfCallInfo.MethodName =  "SearchSubFolders";
			wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfoList =  new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
							var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfoList.Add(userContextParameterInfo);
			// The string literal, not the C# parameter name, is the name given to the helper, so
			// renaming the parameter alone leaves this entry unchanged.
			var searchForParameterInfo = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(String), searchFor);
				paramInfoList.Add(searchForParameterInfo);
			var rootfolderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("rootfolderId", typeof(String), rootfolderId);
				paramInfoList.Add(rootfolderIdParameterInfo);
			// matchType is a QueryMatchType value described with its enum type; as a value type it
			// can never be null here, unlike the string arguments before it.
			var matchTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				paramInfoList.Add(matchTypeParameterInfo);
			// Four entries are frozen here in declaration order, with userContext first as in
			// every method in this class.
			wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
			
			// Same result type and cast as GetSubFolders, so both searches hand back Folder[].
			return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			#endregion
			#region verbose post-success
			} 
		    catch (Exception ex) {
				log.Error(ex, "[CLIENT] [SearchSubFolders] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [SearchSubFolders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
			#endregion
		}
		#endregion
		#region SearchForSameFolderBehaviorType
		/// <summary>
		/// Same shape as SearchSubFolders, except the third argument is a folderBehaviorType string
		/// instead of a root folder id. The match type still comes last.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,String searchFor,String folderBehaviorType,TorveNor.Data.ORMapper.QueryMatchType matchType)
		{
			String apiCallId =
				TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "SearchForSameFolderBehaviorType");
			#region prepare client
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Location";
			else
				url = Url;

			var clientInstance = new TorveNor.ServiceLayer.Services.Location.LocationServiceWCFClient( binding, new System.ServiceModel.EndpointAddress(url));
			#endregion

			#region verbose pre-log
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
			#endregion
				#region Actual Call
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
			wcfCallInfo.ServiceUrl = url;
			wcfCallInfo.Binding = binding;
			wcfCallInfo.MethodName =  "SearchForSameFolderBehaviorType";
			wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfoList =  new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
							var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfoList.Add(userContextParameterInfo);
			var searchForParameterInfo = new TorveNor.SL.WCFCallParameterInfo("searchFor", typeof(String), searchFor);
				paramInfoList.Add(searchForParameterInfo);
			// Takes the third position that rootfolderId holds in SearchSubFolders; any code that
			// relies on argument order sees a string in both cases.
			var folderBehaviorTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(String), folderBehaviorType);
				paramInfoList.Add(folderBehaviorTypeParameterInfo);
			var matchTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("matchType", typeof(TorveNor.Data.ORMapper.QueryMatchType), matchType);
				paramInfoList.Add(matchTypeParameterInfo);
			// ToArray and the return sit on adjacent lines here; the behaviour is the same as in
			// the other methods.
			wcfCallInfo.ParameterInfos = paramInfoList.ToArray();			
			return (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			#endregion
			#region verbose post-success
			} 
		    catch (Exception ex) {
				log.Error(ex, "[CLIENT] [SearchForSameFolderBehaviorType] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [SearchForSameFolderBehaviorType] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
			#endregion
		}
		#endregion
		#region GetSubFoldersForTree
		/// <summary>
		/// Takes the same arguments as GetSubFolders but expects FolderForTree[]; on the client,
		/// the two differ only in operation name and result type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,String id)
		{
			String apiCallId =
				TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetSubFoldersForTree");
			#region prepare client
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Location";
			else
				url = Url;

			var clientInstance = new TorveNor.ServiceLayer.Services.Location.LocationServiceWCFClient( binding, new System.ServiceModel.EndpointAddress(url));
			#endregion

			#region verbose pre-log
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [GetSubFoldersForTree] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
			#endregion
				#region Actual Call
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
			wcfCallInfo.ServiceUrl = url;
			wcfCallInfo.Binding = binding;
			wcfCallInfo.MethodName =  "GetSubFoldersForTree";
			wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfoList =  new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
							var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfoList.Add(userContextParameterInfo);
			// Sent after the user context under the name "id", as in GetSubFolders and
			// GetParentFolders.
			var idParameterInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(String), id);
				paramInfoList.Add(idParameterInfo);
			wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
			
			// The cast to FolderForTree[] mirrors the ReturnType set above; both must change
			// together.
			return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			#endregion
			#region verbose post-success
			} 
		    catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetSubFoldersForTree] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetSubFoldersForTree] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
			#endregion
		}
		#endregion
		#region GetParentFolders
		/// <summary>
		/// Sends a user context and an id, like GetSubFolders, and casts the result to
		/// ParentFolderData[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String id)
		{
			String apiCallId =
				TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetParentFolders");
			#region prepare client
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Location";
			else
				url = Url;

			var clientInstance = new TorveNor.ServiceLayer.Services.Location.LocationServiceWCFClient( binding, new System.ServiceModel.EndpointAddress(url));
			#endregion

			#region verbose pre-log
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [GetParentFolders] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
			#endregion
				#region Actual Call
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
			wcfCallInfo.ServiceUrl = url;
			wcfCallInfo.Binding = binding;
			// The operation name also appears in the profiler call and in each log tag; all are
			// separate literals that must stay in step.
			wcfCallInfo.MethodName = "GetParentFolders";
			wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.ParentFolderData[]);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfoList =  new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
							var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfoList.Add(userContextParameterInfo);
			var idParameterInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(String), id);
				paramInfoList.Add(idParameterInfo);
			wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
			
			// A null result comes back as null; a result of another array type throws
			// InvalidCastException and is logged by the catch below.
			return (TorveNor.ServiceLayer.Services.Folder.ParentFolderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			#endregion
			#region verbose post-success
			} 
		    catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetParentFolders] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetParentFolders] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
			#endregion
		}
		#endregion
		#region GetAllEntities
		/// <summary>
		/// Returns EntityHeaderData[], a type from the ORMapper namespace rather than the Folder
		/// namespace. The arguments are the same user context and id pair as GetSubFolders.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,String id)
		{
			String apiCallId =
				TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetAllEntities");
			#region prepare client
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Location";
			else
				url = Url;

			var clientInstance = new TorveNor.ServiceLayer.Services.Location.LocationServiceWCFClient( binding, new System.ServiceModel.EndpointAddress(url));
			#endregion

			#region verbose pre-log
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [GetAllEntities] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
			#endregion
				#region Actual Call
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
			wcfCallInfo.ServiceUrl = url;
			wcfCallInfo.Binding = binding;
			wcfCallInfo.MethodName =  "GetAllEntities";
			// The declared result type is the ORMapper entity header array, matching the cast on
			// the return line.
			wcfCallInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfoList =  new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
							var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfoList.Add(userContextParameterInfo);
			var idParameterInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(String), id);
				paramInfoList.Add(idParameterInfo);
			wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
			
			return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			#endregion
			#region verbose post-success
			} 
		    catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetAllEntities] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetAllEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
			#endregion
		}
		#endregion
		#region GetDescriptionForAnyEntity
		/// <summary>
		/// Returns a single String instead of an array. Both typeName and entityID are strings,
		/// sent as given with the type name first.
		/// </summary>
		public virtual String GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,String typeName,String entityID)
		{
			String apiCallId =
				TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetDescriptionForAnyEntity");
			#region prepare client
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Location";
			else
				url = Url;

			var clientInstance = new TorveNor.ServiceLayer.Services.Location.LocationServiceWCFClient( binding, new System.ServiceModel.EndpointAddress(url));
			#endregion

			#region verbose pre-log
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetDescriptionForAnyEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
			#endregion
				#region Actual Call
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
			wcfCallInfo.ServiceUrl = url;
			wcfCallInfo.Binding = binding;
			wcfCallInfo.MethodName =  "GetDescriptionForAnyEntity";
			// The expected result is a plain String, matching the cast below.
			wcfCallInfo.ReturnType = typeof(String);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfoList =  new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
							var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfoList.Add(userContextParameterInfo);
			var typeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(String), typeName);
				paramInfoList.Add(typeNameParameterInfo);
			var entityIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(String), entityID);
				paramInfoList.Add(entityIDParameterInfo);
			wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
			
			// A null result is returned as null; a non-string result throws InvalidCastException,
			// which is logged and rethrown.
			return (String)TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			#endregion
			#region verbose post-success
			} 
		    catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetDescriptionForAnyEntity] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetDescriptionForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
			#endregion
		}
		#endregion
		#region GetActionsForAnyEntity
		/// <summary>
		/// The actionTypes array is sent right after the user context, followed by typeName and
		/// entityID, and the result is cast to BaseActionType[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes,String typeName,String entityID)
		{
			String apiCallId =
				TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetActionsForAnyEntity");
			#region prepare client
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Location";
			else
				url = Url;

			var clientInstance = new TorveNor.ServiceLayer.Services.Location.LocationServiceWCFClient( binding, new System.ServiceModel.EndpointAddress(url));
			#endregion

			#region verbose pre-log
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [GetActionsForAnyEntity] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
			#endregion
				#region Actual Call
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
			wcfCallInfo.ServiceUrl = url;
			wcfCallInfo.Binding = binding;
			wcfCallInfo.MethodName =  "GetActionsForAnyEntity";
			wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfoList =  new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
							var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfoList.Add(userContextParameterInfo);
			// The whole array travels as one argument typed as EntityActionType[]; a null or empty
			// array is passed on as it is.
			var actionTypesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				paramInfoList.Add(actionTypesParameterInfo);
			var typeNameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(String), typeName);
				paramInfoList.Add(typeNameParameterInfo);
			var entityIDParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(String), entityID);
				paramInfoList.Add(entityIDParameterInfo);
			wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
			
			// Same result type as GetGlobalActions; the two differ in that this call also names an
			// entity.
			return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			#endregion
			#region verbose post-success
			} 
		    catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetActionsForAnyEntity] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetActionsForAnyEntity] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
			#endregion
		}
		#endregion
		#region GetGroupActionsForEntities
		/// <summary>
		/// Sends two arrays, the action types and the entities as EntityTypeAndId values, and casts
		/// the result to GroupAction[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes,TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
		{
			String apiCallId =
				TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetGroupActionsForEntities");
			#region prepare client
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Location";
			else
				url = Url;

			var clientInstance = new TorveNor.ServiceLayer.Services.Location.LocationServiceWCFClient( binding, new System.ServiceModel.EndpointAddress(url));
			#endregion

			#region verbose pre-log
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [GetGroupActionsForEntities] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
			#endregion
				#region Actual Call
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
			wcfCallInfo.ServiceUrl = url;
			wcfCallInfo.Binding = binding;
			wcfCallInfo.MethodName =  "GetGroupActionsForEntities";
			wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction[]);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfoList =  new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
							var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfoList.Add(userContextParameterInfo);
			var actionTypesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				paramInfoList.Add(actionTypesParameterInfo);
			// Each array is one argument; its elements are not inspected or counted here, so an
			// empty array is sent unchanged.
			var entitiesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
				paramInfoList.Add(entitiesParameterInfo);
			wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
			
			// GroupAction[] comes from the Folder namespace, unlike the BaseActionType[] returned
			// by the per-entity and global action calls.
			return (TorveNor.ServiceLayer.Services.Folder.GroupAction[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			#endregion
			#region verbose post-success
			} 
		    catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetGroupActionsForEntities] error calling");
				throw;
			}
			finally {
				log.Debug("[CLIENT] [GetGroupActionsForEntities] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
			#endregion
		}
		#endregion
		#region GetGlobalActions
		/// <summary>
		/// Takes only the action types, with no entity type or id, and returns BaseActionType[]
		/// like GetActionsForAnyEntity.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
		{
			String apiCallId =
				TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Location.ILocationService", "GetGlobalActions");
			#region prepare client
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null)
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			else
				binding = Binding;

			string url;
			if (this.Url == null)
				url = TorveNor.SL.ServiceClientFactory.BaseUrl +  "Location";
			else
				url = Url;

			var clientInstance = new TorveNor.ServiceLayer.Services.Location.LocationServiceWCFClient( binding, new System.ServiceModel.EndpointAddress(url));
			#endregion

			#region verbose pre-log
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try { 
				log.Debug("[CLIENT] [GetGlobalActions] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallId);
			#endregion
				#region Actual Call
				var wcfCallInfo = new TorveNor.SL.WCFCallInfo();
			wcfCallInfo.ServiceUrl = url;
			wcfCallInfo.Binding = binding;
			wcfCallInfo.MethodName =  "GetGlobalActions";
			wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
			System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> paramInfoList =  new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
							var userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfoList.Add(userContextParameterInfo);
			var actionTypesParameterInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				paramInfoList.Add(actionTypesParameterInfo);
			// Two entries are frozen here: the user context and the action types array.
			wcfCallInfo.ParameterInfos = paramInfoList.ToArray();
			
			// The result is cast with no further processing, so any ordering or filtering is
			// whatever the helper returned.
			return (TorveNor.ServiceLayer.Actions.BaseActionType[])TorveNor.SL.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			#endregion
			#region verbose post-success
			} 
		    catch (Exception ex) {
				log.Error(ex, "[CLIENT] [GetGlobalActions] error calling");
				throw;
			}
			finally {
				// Same two-decimal elapsed-time log as every method above, written whether the
				// call returned or threw.
				log.Debug("[CLIENT] [GetGlobalActions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
			}
			#endregion
		}
		#endregion
	}
}
