/*
 * Forwards each folder, favorites and action query for the flow execution service to a remote
 * operation of the same name, with one public virtual method per operation. Every method follows
 * the same sequence: register a profiler call, resolve the binding and endpoint from this instance
 * or from ServiceClientFactory, describe the operation and its named, typed arguments in a
 * WCFCallInfo, pass that to WCFCallHelper.MakeWCFCall, and cast the returned object to the
 * declared result type. Debug log lines mark the start and end of each call and record the elapsed
 * time. Failures are logged and rethrown unchanged, and a finally block closes the profiler entry
 * on every exit from the try. The methods read only the Binding, Url and log members, and nothing
 * in them makes one call depend on another.
 */
using System;
namespace TorveNor.Design.Flow.Service.Execution
{
	public partial class FlowExecutionServiceClient
	{

		#region API calls
		
		#region HasSubFoldersInTree ##################################################

		/// <returns>bool</returns>
		/// <exception cref="Exception"> when API request fails</exception>
		public virtual bool HasSubFoldersInTree(
				TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
				, string folderId							)
		{
			// The handle returned here identifies this operation to the profiler. It is created
			// before the try block so that the finally block can pass the same handle to Done even
			// when CallingApi or the remote call throws.
			var hasSubFoldersInTree__PROFILER__url_=TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "HasSubFoldersInTree"); 

			// Binding and Url are read again on every call, so an override assigned on this
			// instance applies from the next call onward. A null property falls back to the shared
			// ServiceClientFactory value.
			var hasSubFoldersInTree__overridenBinding = this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			// The default endpoint is BaseUrl with the service name appended by plain
			// concatenation, and no separator is added. A base of "X/" gives
			// "X/FlowExecutionService", so any separator has to come from BaseUrl itself.
			var hasSubFoldersInTree__overridenUrl = this.Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			// Start time for the elapsed-seconds figure written in the finally block. It is taken
			// before the try so that the timing also covers the failure path.
			var hasSubFoldersInTree__now = TorveNor.Utilities.DateUtilities.Now();
			// Only the steps from here on are covered by the error log and the finally block. An
			// exception thrown while resolving the binding or endpoint above propagates without
			// the error line, the END line or the call to Done.
			try
			{
				// This line is written before the profiler is told the call is starting, so it
				// appears even if CallingApi itself throws.
				log.Debug("[CLIENT] [HasSubFoldersInTree] calling");

				// Marks the registered call as in progress. Done in the finally block is its
				// counterpart on every path out of the try.
				TorveNor.ClientsProfiler.CallingApi(hasSubFoldersInTree__PROFILER__url_);

				// The call description is a local object built anew on each invocation and never
				// stored on the instance, so concurrent calls on one client each get their own.
				var release_targetParams = new TorveNor.Net.WCFCallInfo();
				release_targetParams.ServiceUrl = hasSubFoldersInTree__overridenUrl;
				release_targetParams.Binding = hasSubFoldersInTree__overridenBinding;
				// MethodName is a hard-coded string, not derived from the C# method. This string,
				// the log tags and the profiler name have to be kept in step by hand if the
				// operation is renamed.
				release_targetParams.MethodName = "HasSubFoldersInTree";
				// typeof(bool) matches the unboxing cast applied to the helper's result below.
				release_targetParams.ReturnType = typeof(bool);

				// Arguments are gathered in a list and then copied to an array, so their order in
				// ParameterInfos is the order of the Add calls: userContext first, then folderId.
				var release_targetMethodParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// Each argument carries its name as a string and its declared parameter type, not
				// the runtime type of the value. A subclass instance of AbstractUserContext is
				// therefore still described as AbstractUserContext.
				TorveNor.Net.WCFCallParameterInfo  hasSubFoldersInTree_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				release_targetMethodParams.Add(hasSubFoldersInTree_userContext);
				// folderId is forwarded exactly as given. No null or format check happens here, so
				// a null string is wrapped like any other value.
				TorveNor.Net.WCFCallParameterInfo  hasSubFoldersInTree_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				release_targetMethodParams.Add(hasSubFoldersInTree_folderId);
				// ToArray copies the list, so ParameterInfos holds exactly the two entries added
				// above, in that order.
				release_targetParams.ParameterInfos = release_targetMethodParams.ToArray();
				// MakeWCFCall returns object, and the (bool) cast unboxes it. A null result raises
				// NullReferenceException and a value of another type raises InvalidCastException.
				// Both are then handled by the catch below in the same way as a failed request.
				var result = (bool) TorveNor.Net.WCFCallHelper.MakeWCFCall(release_targetParams);
				return result;
			}
			catch (Exception ex)
			{
				// The exception is logged with its details and then rethrown with a bare throw,
				// which keeps the original stack trace. Callers receive the same exception object
				// that the helper or the cast raised.
				log.Error(ex, "[CLIENT] [HasSubFoldersInTree] error calling");
				throw;
			}
			finally
			{
				// This line runs on success and on failure. The elapsed time is rounded to two
				// decimals, so 1.2345 seconds logs as "1.23s" and 2.718 seconds as "2.72s".
				log.Debug("[CLIENT] [HasSubFoldersInTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - hasSubFoldersInTree__now).TotalSeconds, 2) + "s");
				// Closes the profiler entry with the handle from CreateApiCall. It runs after the
				// catch block, so on failure the error line is logged before the END line.
				TorveNor.ClientsProfiler.Done(hasSubFoldersInTree__PROFILER__url_);
			}
		}
		#endregion HasSubFoldersInTree
		
		
		
