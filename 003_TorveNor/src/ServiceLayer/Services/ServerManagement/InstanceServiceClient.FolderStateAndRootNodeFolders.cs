/*
 * Calls the remote instance service for folder and root-node-folder operations, with one method
 * per remote operation. Every method follows the same sequence. It registers a profiler call name
 * and picks the binding and endpoint from this instance, falling back to ServiceClientFactory. It
 * then stamps a start time, describes the operation as a WCFCallInfo with named, typed parameters,
 * and hands it to WCFCallHelper.MakeWCFCall. Once the try block is entered, failures are logged
 * and rethrown unchanged, and a finally block logs the elapsed seconds and reports the call as
 * done to the profiler. The methods share only the class's Binding, Url and log members.
 */
using System;
using TorveNor.ServiceLayer.Services.ServerManagement;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Net;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.RootNodes;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
	public partial class InstanceServiceClient
	{
		/// <summary>
		/// Sends parentFolderId, name and isRootFolder to the EnsureFolderName operation and
		/// returns its boolean result. The result is unboxed from the object MakeWCFCall returns,
		/// so a null or non-bool result throws inside the try block and is logged before it
		/// propagates.
		/// </summary>
		public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String parentFolderId, String name, bool isRootFolder)
		{
			// The key combines the service contract name with the operation name, and the same
			// string is passed to CallingApi and Done, which ties the profiler calls together. It
			// is created outside the try block, so if this line throws, no Done is reported.
			String apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "EnsureFolderName");
			// Binding and url are resolved before the try block, so an exception while reading the
			// factory defaults is not caught or logged by this method's catch.
			Binding binding;
			// A per-instance Binding overrides the factory-wide one. While it is null, each call
			// reads ServiceClientFactory.Binding as it stands at that moment, because the fallback
			// is looked up on every call and not kept.
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			// The default endpoint is plain string concatenation with no separator added, so
			// BaseUrl must already end with any separator the address needs: a base of "svc/"
			// gives "svc/InstanceService". If BaseUrl were null, C# concatenation would yield just
			// "InstanceService". A non-null Url is used as it is.
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "InstanceService");
			else
				url = this.Url;
			// Taken before the try so the finally block can always compute a duration. The logged
			// time therefore covers building the request, the remote call and the result cast.
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [EnsureFolderName] calling");
				// Reported inside the try, so every CallingApi reached here is followed by Done in
				// the finally, whether the call succeeds or throws.
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				// The call description is a local built fresh on each invocation, so concurrent
				// calls on one client do not share or overwrite each other's settings.
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "EnsureFolderName";
				// ReturnType is set only by the methods that use the result. The void operations
				// in this file leave it unset.
				callInfo.ReturnType = typeof(bool);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// Each parameter is described by a string name, a declared type and its value. The
				// declared type is AbstractUserContext, not userContext.GetType(). The name string
				// is separate from the C# identifier, so renaming the method parameter does not
				// change what is sent.
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo parentFolderIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("parentFolderId", typeof(String), parentFolderId);
				paramInfos.Add(parentFolderIdParamInfo);
				TorveNor.Net.WCFCallParameterInfo nameParamInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(String), name);
				paramInfos.Add(nameParamInfo);
				TorveNor.Net.WCFCallParameterInfo isRootFolderParamInfo = new TorveNor.Net.WCFCallParameterInfo("isRootFolder", typeof(bool), isRootFolder);
				paramInfos.Add(isRootFolderParamInfo);
				// The array keeps the order of the Add calls, which follows the signature:
				// userContext, parentFolderId, name, isRootFolder.
				callInfo.ParameterInfos = paramInfos.ToArray();
				// Returning from inside the try still runs the finally block, and only after this
				// cast has completed.
				return (bool)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				// The exception is logged with its full object. The bare throw then rethrows it
				// with its original stack trace, so callers see the same exception the helper or
				// cast raised.
				log.Error(exception, "[CLIENT] [EnsureFolderName] error calling");
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals before concatenation, so a duration
				// of 1.2345 seconds is logged as "1.23s".
				log.Debug(("[CLIENT] [EnsureFolderName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s"));
				// Runs last, after the timing log, on both the success path and the failure path.
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		
		/// <summary>
		/// Sends folderId to the MoveAsRootFolder operation. It returns nothing, so no ReturnType
		/// is set, and success here means only that MakeWCFCall returned without throwing.
		/// </summary>
		public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId)
		{
			String apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "MoveAsRootFolder");
			Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "InstanceService");
			else
				url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [MoveAsRootFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "MoveAsRootFolder";
				// The list order again follows the signature: userContext, then folderId.
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(String), folderId);
				paramInfos.Add(folderIdParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				// Whatever MakeWCFCall returns is discarded.
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [MoveAsRootFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [MoveAsRootFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		
		/// <summary>
		/// Sends folderId and a state string to SetFolderState. The state is passed through as a
		/// plain string with no check in this method, so any value, including null or empty, is
		/// handed to the call unchanged.
		/// </summary>
		public virtual void SetFolderState(AbstractUserContext userContext, String folderId, String state)
		{
			String apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetFolderState");
			Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "InstanceService");
			else
				url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				// The start, error and END messages all carry the operation name in brackets, so
				// the log lines for one operation can be matched by that tag.
				log.Debug("[CLIENT] [SetFolderState] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetFolderState";
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				// This method uses the short AbstractUserContext name through its using directive.
				// It is the same type as the fully qualified form used elsewhere in the file.
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(String), folderId);
				paramInfos.Add(folderIdParamInfo);
				TorveNor.Net.WCFCallParameterInfo stateParamInfo = new TorveNor.Net.WCFCallParameterInfo("state", typeof(String), state);
				paramInfos.Add(stateParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [SetFolderState] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [SetFolderState] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		
		/// <summary>
		/// Sends processId to GetFolderStateByProcessId and returns the string result. A null
		/// result passes through the reference cast as null, so callers can receive null.
		/// </summary>
		public virtual String GetFolderStateByProcessId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String processId)
		{
			String apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderStateByProcessId");
			Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "InstanceService");
			else
				url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderStateByProcessId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderStateByProcessId";
				callInfo.ReturnType = typeof(String);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo processIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("processId", typeof(String), processId);
				paramInfos.Add(processIdParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				// A result whose runtime type is not string makes this cast throw
				// InvalidCastException inside the try, so it is logged as a call error and
				// rethrown.
				return (String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetFolderStateByProcessId] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [GetFolderStateByProcessId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		
		/// <summary>
		/// Sends folderId to GetFolderEntitySummaries and returns the FolderEntitySummaryData array
		/// exactly as the helper produced it. An empty or null array comes back unchanged.
		/// </summary>
		public virtual FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId)
		{
			String apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderEntitySummaries");
			Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "InstanceService");
			else
				url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderEntitySummaries";
				// The declared array type is what the result must be to pass the cast below. An
				// object[] holding the same elements would fail that cast, because C# array
				// covariance does not convert object[] to a derived element type.
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(String), folderId);
				paramInfos.Add(folderIdParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				// Like every cast in this file, this one sits inside the try, so a mismatch is
				// logged by the catch and still counted in the END timing.
				return (TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetFolderEntitySummaries] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [GetFolderEntitySummaries] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		
		/// <summary>
		/// Sends folderID and isEnabled to AddRootNodeFolder. AddRootNodeFolderObject sends a whole
		/// RootNodeFolder instead of an identifier and a flag.
		/// </summary>
		public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderID, bool isEnabled)
		{
			String apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AddRootNodeFolder");
			Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "InstanceService");
			else
				url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddRootNodeFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddRootNodeFolder";
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				// The name sent here is "folderID", spelled as in this method's signature. Most
				// other operations in this file send "folderId", and the two spellings are
				// distinct strings.
				TorveNor.Net.WCFCallParameterInfo folderIDParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(String), folderID);
				paramInfos.Add(folderIDParamInfo);
				TorveNor.Net.WCFCallParameterInfo isEnabledParamInfo = new TorveNor.Net.WCFCallParameterInfo("isEnabled", typeof(bool), isEnabled);
				paramInfos.Add(isEnabledParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [AddRootNodeFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [AddRootNodeFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		
		/// <summary>
		/// Sends a complete RootNodeFolder to the AddRootNodeFolderObject operation and discards
		/// whatever the helper returns.
		/// </summary>
		public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder)
		{
			String apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AddRootNodeFolderObject");
			Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "InstanceService");
			else
				url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddRootNodeFolderObject] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddRootNodeFolderObject";
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				// The declared type is RootNodeFolder whatever the runtime type of rootNodeFolder
				// is. A null object is passed along, as this method does not check it.
				TorveNor.Net.WCFCallParameterInfo rootNodeFolderParamInfo = new TorveNor.Net.WCFCallParameterInfo("rootNodeFolder", typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder), rootNodeFolder);
				paramInfos.Add(rootNodeFolderParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [AddRootNodeFolderObject] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [AddRootNodeFolderObject] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		
		/// <summary>
		/// Sends folderID to GetRootNodeByFolderId, using the same "folderID" spelling as
		/// AddRootNodeFolder. It returns the RootNodeFolder from the reply, or null when the result
		/// is null.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderID)
		{
			String apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetRootNodeByFolderId");
			Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "InstanceService");
			else
				url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetRootNodeByFolderId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetRootNodeByFolderId";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo folderIDParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderID", typeof(String), folderID);
				paramInfos.Add(folderIDParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetRootNodeByFolderId] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [GetRootNodeByFolderId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		
		/// <summary>
		/// Takes no argument beyond userContext and returns the RootNodeFolder array cast from the
		/// helper's result.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			String apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllEnabledRootNodeFolders");
			Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "InstanceService");
			else
				url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetAllEnabledRootNodeFolders";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[]);
				// The only operation in this file whose parameter array has a single entry.
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [GetAllEnabledRootNodeFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		
		/// <summary>
		/// Sends folderId to GetSubFolderInfo and returns the SubFolderInfo array as the helper
		/// produced it. The client does not filter or reorder it.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId)
		{
			String apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetSubFolderInfo");
			Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "InstanceService");
			else
				url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetSubFolderInfo] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetSubFolderInfo";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(String), folderId);
				paramInfos.Add(folderIdParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetSubFolderInfo] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [GetSubFolderInfo] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		
		/// <summary>
		/// Sends folderId to GetFolderPath and returns the resulting string. The client does not
		/// interpret or split it.
		/// </summary>
		public virtual String GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, String folderId)
		{
			String apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetFolderPath");
			Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "InstanceService");
			else
				url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFolderPath] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetFolderPath";
				callInfo.ReturnType = typeof(String);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(String), folderId);
				paramInfos.Add(folderIdParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				return (String)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetFolderPath] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [GetFolderPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s"));
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
		
		/// <summary>
		/// The widest call in this file, with five parameters sent in signature order: userContext,
		/// types, folderId, textToSearch, filterNames. Each goes out with its declared type, and
		/// null or empty arrays and strings are passed on as given.
		/// </summary>
		public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, String folderId, String textToSearch, String[] filterNames)
		{
			String apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SearchEntitiesWithFilters");
			Binding binding;
			if ((this.Binding == null))
				binding = TorveNor.ServiceClientFactory.Binding;
			else
				binding = this.Binding;
			string url;
			if ((this.Url == null))
				url = (TorveNor.ServiceClientFactory.BaseUrl + "InstanceService");
			else
				url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallName);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SearchEntitiesWithFilters";
				callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				List<TorveNor.Net.WCFCallParameterInfo> paramInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParamInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramInfos.Add(userContextParamInfo);
				// The array type is declared explicitly, so the parameter keeps the
				// EntityTypeInfo[] type even when types is null.
				TorveNor.Net.WCFCallParameterInfo typesParamInfo = new TorveNor.Net.WCFCallParameterInfo("types", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				paramInfos.Add(typesParamInfo);
				TorveNor.Net.WCFCallParameterInfo folderIdParamInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(String), folderId);
				paramInfos.Add(folderIdParamInfo);
				// textToSearch is not trimmed or checked here, so leading spaces or an empty value
				// reach the call unchanged.
				TorveNor.Net.WCFCallParameterInfo textToSearchParamInfo = new TorveNor.Net.WCFCallParameterInfo("textToSearch", typeof(String), textToSearch);
				paramInfos.Add(textToSearchParamInfo);
				// String[] is declared explicitly, and both an empty array and a null array are
				// passed through unchanged.
				TorveNor.Net.WCFCallParameterInfo filterNamesParamInfo = new TorveNor.Net.WCFCallParameterInfo("filterNames", typeof(String[]), filterNames);
				paramInfos.Add(filterNamesParamInfo);
				callInfo.ParameterInfos = paramInfos.ToArray();
				// The cast target must agree with the ReturnType set above. If the operation's
				// result type changes, both lines have to change together.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [SearchEntitiesWithFilters] error calling");
				throw;
			}
			finally
			{
				log.Debug(("[CLIENT] [SearchEntitiesWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s"));
				// As in every method here, this is the final step of the call, reached whether
				// MakeWCFCall succeeded, failed, or the result cast threw.
				TorveNor.ClientsProfiler.Done(apiCallName);
			}
		}
	}
}
