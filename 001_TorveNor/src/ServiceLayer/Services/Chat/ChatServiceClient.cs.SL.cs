/*
 * Forwards a set of chat-service operations to a remote WCF endpoint, one public virtual method
 * per operation, all following the same sequence. Each method opens a profiler handle and uses the
 * instance Binding and Url, or the ServiceClientFactory defaults when either is null. It then
 * packs the operation name, the expected return type and every argument (as name, declared type
 * and value) into a WCFCallInfo. WCFCallHelper.MakeWCFCall performs the call, and its object
 * result is cast to the method's return type. Every call is timed and logged, failures are logged
 * and rethrown unchanged, and the profiler handle is closed in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.Utilities;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Chat;
using TorveNor.ServiceLayer.Services.Cube;
using TorveNor.ServiceLayer.Services.ActiveDirectory;
using TorveNor.ServiceLayer.Actions;
using TorveNor.Security;
using TorveNor.ServiceLayer.Services.ResponseFormatting;
using TorveNor.SL;

namespace TorveNor.ServiceLayer.Services.Chat
{
	public partial class ChatServiceClient
	{
		/// <summary>
		/// Sends userContext, types, folderId and filterNames, in that order, as the
		/// GetSubFoldersWithFilters operation and returns the FolderForTree array the helper
		/// yields. A null array argument is packed as a null value that still carries its declared
		/// array type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, System.String folderId, System.String[] filterNames)
		{
			// The handle is created before the try so that the finally block can hand it to Done.
			// The two strings only label the profiler entry; they do not choose the endpoint.
			string profilingHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetSubFoldersWithFilters");
            System.ServiceModel.Channels.Binding _currentBinding;
            // An instance Binding takes precedence. When it is null, the shared
            // ServiceClientFactory.Binding is read on this call, so a later change to the factory
            // default reaches every client that left Binding null.
            if (Binding == null)
            {
                _currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _currentBinding = Binding;
            }
            string _currentUrl;
            // The same null-fallback rule applies to the URL, resolved independently of the
            // binding, so a custom Url can be paired with the default binding and vice versa.
            if (Url == null)
            {
                // Plain concatenation with no separator inserted, so BaseUrl must already end with
                // whatever the service path needs; a base ending in a slash gives that base
                // followed directly by ChatService. The result is never null.
                _currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
            }
            else
            {
                _currentUrl = Url;
            }
			// EndpointAddress parses the URL here, outside the try, so a malformed Url throws from
			// this constructor without the error log or the finally block running.
			IChatService client = new ChatServiceWCFClient(_currentBinding, new System.ServiceModel.EndpointAddress(_currentUrl));
			// The same DateUtilities clock is read again in finally, so the logged duration covers
			// building the call info, the remote call and the result cast.
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
			    log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
			    // Because CallingApi is inside the try, Done still runs for this handle if it, or
			    // anything after it, throws.
			    TorveNor.ClientsProfiler.CallingApi(profilingHandle);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				// ServiceUrl and Binding receive the resolved values rather than the raw
				// properties. The URL is therefore never null, and the binding is null only when
				// the factory default is.
				__callInfo.ServiceUrl = _currentUrl;
				__callInfo.Binding = _currentBinding;
				__callInfo.MethodName =  "GetSubFoldersWithFilters";
				// The cast on the result line expects this type; an incompatible object from the
				// helper makes that cast throw InvalidCastException.
				__callInfo.ReturnType =  typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

				// Entries are added in signature order. The names are string literals, so renaming
				// a C# parameter does not change the name that is packed.
				List<TorveNor.SL.WCFCallParameterInfo> __inputs = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __createdField1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__inputs.Add(__createdField1);
				TorveNor.SL.WCFCallParameterInfo __createdField2 = new TorveNor.SL.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				__inputs.Add(__createdField2);
				TorveNor.SL.WCFCallParameterInfo __createdField3 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
				__inputs.Add(__createdField3);
				TorveNor.SL.WCFCallParameterInfo __createdField4 = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
				__inputs.Add(__createdField4);

				// The list is copied into an array, so later edits to __inputs would not reach the
				// call info.
				__callInfo.ParameterInfos = __inputs.ToArray();

				// MakeWCFCall returns object; a null result passes through this reference cast and
				// is returned as null.
				TorveNor.ServiceLayer.Services.Folder.FolderForTree[] __result = (TorveNor.ServiceLayer.Services.Folder.FolderForTree[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				return __result;


			}
			catch(Exception e)
			{
				// throw; rethrows the original exception with its stack trace intact, so callers
				// see exactly what the helper or the cast raised; the log entry adds only the
				// operation name.
				log.Error(e, "[CLIENT] [GetSubFoldersWithFilters] error calling");
				throw;
			}
			finally
			{
				// Runs on success and failure alike. Elapsed seconds are rounded to two decimals
				// with Math.Round's default to-even midpoint rule, so 1.2345 s logs as 1.23s and
				// 0.125 s as 0.12s.
				log.Debug("[CLIENT] [GetSubFoldersWithFilters] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Done closes the handle opened at the top, after the duration is logged, whether
				// the call returned or threw.
				TorveNor.ClientsProfiler.Done(profilingHandle);
			}
		}
		/// <summary>
		/// Sends userContext, entityId and filterNames as the FilterEntity operation and returns
		/// the helper's answer as a bool.
		/// </summary>
		public virtual System.Boolean FilterEntity( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityId, System.String[] filterNames)
		{
			string profilingHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "FilterEntity");
            System.ServiceModel.Channels.Binding _currentBinding;
            if (Binding == null)
            {
                _currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _currentBinding = Binding;
            }
            string _currentUrl;
            if (Url == null)
            {
                // Each method resolves the URL on its own, so changing Url between calls on the
                // same instance redirects the next call.
                _currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
            }
            else
            {
                _currentUrl = Url;
            }
			IChatService client = new ChatServiceWCFClient(_currentBinding, new System.ServiceModel.EndpointAddress(_currentUrl));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
			    log.Debug("[CLIENT] [FilterEntity] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilingHandle);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = _currentUrl;
				__callInfo.Binding = _currentBinding;
				__callInfo.MethodName =  "FilterEntity";
				// The recorded type is the non-nullable value type, matching the unboxing cast
				// below.
				__callInfo.ReturnType =  typeof(System.Boolean);

				List<TorveNor.SL.WCFCallParameterInfo> __inputs = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __createdField1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__inputs.Add(__createdField1);
				TorveNor.SL.WCFCallParameterInfo __createdField2 = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(System.String), entityId);
				__inputs.Add(__createdField2);
				// filterNames is packed as a single string-array entry; its element count is not
				// checked or recorded here.
				TorveNor.SL.WCFCallParameterInfo __createdField3 = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(System.String[]), filterNames);
				__inputs.Add(__createdField3);

				__callInfo.ParameterInfos = __inputs.ToArray();

				// This is an unboxing cast, so the helper must return a boxed bool. A null result
				// throws NullReferenceException here, which the catch logs and rethrows, so the
				// method never returns false in place of a missing answer.
				System.Boolean __result = (System.Boolean)TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				return __result;


			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [FilterEntity] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [FilterEntity] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilingHandle);
			}
		}
		/// <summary>
		/// Sends four arguments as GetActionBySpecifiedGroupAction and returns a single GroupAction
		/// object rather than an array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction)
		{
			string profilingHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetActionBySpecifiedGroupAction");
            System.ServiceModel.Channels.Binding _currentBinding;
            if (Binding == null)
            {
                _currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _currentBinding = Binding;
            }
            string _currentUrl;
            if (Url == null)
            {
                _currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
            }
            else
            {
                _currentUrl = Url;
            }
			// This constructor call repeats in every method, so each invocation builds its own
			// endpoint address from the resolved URL.
			IChatService client = new ChatServiceWCFClient(_currentBinding, new System.ServiceModel.EndpointAddress(_currentUrl));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
			    log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilingHandle);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = _currentUrl;
				__callInfo.Binding = _currentBinding;
				__callInfo.MethodName =  "GetActionBySpecifiedGroupAction";
				// A non-array ReturnType, unlike the folder operations in this class.
				__callInfo.ReturnType =  typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction);

				List<TorveNor.SL.WCFCallParameterInfo> __inputs = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __createdField1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__inputs.Add(__createdField1);
				// actionTypes and entities are sent as two separate array entries; their lengths
				// are not compared here.
				TorveNor.SL.WCFCallParameterInfo __createdField2 = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				__inputs.Add(__createdField2);
				TorveNor.SL.WCFCallParameterInfo __createdField3 = new TorveNor.SL.WCFCallParameterInfo("entities", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
				__inputs.Add(__createdField3);
				// typeof names the parameter type, so SpecifiedGroupAction is recorded even when a
				// subclass instance is passed.
				TorveNor.SL.WCFCallParameterInfo __createdField4 = new TorveNor.SL.WCFCallParameterInfo("specifiedGroupAction", typeof(TorveNor.Design.Report.SpecifiedGroupAction), specifiedGroupAction);
				__inputs.Add(__createdField4);

				__callInfo.ParameterInfos = __inputs.ToArray();

				// A null result is returned as null; a result of any other unrelated type throws
				// InvalidCastException, which is logged and rethrown.
				TorveNor.ServiceLayer.Services.Folder.GroupAction __result = (TorveNor.ServiceLayer.Services.Folder.GroupAction)TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				return __result;


			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilingHandle);
			}
		}
		/// <summary>
		/// Sends only userContext and folderID; GetFolderSummaryByVisibility builds the same list
		/// with includeHidden appended.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
		{
			string profilingHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderSummary");
            System.ServiceModel.Channels.Binding _currentBinding;
            if (Binding == null)
            {
                _currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _currentBinding = Binding;
            }
            string _currentUrl;
            if (Url == null)
            {
                _currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
            }
            else
            {
                _currentUrl = Url;
            }
			IChatService client = new ChatServiceWCFClient(_currentBinding, new System.ServiceModel.EndpointAddress(_currentUrl));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
			    log.Debug("[CLIENT] [GetFolderSummary] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilingHandle);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = _currentUrl;
				__callInfo.Binding = _currentBinding;
				__callInfo.MethodName =  "GetFolderSummary";
				__callInfo.ReturnType =  typeof(TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);

				List<TorveNor.SL.WCFCallParameterInfo> __inputs = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __createdField1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__inputs.Add(__createdField1);
				// The literal is spelled folderID, unlike the folderId used by
				// GetSubFoldersWithFilters. Each literal is packed exactly as written, so its
				// spelling is what the helper receives.
				TorveNor.SL.WCFCallParameterInfo __createdField2 = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
				__inputs.Add(__createdField2);

				__callInfo.ParameterInfos = __inputs.ToArray();

				// With a null folderID, the entry still goes to the helper as a null string value;
				// no check happens on this side.
				TorveNor.ServiceLayer.Services.Folder.FolderSummary[] __result = (TorveNor.ServiceLayer.Services.Folder.FolderSummary[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				return __result;


			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetFolderSummary] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderSummary] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilingHandle);
			}
		}
		/// <summary>
		/// Builds the same two-entry list as GetFolderSummary. Only the operation name and the
		/// FolderStateSummary[] return type differ.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID)
		{
			string profilingHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderStateSummary");
            System.ServiceModel.Channels.Binding _currentBinding;
            if (Binding == null)
            {
                _currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _currentBinding = Binding;
            }
            string _currentUrl;
            if (Url == null)
            {
                _currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
            }
            else
            {
                _currentUrl = Url;
            }
			IChatService client = new ChatServiceWCFClient(_currentBinding, new System.ServiceModel.EndpointAddress(_currentUrl));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
			    log.Debug("[CLIENT] [GetFolderStateSummary] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilingHandle);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = _currentUrl;
				__callInfo.Binding = _currentBinding;
				// The operation name and ReturnType must change together when this method is
				// adapted, since the cast below uses the same type as ReturnType.
				__callInfo.MethodName =  "GetFolderStateSummary";
				__callInfo.ReturnType =  typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);

				List<TorveNor.SL.WCFCallParameterInfo> __inputs = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __createdField1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__inputs.Add(__createdField1);
				TorveNor.SL.WCFCallParameterInfo __createdField2 = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
				__inputs.Add(__createdField2);

				__callInfo.ParameterInfos = __inputs.ToArray();

				// The array cast fails with InvalidCastException if the helper yields
				// FolderSummary[] or any other incompatible array.
				TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] __result = (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				return __result;


			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetFolderStateSummary] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderStateSummary] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilingHandle);
			}
		}
		/// <summary>
		/// Three-argument variant of GetFolderSummary that adds the includeHidden flag after
		/// folderID.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.Boolean includeHidden)
		{
			string profilingHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderSummaryByVisibility");
            System.ServiceModel.Channels.Binding _currentBinding;
            if (Binding == null)
            {
                _currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _currentBinding = Binding;
            }
            string _currentUrl;
            if (Url == null)
            {
                _currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
            }
            else
            {
                _currentUrl = Url;
            }
			IChatService client = new ChatServiceWCFClient(_currentBinding, new System.ServiceModel.EndpointAddress(_currentUrl));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
			    log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilingHandle);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = _currentUrl;
				__callInfo.Binding = _currentBinding;
				__callInfo.MethodName =  "GetFolderSummaryByVisibility";
				__callInfo.ReturnType =  typeof(TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);

				List<TorveNor.SL.WCFCallParameterInfo> __inputs = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __createdField1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__inputs.Add(__createdField1);
				TorveNor.SL.WCFCallParameterInfo __createdField2 = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
				__inputs.Add(__createdField2);
				// includeHidden is boxed into its entry, so false is sent as an explicit value
				// rather than left out.
				TorveNor.SL.WCFCallParameterInfo __createdField3 = new TorveNor.SL.WCFCallParameterInfo("includeHidden", typeof(System.Boolean), includeHidden);
				__inputs.Add(__createdField3);

				__callInfo.ParameterInfos = __inputs.ToArray();

				// The result element type is FolderSummary, the same as in the two-argument
				// GetFolderSummary.
				TorveNor.ServiceLayer.Services.Folder.FolderSummary[] __result = (TorveNor.ServiceLayer.Services.Folder.FolderSummary[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				return __result;


			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetFolderSummaryByVisibility] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilingHandle);
			}
		}
		/// <summary>
		/// The same three entries as GetFolderSummaryByVisibility, sent under the
		/// GetFolderStateSummaryByVisibility name and returning FolderStateSummary[].
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, System.Boolean includeHidden)
		{
			string profilingHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFolderStateSummaryByVisibility");
            System.ServiceModel.Channels.Binding _currentBinding;
            if (Binding == null)
            {
                _currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _currentBinding = Binding;
            }
            string _currentUrl;
            if (Url == null)
            {
                _currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
            }
            else
            {
                _currentUrl = Url;
            }
			IChatService client = new ChatServiceWCFClient(_currentBinding, new System.ServiceModel.EndpointAddress(_currentUrl));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
			    log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilingHandle);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = _currentUrl;
				__callInfo.Binding = _currentBinding;
				__callInfo.MethodName =  "GetFolderStateSummaryByVisibility";
				__callInfo.ReturnType =  typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);

				List<TorveNor.SL.WCFCallParameterInfo> __inputs = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __createdField1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__inputs.Add(__createdField1);
				TorveNor.SL.WCFCallParameterInfo __createdField2 = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(System.String), folderID);
				__inputs.Add(__createdField2);
				// Order matters for the packed array: userContext, then folderID, then
				// includeHidden, matching the method signature.
				TorveNor.SL.WCFCallParameterInfo __createdField3 = new TorveNor.SL.WCFCallParameterInfo("includeHidden", typeof(System.Boolean), includeHidden);
				__inputs.Add(__createdField3);

				__callInfo.ParameterInfos = __inputs.ToArray();

				// A null result is returned unchanged, so callers must be ready for null as well
				// as for an empty array.
				TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] __result = (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				return __result;


			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilingHandle);
			}
		}
		/// <summary>
		/// Sends userContext as the only entry. GetRootFolders and GetMyRootFolders build an
		/// identical one-entry list and differ only in the operation name.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string profilingHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllMyFolders");
            System.ServiceModel.Channels.Binding _currentBinding;
            if (Binding == null)
            {
                _currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _currentBinding = Binding;
            }
            string _currentUrl;
            if (Url == null)
            {
                _currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
            }
            else
            {
                _currentUrl = Url;
            }
			IChatService client = new ChatServiceWCFClient(_currentBinding, new System.ServiceModel.EndpointAddress(_currentUrl));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
			    log.Debug("[CLIENT] [GetAllMyFolders] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilingHandle);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = _currentUrl;
				__callInfo.Binding = _currentBinding;
				__callInfo.MethodName =  "GetAllMyFolders";
				__callInfo.ReturnType =  typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

				List<TorveNor.SL.WCFCallParameterInfo> __inputs = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __createdField1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				// With a single parameter, the packed array always has length one, whatever
				// userContext holds, including null.
				__inputs.Add(__createdField1);

				__callInfo.ParameterInfos = __inputs.ToArray();

				// The result is cast to Folder[], the element type shared by the last four methods
				// in this class.
				TorveNor.ServiceLayer.Services.Folder.Folder[] __result = (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				return __result;


			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllMyFolders] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllMyFolders] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilingHandle);
			}
		}
		/// <summary>
		/// Sends accountId after userContext. A null accountId is packed as a null string value
		/// rather than rejected here.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId)
		{
			string profilingHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAllFoldersByAccountId");
            System.ServiceModel.Channels.Binding _currentBinding;
            if (Binding == null)
            {
                _currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _currentBinding = Binding;
            }
            string _currentUrl;
            if (Url == null)
            {
                _currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
            }
            else
            {
                _currentUrl = Url;
            }
			IChatService client = new ChatServiceWCFClient(_currentBinding, new System.ServiceModel.EndpointAddress(_currentUrl));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
			    log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilingHandle);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = _currentUrl;
				__callInfo.Binding = _currentBinding;
				__callInfo.MethodName =  "GetAllFoldersByAccountId";
				__callInfo.ReturnType =  typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

				List<TorveNor.SL.WCFCallParameterInfo> __inputs = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __createdField1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__inputs.Add(__createdField1);
				// The literal is spelled accountId, in the same camel case as the C# parameter.
				TorveNor.SL.WCFCallParameterInfo __createdField2 = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				__inputs.Add(__createdField2);

				__callInfo.ParameterInfos = __inputs.ToArray();

				// Folder[] comes back as the helper returns it; an empty or null array is passed
				// to the caller unchanged.
				TorveNor.ServiceLayer.Services.Folder.Folder[] __result = (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				return __result;


			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllFoldersByAccountId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilingHandle);
			}
		}
		/// <summary>
		/// Sends userContext alone under the GetRootFolders name and returns a Folder array.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string profilingHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetRootFolders");
            System.ServiceModel.Channels.Binding _currentBinding;
            if (Binding == null)
            {
                _currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _currentBinding = Binding;
            }
            string _currentUrl;
            if (Url == null)
            {
                // With Url left null, every operation of this client targets the same
                // factory-derived ChatService address.
                _currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
            }
            else
            {
                _currentUrl = Url;
            }
			IChatService client = new ChatServiceWCFClient(_currentBinding, new System.ServiceModel.EndpointAddress(_currentUrl));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
			    log.Debug("[CLIENT] [GetRootFolders] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilingHandle);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = _currentUrl;
				__callInfo.Binding = _currentBinding;
				// The operation name is the only value that separates this request from
				// GetMyRootFolders and GetAllMyFolders.
				__callInfo.MethodName =  "GetRootFolders";
				__callInfo.ReturnType =  typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

				List<TorveNor.SL.WCFCallParameterInfo> __inputs = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __createdField1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__inputs.Add(__createdField1);

				__callInfo.ParameterInfos = __inputs.ToArray();

				TorveNor.ServiceLayer.Services.Folder.Folder[] __result = (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				return __result;


			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetRootFolders] error calling");
				throw;
			}
			finally
			{
				// The logged label repeats the operation name, so the duration line can be matched
				// to the calling line logged earlier in the try.
				log.Debug("[CLIENT] [GetRootFolders] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilingHandle);
			}
		}
		/// <summary>
		/// Sends userContext alone under the GetMyRootFolders name; the packed list is identical to
		/// that of GetRootFolders.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders( TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string profilingHandle = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetMyRootFolders");
            System.ServiceModel.Channels.Binding _currentBinding;
            if (Binding == null)
            {
                _currentBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                _currentBinding = Binding;
            }
            string _currentUrl;
            if (Url == null)
            {
                _currentUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService";
            }
            else
            {
                _currentUrl = Url;
            }
			IChatService client = new ChatServiceWCFClient(_currentBinding, new System.ServiceModel.EndpointAddress(_currentUrl));
			DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
			    log.Debug("[CLIENT] [GetMyRootFolders] calling");
			    TorveNor.ClientsProfiler.CallingApi(profilingHandle);

				TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
				__callInfo.ServiceUrl = _currentUrl;
				__callInfo.Binding = _currentBinding;
				// The method name is a literal and is not taken from the C# method, so renaming
				// this method leaves the operation name unchanged.
				__callInfo.MethodName =  "GetMyRootFolders";
				__callInfo.ReturnType =  typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);

				List<TorveNor.SL.WCFCallParameterInfo> __inputs = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __createdField1 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__inputs.Add(__createdField1);

				__callInfo.ParameterInfos = __inputs.ToArray();

				// A reference cast, so a null result yields null and an incompatible result throws
				// InvalidCastException into the catch below.
				TorveNor.ServiceLayer.Services.Folder.Folder[] __result = (TorveNor.ServiceLayer.Services.Folder.Folder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo);
				return __result;


			}
			catch(Exception e)
			{
				// Only the label differs from the other methods' error logging; the exception
				// itself propagates untouched.
				log.Error(e, "[CLIENT] [GetMyRootFolders] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyRootFolders] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Done is the last step on every path out of the try, so each handle created at
				// the top of this method is closed exactly once after the try is entered.
				TorveNor.ClientsProfiler.Done(profilingHandle);
			}
		}
		
		
	}
}