		#region GetActionByUniqueName ##################################################

		/// <summary>
		/// Gets a single action by unique name
		/// </summary>
		/// <param name="actionUniqueName">Unique name of the action to retrieve</param>
		/// <returns>TorveNor.ServiceLayer.Actions.BaseActionType</returns>
		/// <exception cref="Exception"> when API request fails</exception>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(
				TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
				, string actionUniqueName							)
		{
			// Registered under GetActionByUniqueName on the same interface name. Apart from the
			// names, the parameter and the result type, the setup repeats HasSubFoldersInTree line
			// for line.
			var getActionByUniqueName__PROFILER__url_=TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetActionByUniqueName"); 

			var getActionByUniqueName__overridenBinding = this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			var getActionByUniqueName__overridenUrl = this.Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			var getActionByUniqueName__now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetActionByUniqueName] calling");

				TorveNor.ClientsProfiler.CallingApi(getActionByUniqueName__PROFILER__url_);

				var release_targetParams = new TorveNor.Net.WCFCallInfo();
				release_targetParams.ServiceUrl = getActionByUniqueName__overridenUrl;
				release_targetParams.Binding = getActionByUniqueName__overridenBinding;
				release_targetParams.MethodName = "GetActionByUniqueName";
				// The recorded return type is the base type BaseActionType. The cast below is a
				// reference conversion, so a null result passes through as null and an instance of
				// a derived action type is returned as that instance.
				release_targetParams.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);

				var release_targetMethodParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo  getActionByUniqueName_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				release_targetMethodParams.Add(getActionByUniqueName_userContext);
				// actionUniqueName is the second argument after userContext. Its name string must
				// be edited together with the C# parameter name, because nothing ties the two
				// together.
				TorveNor.Net.WCFCallParameterInfo  getActionByUniqueName_actionUniqueName = new TorveNor.Net.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
				release_targetMethodParams.Add(getActionByUniqueName_actionUniqueName);
				release_targetParams.ParameterInfos = release_targetMethodParams.ToArray();
				// A result whose runtime type neither is nor derives from BaseActionType raises
				// InvalidCastException here. The catch block logs it under this method's tag and
				// rethrows it.
				var result = (TorveNor.ServiceLayer.Actions.BaseActionType) TorveNor.Net.WCFCallHelper.MakeWCFCall(release_targetParams);
				return result;
			}
			catch (Exception ex)
			{
				// The tag in this message is the literal method name, which lets error lines from
				// the methods of this class be told apart.
				log.Error(ex, "[CLIENT] [GetActionByUniqueName] error calling");
				throw;
			}
			finally
			{
				// The END line is written even when the action lookup throws, so its timing also
				// covers failed requests.
				log.Debug("[CLIENT] [GetActionByUniqueName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - getActionByUniqueName__now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(getActionByUniqueName__PROFILER__url_);
			}
		}
		#endregion GetActionByUniqueName
		
		
		
		#region GetMyRecentFolders ##################################################

		/// <returns>TorveNor.ServiceLayer.Services.Folder.Folder[]</returns>
		/// <exception cref="Exception"> when API request fails</exception>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(
				TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext							)
		{
			// Takes no argument beyond the user context. The profiler handle and the log tags use
			// GetMyRecentFolders.
			var getMyRecentFolders__PROFILER__url_=TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyRecentFolders"); 

			var getMyRecentFolders__overridenBinding = this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			var getMyRecentFolders__overridenUrl = this.Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			var getMyRecentFolders__now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyRecentFolders] calling");

				TorveNor.ClientsProfiler.CallingApi(getMyRecentFolders__PROFILER__url_);

				var release_targetParams = new TorveNor.Net.WCFCallInfo();
				release_targetParams.ServiceUrl = getMyRecentFolders__overridenUrl;
				release_targetParams.Binding = getMyRecentFolders__overridenBinding;
				release_targetParams.MethodName = "GetMyRecentFolders";
				// The declared return type is the array type Folder[]. By array covariance, the
				// cast below also accepts an array whose element type derives from Folder, and it
				// lets null through.
				release_targetParams.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

				var release_targetMethodParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// Only userContext is sent, so ParameterInfos has a single entry.
				TorveNor.Net.WCFCallParameterInfo  getMyRecentFolders_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				release_targetMethodParams.Add(getMyRecentFolders_userContext);
				release_targetParams.ParameterInfos = release_targetMethodParams.ToArray();
				// The array is returned as received. This client neither copies it nor replaces
				// null with an empty array, so callers must handle null themselves.
				var result = (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(release_targetParams);
				return result;
			}
			catch (Exception ex)
			{
				// Errors are logged here and the original exception is rethrown. The empty-array
				// case never reaches this path, because it is not an exception.
				log.Error(ex, "[CLIENT] [GetMyRecentFolders] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyRecentFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - getMyRecentFolders__now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(getMyRecentFolders__PROFILER__url_);
			}
		}
		#endregion GetMyRecentFolders
		
		
		
		#region GetMyRecentFoldersForTree ##################################################

		/// <returns>TorveNor.ServiceLayer.Services.Folder.FolderForTree[]</returns>
		/// <exception cref="Exception"> when API request fails</exception>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(
				TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext							)
		{
			// Differs from GetMyRecentFolders only in the operation name and the element type
			// FolderForTree. The two methods share no code, so a change to one has to be repeated
			// in the other.
			var getMyRecentFoldersForTree__PROFILER__url_=TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyRecentFoldersForTree"); 

			var getMyRecentFoldersForTree__overridenBinding = this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			var getMyRecentFoldersForTree__overridenUrl = this.Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			var getMyRecentFoldersForTree__now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] calling");

				TorveNor.ClientsProfiler.CallingApi(getMyRecentFoldersForTree__PROFILER__url_);

				var release_targetParams = new TorveNor.Net.WCFCallInfo();
				release_targetParams.ServiceUrl = getMyRecentFoldersForTree__overridenUrl;
				release_targetParams.Binding = getMyRecentFoldersForTree__overridenBinding;
				release_targetParams.MethodName = "GetMyRecentFoldersForTree";
				// The recorded element type is FolderForTree, and it must agree with the cast on
				// the line that returns the result.
				release_targetParams.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

				var release_targetMethodParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo  getMyRecentFoldersForTree_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				release_targetMethodParams.Add(getMyRecentFoldersForTree_userContext);
				release_targetParams.ParameterInfos = release_targetMethodParams.ToArray();
				// The cast follows the same rules as in GetMyRecentFolders: a null result passes
				// through, and a result of another type raises InvalidCastException.
				var result = (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(release_targetParams);
				return result;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyRecentFoldersForTree] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyRecentFoldersForTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - getMyRecentFoldersForTree__now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(getMyRecentFoldersForTree__PROFILER__url_);
			}
		}
		#endregion GetMyRecentFoldersForTree
		
		
		
		#region AddFolderToFavorites ##################################################

		/// <exception cref="Exception"> when API request fails</exception>
		public virtual void AddFolderToFavorites(
				TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
				, string folderId							)
		{
			// A void operation whose success is shown only by returning without an exception.
			var addFolderToFavorites__PROFILER__url_=TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "AddFolderToFavorites"); 

			var addFolderToFavorites__overridenBinding = this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			var addFolderToFavorites__overridenUrl = this.Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			var addFolderToFavorites__now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddFolderToFavorites] calling");

				TorveNor.ClientsProfiler.CallingApi(addFolderToFavorites__PROFILER__url_);

				var release_targetParams = new TorveNor.Net.WCFCallInfo();
				release_targetParams.ServiceUrl = addFolderToFavorites__overridenUrl;
				release_targetParams.Binding = addFolderToFavorites__overridenBinding;
				// No ReturnType is assigned for this void operation, so the WCFCallInfo keeps
				// whatever default its type gives that property.
				release_targetParams.MethodName = "AddFolderToFavorites";

				var release_targetMethodParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo  addFolderToFavorites_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				release_targetMethodParams.Add(addFolderToFavorites_userContext);
				TorveNor.Net.WCFCallParameterInfo  addFolderToFavorites_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				// The folder id is the second and last argument. The call is built the same way as
				// in HasSubFoldersInTree, only without a result.
				release_targetMethodParams.Add(addFolderToFavorites_folderId);
				release_targetParams.ParameterInfos = release_targetMethodParams.ToArray();
				// Any return value from the helper is discarded, and this method returns normally
				// once the call completes without throwing.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(release_targetParams);
			}
			catch (Exception ex)
			{
				// Because the exception is rethrown, a caller cannot tell from this method alone
				// whether the folder was added before the failure occurred.
				log.Error(ex, "[CLIENT] [AddFolderToFavorites] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddFolderToFavorites] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - addFolderToFavorites__now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(addFolderToFavorites__PROFILER__url_);
			}
		}
		#endregion AddFolderToFavorites
		
		
		
		#region RemoveFolderFromFavorites ##################################################

		/// <exception cref="Exception"> when API request fails</exception>
		public virtual void RemoveFolderFromFavorites(
				TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
				, string folderId							)
		{
			// Mirrors AddFolderToFavorites with a different operation name. Both take the same two
			// arguments in the same order.
			var removeFolderFromFavorites__PROFILER__url_=TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "RemoveFolderFromFavorites"); 

			var removeFolderFromFavorites__overridenBinding = this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			var removeFolderFromFavorites__overridenUrl = this.Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			var removeFolderFromFavorites__now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RemoveFolderFromFavorites] calling");

				TorveNor.ClientsProfiler.CallingApi(removeFolderFromFavorites__PROFILER__url_);

				var release_targetParams = new TorveNor.Net.WCFCallInfo();
				release_targetParams.ServiceUrl = removeFolderFromFavorites__overridenUrl;
				release_targetParams.Binding = removeFolderFromFavorites__overridenBinding;
				// As in AddFolderToFavorites, ReturnType is left unset and the helper's result is
				// ignored.
				release_targetParams.MethodName = "RemoveFolderFromFavorites";

				var release_targetMethodParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo  removeFolderFromFavorites_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				release_targetMethodParams.Add(removeFolderFromFavorites_userContext);
				TorveNor.Net.WCFCallParameterInfo  removeFolderFromFavorites_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				release_targetMethodParams.Add(removeFolderFromFavorites_folderId);
				release_targetParams.ParameterInfos = release_targetMethodParams.ToArray();
				// Returning normally is the only sign that the operation completed. No result
				// value or count of removed entries is passed back.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(release_targetParams);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RemoveFolderFromFavorites] error calling");
				throw;
			}
			finally
			{
				// The elapsed time covers only this request, from the start time taken above to
				// the moment the finally block runs.
				log.Debug("[CLIENT] [RemoveFolderFromFavorites] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - removeFolderFromFavorites__now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(removeFolderFromFavorites__PROFILER__url_);
			}
		}
		#endregion RemoveFolderFromFavorites
		
		
		
		#region FolderInFavorites ##################################################

		/// <returns>bool</returns>
		/// <exception cref="Exception"> when API request fails</exception>
		public virtual bool FolderInFavorites(
				TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
				, string folderId							)
		{
			// A query with a bool result, built the same way as HasSubFoldersInTree and taking the
			// same folderId argument.
			var folderInFavorites__PROFILER__url_=TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "FolderInFavorites"); 

			var folderInFavorites__overridenBinding = this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			var folderInFavorites__overridenUrl = this.Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			var folderInFavorites__now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FolderInFavorites] calling");

				TorveNor.ClientsProfiler.CallingApi(folderInFavorites__PROFILER__url_);

				var release_targetParams = new TorveNor.Net.WCFCallInfo();
				release_targetParams.ServiceUrl = folderInFavorites__overridenUrl;
				release_targetParams.Binding = folderInFavorites__overridenBinding;
				release_targetParams.MethodName = "FolderInFavorites";
				// The bool return type pairs with the unboxing cast below, which throws if the
				// helper returns null instead of a boxed bool.
				release_targetParams.ReturnType = typeof(bool);

				var release_targetMethodParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo  folderInFavorites_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				release_targetMethodParams.Add(folderInFavorites_userContext);
				TorveNor.Net.WCFCallParameterInfo  folderInFavorites_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
				release_targetMethodParams.Add(folderInFavorites_folderId);
				release_targetParams.ParameterInfos = release_targetMethodParams.ToArray();
				// The unboxed value is returned directly. False is not used to report a failed
				// request, because failures always surface as exceptions from the catch block.
				var result = (bool) TorveNor.Net.WCFCallHelper.MakeWCFCall(release_targetParams);
				return result;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [FolderInFavorites] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [FolderInFavorites] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - folderInFavorites__now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(folderInFavorites__PROFILER__url_);
			}
		}
		#endregion FolderInFavorites
		
		
		
		#region GetMyFavorites ##################################################

		/// <returns>TorveNor.ServiceLayer.Services.Folder.Folder[]</returns>
		/// <exception cref="Exception"> when API request fails</exception>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(
				TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext							)
		{
			// The favorites listing takes only the user context, like the recent-folders query.
			var getMyFavorites__PROFILER__url_=TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyFavorites"); 

			var getMyFavorites__overridenBinding = this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			var getMyFavorites__overridenUrl = this.Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			var getMyFavorites__now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyFavorites] calling");

				TorveNor.ClientsProfiler.CallingApi(getMyFavorites__PROFILER__url_);

				var release_targetParams = new TorveNor.Net.WCFCallInfo();
				release_targetParams.ServiceUrl = getMyFavorites__overridenUrl;
				release_targetParams.Binding = getMyFavorites__overridenBinding;
				release_targetParams.MethodName = "GetMyFavorites";
				// Same declared result type as GetMyRecentFolders, so callers can treat both lists
				// alike. The remote operation named below decides which folders are returned.
				release_targetParams.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

				var release_targetMethodParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo  getMyFavorites_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				release_targetMethodParams.Add(getMyFavorites_userContext);
				release_targetParams.ParameterInfos = release_targetMethodParams.ToArray();
				// A null array passes through the cast unchanged. Only a non-null object of a type
				// that is not a Folder array raises InvalidCastException.
				var result = (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(release_targetParams);
				return result;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyFavorites] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyFavorites] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - getMyFavorites__now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(getMyFavorites__PROFILER__url_);
			}
		}
		#endregion GetMyFavorites
		
		
		
		#region GetMyFavoritesForTree ##################################################

		/// <returns>TorveNor.ServiceLayer.Services.Folder.FolderForTree[]</returns>
		/// <exception cref="Exception"> when API request fails</exception>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(
				TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext							)
		{
			// The tree-shaped counterpart of GetMyFavorites. It returns FolderForTree elements
			// instead of Folder.
			var getMyFavoritesForTree__PROFILER__url_=TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyFavoritesForTree"); 

			var getMyFavoritesForTree__overridenBinding = this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			var getMyFavoritesForTree__overridenUrl = this.Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			var getMyFavoritesForTree__now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyFavoritesForTree] calling");

				TorveNor.ClientsProfiler.CallingApi(getMyFavoritesForTree__PROFILER__url_);

				var release_targetParams = new TorveNor.Net.WCFCallInfo();
				release_targetParams.ServiceUrl = getMyFavoritesForTree__overridenUrl;
				release_targetParams.Binding = getMyFavoritesForTree__overridenBinding;
				release_targetParams.MethodName = "GetMyFavoritesForTree";
				// The recorded element type matches GetMyRecentFoldersForTree. Only MethodName
				// distinguishes the two requests.
				release_targetParams.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

				var release_targetMethodParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo  getMyFavoritesForTree_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				release_targetMethodParams.Add(getMyFavoritesForTree_userContext);
				release_targetParams.ParameterInfos = release_targetMethodParams.ToArray();
				// Returns the received array reference without copying it. Changes a caller makes
				// to the array are not sent back to the service.
				var result = (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(release_targetParams);
				return result;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyFavoritesForTree] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyFavoritesForTree] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - getMyFavoritesForTree__now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(getMyFavoritesForTree__PROFILER__url_);
			}
		}
		#endregion GetMyFavoritesForTree
		
		
		
		#region GetFoldersForTreeForMobile ##################################################

		/// <returns>TorveNor.ServiceLayer.Services.Folder.FolderForTree[]</returns>
		/// <exception cref="Exception"> when API request fails</exception>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetFoldersForTreeForMobile(
				TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext							)
		{
			// Another single-argument operation returning FolderForTree items. The result differs
			// from the other tree queries only through the remote operation name.
			var getFoldersForTreeForMobile__PROFILER__url_=TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetFoldersForTreeForMobile"); 

			var getFoldersForTreeForMobile__overridenBinding = this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			var getFoldersForTreeForMobile__overridenUrl = this.Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			var getFoldersForTreeForMobile__now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFoldersForTreeForMobile] calling");

				TorveNor.ClientsProfiler.CallingApi(getFoldersForTreeForMobile__PROFILER__url_);

				var release_targetParams = new TorveNor.Net.WCFCallInfo();
				release_targetParams.ServiceUrl = getFoldersForTreeForMobile__overridenUrl;
				release_targetParams.Binding = getFoldersForTreeForMobile__overridenBinding;
				release_targetParams.MethodName = "GetFoldersForTreeForMobile";
				// The return type and the cast below must stay the same type. If one is changed
				// without the other, the cast fails at run time rather than at compile time.
				release_targetParams.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

				var release_targetMethodParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// As with the other parameterless queries, the user context is the only argument
				// the service receives.
				TorveNor.Net.WCFCallParameterInfo  getFoldersForTreeForMobile_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				release_targetMethodParams.Add(getFoldersForTreeForMobile_userContext);
				release_targetParams.ParameterInfos = release_targetMethodParams.ToArray();
				// The result is cast to FolderForTree[] and handled in the same way as the other
				// array-returning operations.
				var result = (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(release_targetParams);
				return result;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetFoldersForTreeForMobile] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFoldersForTreeForMobile] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - getFoldersForTreeForMobile__now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(getFoldersForTreeForMobile__PROFILER__url_);
			}
		}
		#endregion GetFoldersForTreeForMobile
		
		
		
		#region GetMyFavoriteEntities ##################################################

		/// <returns>TorveNor.ServiceLayer.Services.FavoriteReturn[]</returns>
		/// <exception cref="Exception"> when API request fails</exception>
		public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(
				TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext
				, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types
				, string[] filterNames							)
		{
			// The only operation here with array arguments besides the context. It sends three
			// arguments.
			var getMyFavoriteEntities__PROFILER__url_=TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetMyFavoriteEntities"); 

			var getMyFavoriteEntities__overridenBinding = this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			var getMyFavoriteEntities__overridenUrl = this.Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			var getMyFavoriteEntities__now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyFavoriteEntities] calling");

				TorveNor.ClientsProfiler.CallingApi(getMyFavoriteEntities__PROFILER__url_);

				var release_targetParams = new TorveNor.Net.WCFCallInfo();
				release_targetParams.ServiceUrl = getMyFavoriteEntities__overridenUrl;
				release_targetParams.Binding = getMyFavoriteEntities__overridenBinding;
				release_targetParams.MethodName = "GetMyFavoriteEntities";
				// The result is an array of FavoriteReturn, a different element type from the
				// Folder arrays returned elsewhere in this class.
				release_targetParams.ReturnType = typeof(TorveNor.ServiceLayer.Services.FavoriteReturn[]);

				var release_targetMethodParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo  getMyFavoriteEntities_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				release_targetMethodParams.Add(getMyFavoriteEntities_userContext);
				// The types array is wrapped as a single argument with its declared array type.
				// The array is neither inspected nor checked for null here, so a null or empty
				// array is sent as given.
				TorveNor.Net.WCFCallParameterInfo  getMyFavoriteEntities_types = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				release_targetMethodParams.Add(getMyFavoriteEntities_types);
				// filterNames is the third argument, after types. Like types, it is forwarded as
				// one value whether null, empty or filled.
				TorveNor.Net.WCFCallParameterInfo  getMyFavoriteEntities_filterNames = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(string[]), filterNames);
				release_targetMethodParams.Add(getMyFavoriteEntities_filterNames);
				release_targetParams.ParameterInfos = release_targetMethodParams.ToArray();
				// A null result passes through the cast as null, just as for the folder arrays.
				var result = (TorveNor.ServiceLayer.Services.FavoriteReturn[]) TorveNor.Net.WCFCallHelper.MakeWCFCall(release_targetParams);
				return result;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyFavoriteEntities] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyFavoriteEntities] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - getMyFavoriteEntities__now).TotalSeconds, 2) + "s");
				// As in every method of the class, the profiler entry is closed here whether the
				// remote call succeeded or threw.
				TorveNor.ClientsProfiler.Done(getMyFavoriteEntities__PROFILER__url_);
			}
		}
		#endregion GetMyFavoriteEntities
		
		
		
		#region RecentIsEmpty ##################################################

		/// <returns>bool</returns>
		/// <exception cref="Exception"> when API request fails</exception>
		public virtual bool RecentIsEmpty(
				TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext							)
		{
			// A bool query taking only the user context. Its structure matches FavoritesIsEmpty.
			var recentIsEmpty__PROFILER__url_=TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "RecentIsEmpty"); 

			var recentIsEmpty__overridenBinding = this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			var recentIsEmpty__overridenUrl = this.Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			var recentIsEmpty__now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [RecentIsEmpty] calling");

				TorveNor.ClientsProfiler.CallingApi(recentIsEmpty__PROFILER__url_);

				var release_targetParams = new TorveNor.Net.WCFCallInfo();
				release_targetParams.ServiceUrl = recentIsEmpty__overridenUrl;
				release_targetParams.Binding = recentIsEmpty__overridenBinding;
				release_targetParams.MethodName = "RecentIsEmpty";
				// Recorded as bool, so the result is unboxed below and a missing value raises an
				// exception instead of yielding false.
				release_targetParams.ReturnType = typeof(bool);

				var release_targetMethodParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo  recentIsEmpty_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				release_targetMethodParams.Add(recentIsEmpty_userContext);
				release_targetParams.ParameterInfos = release_targetMethodParams.ToArray();
				// Checking emptiness here needs one remote request. No local cache is consulted or
				// updated.
				var result = (bool) TorveNor.Net.WCFCallHelper.MakeWCFCall(release_targetParams);
				return result;
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [RecentIsEmpty] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [RecentIsEmpty] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - recentIsEmpty__now).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(recentIsEmpty__PROFILER__url_);
			}
		}
		#endregion RecentIsEmpty
		
		
		
		#region FavoritesIsEmpty ##################################################

		/// <returns>bool</returns>
		/// <exception cref="Exception"> when API request fails</exception>
		public virtual bool FavoritesIsEmpty(
				TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext							)
		{
			// Last operation in the class. It mirrors RecentIsEmpty apart from the operation name.
			var favoritesIsEmpty__PROFILER__url_=TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "FavoritesIsEmpty"); 

			var favoritesIsEmpty__overridenBinding = this.Binding==null ? TorveNor.ServiceClientFactory.Binding : this.Binding;
			var favoritesIsEmpty__overridenUrl = this.Url==null ? TorveNor.ServiceClientFactory.BaseUrl + "FlowExecutionService" : this.Url;
			var favoritesIsEmpty__now = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FavoritesIsEmpty] calling");

				TorveNor.ClientsProfiler.CallingApi(favoritesIsEmpty__PROFILER__url_);

				var release_targetParams = new TorveNor.Net.WCFCallInfo();
				release_targetParams.ServiceUrl = favoritesIsEmpty__overridenUrl;
				release_targetParams.Binding = favoritesIsEmpty__overridenBinding;
				release_targetParams.MethodName = "FavoritesIsEmpty";
				// As in the other bool operations, ReturnType and the cast below both use bool.
				release_targetParams.ReturnType = typeof(bool);

				var release_targetMethodParams = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo  favoritesIsEmpty_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				release_targetMethodParams.Add(favoritesIsEmpty_userContext);
				release_targetParams.ParameterInfos = release_targetMethodParams.ToArray();
				// The service's answer is returned as is. Nothing here combines it with
				// GetMyFavorites or checks it against that method's result.
				var result = (bool) TorveNor.Net.WCFCallHelper.MakeWCFCall(release_targetParams);
				return result;
			}
			catch (Exception ex)
			{
				// Same logging as the other methods: the exception goes to the error log under the
				// literal method tag and is rethrown unchanged.
				log.Error(ex, "[CLIENT] [FavoritesIsEmpty] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [FavoritesIsEmpty] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - favoritesIsEmpty__now).TotalSeconds, 2) + "s");
				// Pairs with CallingApi above through the handle created at method entry.
				TorveNor.ClientsProfiler.Done(favoritesIsEmpty__PROFILER__url_);
			}
		}
		#endregion FavoritesIsEmpty
		
		
		#endregion API calls
	}
}
