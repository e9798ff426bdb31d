/*
 * Client-side wrappers that forward folder, root-node and search operations to the
 * FolderBehaviorActionsFolderService endpoint. Every method follows the same sequence. It opens a
 * profiler entry and picks the instance Binding and Url, or falls back to the ServiceClientFactory
 * defaults. It then describes the call as a WCFCallInfo (URL, binding, operation name, optional
 * return type and an ordered list of named, typed parameters) and hands it to
 * WCFCallHelper.MakeWCFCall, casting the object result to the declared return type. Each call logs
 * its start, logs and rethrows any exception, and in finally logs elapsed seconds and closes the
 * profiler entry.
 */
using System;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Collections.Generic;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.RootNodes;
namespace TorveNor.Design.EntityActions
{
    public partial class FolderBehaviorActionsFolderServiceClient
    {

		/// <summary>
		/// Sends parentFolderId, name and isRootFolder with the user context to the
		/// "EnsureFolderName" operation and returns the bool the helper produces; the four
		/// parameters are added in signature order, each tagged with its declared type.
		/// </summary>
		public virtual bool EnsureFolderName(AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder)
		{
			// The profiler entry is created before the try, so if this call, the binding or URL
			// selection, or the proxy construction throws, neither the error log nor
			// ClientsProfiler.Done runs for this id.
			string profilerId = TorveNor.ClientsProfiler.CreateApiCall(typeof(IFolderBehaviorActionsFolderService).FullName, "EnsureFolderName");
			Binding binding;
			// The instance Binding wins when set; only a null one falls back to the factory-wide
			// Binding shared by every client without its own.
			if (Binding != null)
				binding = this.Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			string endpointAddress;
			// A non-null Url is used as is, even when empty; otherwise the service name is
			// concatenated onto BaseUrl with no separator, so BaseUrl "x/" gives
			// "x/FolderBehaviorActionsFolderService" while "x" gives
			// "xFolderBehaviorActionsFolderService".
			if (this.Url != null)
				endpointAddress = this.Url;
			else
				endpointAddress = TorveNor.SL.ServiceClientFactory.BaseUrl
					+ "FolderBehaviorActionsFolderService";
			// EndpointAddress parses the address string here, outside the try, so an exception
			// from it escapes without the [CLIENT] error log or the profiler Done call.
			IFolderBehaviorActionsFolderService proxy = new
				FolderBehaviorActionsFolderServiceWCFClient(
				binding, new EndpointAddress(endpointAddress));
			// Start time for the elapsed-seconds figure logged in finally.
			DateTime start = DateUtilities.Now();
		try {

				log.Debug("[CLIENT] [EnsureFolderName] calling");
				// Marks the profiler entry as in flight; because it sits inside the try, the
				// finally's Done always follows it.
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointAddress;
				info.Binding = binding;
				info.MethodName = "EnsureFolderName";
				// ReturnType tells the helper what type the result should be; the void methods in
				// this class leave it unset.
				info.ReturnType = typeof(bool);
				List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				// Each value is boxed to object and paired with its declared type rather than its
				// runtime type, so a null userContext still carries typeof(AbstractUserContext).
				TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
				parameters.Add(userContextParameter);
				TorveNor.SL.WCFCallParameterInfo parentFolderIdParameter = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(string), (object)parentFolderId);
				parameters.Add(parentFolderIdParameter);
				TorveNor.SL.WCFCallParameterInfo nameParameter = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), (object)name);
				parameters.Add(nameParameter);
				// The bool is boxed by the object cast; its declared type stays typeof(bool).
				TorveNor.SL.WCFCallParameterInfo isRootFolderParameter = new TorveNor.SL.WCFCallParameterInfo("isRootFolder", typeof(bool), (object)isRootFolder);
				parameters.Add(isRootFolderParameter);
				// ParameterInfos keeps the list's insertion order, which here matches the C#
				// signature order.
				info.ParameterInfos = parameters.ToArray();
				// MakeWCFCall returns object; unboxing to bool throws NullReferenceException if it
				// comes back null, and that exception is then logged and rethrown by the catch
				// below.
				var rtn = (bool)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return (bool)rtn;
			}
			catch (Exception exception)
			{
				// The exception is logged with its details and rethrown with a bare throw, which
				// keeps the original stack trace for the caller.
				log.Error(exception, "[CLIENT] [EnsureFolderName] error calling");
				throw;
			}
			finally
			{
				// Runs on success and failure alike; elapsed time is rounded to two decimals with
				// Math.Round's default to-even rule, so 1.2345 s logs as "1.23s" and 0.125 s as
				// "0.12s".
				log.Debug("[CLIENT] [EnsureFolderName] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CreateApiCall, including after an exception.
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}
		/// <summary>
		/// Sends folderId with the user context to "MoveAsRootFolder" and returns nothing;
		/// finishing without an exception is the only success signal.
		/// </summary>
		public virtual void MoveAsRootFolder(AbstractUserContext userContext, string folderId)
		{
			string profilerId = TorveNor.ClientsProfiler.CreateApiCall(typeof(IFolderBehaviorActionsFolderService).FullName, "MoveAsRootFolder");
			Binding binding;
			if (Binding != null)
				binding = this.Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			string endpointAddress;
			if (this.Url != null)
				endpointAddress = this.Url;
			else
				endpointAddress = TorveNor.SL.ServiceClientFactory.BaseUrl
					+ "FolderBehaviorActionsFolderService";
			IFolderBehaviorActionsFolderService proxy = new
				FolderBehaviorActionsFolderServiceWCFClient(
				binding, new EndpointAddress(endpointAddress));
			DateTime start = DateUtilities.Now();
		try {

				log.Debug("[CLIENT] [MoveAsRootFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointAddress;
				info.Binding = binding;
				// No ReturnType is set, so the helper receives only the URL, binding, name and
				// parameters.
				info.MethodName = "MoveAsRootFolder";
				List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
				parameters.Add(userContextParameter);
				TorveNor.SL.WCFCallParameterInfo folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
				parameters.Add(folderIdParameter);
				info.ParameterInfos = parameters.ToArray();
				// Whatever object MakeWCFCall returns is discarded; only an exception reaches the
				// caller.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [MoveAsRootFolder] error calling");
				throw;
			}
			finally
			{
				// Same timing log and profiler close as the other methods, keyed by this
				// operation's name.
				log.Debug("[CLIENT] [MoveAsRootFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}
		/// <summary>
		/// Sends folderId and a state string to "SetFolderState"; both are passed through
		/// untouched, with no local check on either.
		/// </summary>
		public virtual void SetFolderState(AbstractUserContext userContext, string folderId, string state)
		{
			string profilerId = TorveNor.ClientsProfiler.CreateApiCall(typeof(IFolderBehaviorActionsFolderService).FullName, "SetFolderState");
			Binding binding;
			if (Binding != null)
				binding = this.Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			string endpointAddress;
			if (this.Url != null)
				endpointAddress = this.Url;
			else
				endpointAddress = TorveNor.SL.ServiceClientFactory.BaseUrl
					+ "FolderBehaviorActionsFolderService";
			IFolderBehaviorActionsFolderService proxy = new
				FolderBehaviorActionsFolderServiceWCFClient(
				binding, new EndpointAddress(endpointAddress));
			DateTime start = DateUtilities.Now();
		try {

				log.Debug("[CLIENT] [SetFolderState] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointAddress;
				info.Binding = binding;
				info.MethodName = "SetFolderState";
				List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
				parameters.Add(userContextParameter);
				TorveNor.SL.WCFCallParameterInfo folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
				parameters.Add(folderIdParameter);
				// The three parameters go in the order userContext, folderId, state.
				TorveNor.SL.WCFCallParameterInfo stateParameter = new TorveNor.SL.WCFCallParameterInfo("state", typeof(string), (object)state);
				parameters.Add(stateParameter);
				info.ParameterInfos = parameters.ToArray();
				// Result discarded as in the other void methods; failures surface only as rethrown
				// exceptions.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [SetFolderState] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetFolderState] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}
		/// <summary>
		/// Returns the FolderEntitySummaryData array the helper produces for folderId.
		/// </summary>
		public virtual FolderEntitySummaryData[] GetFolderEntitySummaries(AbstractUserContext userContext, string folderId)
		{
			string profilerId = TorveNor.ClientsProfiler.CreateApiCall(typeof(IFolderBehaviorActionsFolderService).FullName, "GetFolderEntitySummaries");
			Binding binding;
			if (Binding != null)
				binding = this.Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			string endpointAddress;
			if (this.Url != null)
				endpointAddress = this.Url;
			else
				endpointAddress = TorveNor.SL.ServiceClientFactory.BaseUrl
					+ "FolderBehaviorActionsFolderService";
			IFolderBehaviorActionsFolderService proxy = new
				FolderBehaviorActionsFolderServiceWCFClient(
				binding, new EndpointAddress(endpointAddress));
			DateTime start = DateUtilities.Now();
		try {

				log.Debug("[CLIENT] [GetFolderEntitySummaries] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointAddress;
				info.Binding = binding;
				info.MethodName = "GetFolderEntitySummaries";
				// The array type itself is the ReturnType, not the element type.
				info.ReturnType = typeof(FolderEntitySummaryData[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
				parameters.Add(userContextParameter);
				TorveNor.SL.WCFCallParameterInfo folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
				parameters.Add(folderIdParameter);
				info.ParameterInfos = parameters.ToArray();
				// A reference cast on the returned object: null passes through as a null array
				// rather than throwing, while a non-null object of another type throws
				// InvalidCastException.
				var rtn = (FolderEntitySummaryData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return (FolderEntitySummaryData[])rtn;
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetFolderEntitySummaries] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderEntitySummaries] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}
		/// <summary>
		/// Sends folderID and an isEnabled flag to "AddRootNodeFolder"; AddRootNodeFolderObject
		/// below sends a whole RootNodeFolder instead of these two values.
		/// </summary>
		public virtual void AddRootNodeFolder(AbstractUserContext userContext, string folderID, bool isEnabled)
		{
			string profilerId = TorveNor.ClientsProfiler.CreateApiCall(typeof(IFolderBehaviorActionsFolderService).FullName, "AddRootNodeFolder");
			Binding binding;
			if (Binding != null)
				binding = this.Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			string endpointAddress;
			if (this.Url != null)
				endpointAddress = this.Url;
			else
				endpointAddress = TorveNor.SL.ServiceClientFactory.BaseUrl
					+ "FolderBehaviorActionsFolderService";
			IFolderBehaviorActionsFolderService proxy = new
				FolderBehaviorActionsFolderServiceWCFClient(
				binding, new EndpointAddress(endpointAddress));
			DateTime start = DateUtilities.Now();
		try {

				log.Debug("[CLIENT] [AddRootNodeFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointAddress;
				info.Binding = binding;
				info.MethodName = "AddRootNodeFolder";
				List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
				parameters.Add(userContextParameter);
				// The parameter name string is "folderID" with a capital D, matching this method's
				// own parameter, whereas several other methods here send "folderId"; the strings
				// are passed exactly as written.
				TorveNor.SL.WCFCallParameterInfo folderIDParameter = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), (object)folderID);
				parameters.Add(folderIDParameter);
				TorveNor.SL.WCFCallParameterInfo isEnabledParameter = new TorveNor.SL.WCFCallParameterInfo("isEnabled", typeof(bool), (object)isEnabled);
				parameters.Add(isEnabledParameter);
				info.ParameterInfos = parameters.ToArray();
				// No return value is read; the call succeeds only if no exception is thrown.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [AddRootNodeFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddRootNodeFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}
		/// <summary>
		/// Sends a whole RootNodeFolder object in place of separate id and flag values.
		/// </summary>
		public virtual void AddRootNodeFolderObject(AbstractUserContext userContext, RootNodeFolder rootNodeFolder)
		{
			string profilerId = TorveNor.ClientsProfiler.CreateApiCall(typeof(IFolderBehaviorActionsFolderService).FullName, "AddRootNodeFolderObject");
			Binding binding;
			if (Binding != null)
				binding = this.Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			string endpointAddress;
			if (this.Url != null)
				endpointAddress = this.Url;
			else
				endpointAddress = TorveNor.SL.ServiceClientFactory.BaseUrl
					+ "FolderBehaviorActionsFolderService";
			IFolderBehaviorActionsFolderService proxy = new
				FolderBehaviorActionsFolderServiceWCFClient(
				binding, new EndpointAddress(endpointAddress));
			DateTime start = DateUtilities.Now();
		try {

				log.Debug("[CLIENT] [AddRootNodeFolderObject] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointAddress;
				info.Binding = binding;
				info.MethodName = "AddRootNodeFolderObject";
				List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
				parameters.Add(userContextParameter);
				// The declared type is typeof(RootNodeFolder) whatever the runtime instance is,
				// and a null rootNodeFolder is sent as null.
				TorveNor.SL.WCFCallParameterInfo rootNodeFolderParameter = new TorveNor.SL.WCFCallParameterInfo("rootNodeFolder", typeof(RootNodeFolder), (object)rootNodeFolder);
				parameters.Add(rootNodeFolderParameter);
				info.ParameterInfos = parameters.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return;
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [AddRootNodeFolderObject] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddRootNodeFolderObject] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}
		/// <summary>
		/// Returns the RootNodeFolder the helper produces for folderID.
		/// </summary>
		public virtual RootNodeFolder GetRootNodeByFolderId(AbstractUserContext userContext, string folderID)
		{
			string profilerId = TorveNor.ClientsProfiler.CreateApiCall(typeof(IFolderBehaviorActionsFolderService).FullName, "GetRootNodeByFolderId");
			Binding binding;
			if (Binding != null)
				binding = this.Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			string endpointAddress;
			if (this.Url != null)
				endpointAddress = this.Url;
			else
				endpointAddress = TorveNor.SL.ServiceClientFactory.BaseUrl
					+ "FolderBehaviorActionsFolderService";
			IFolderBehaviorActionsFolderService proxy = new
				FolderBehaviorActionsFolderServiceWCFClient(
				binding, new EndpointAddress(endpointAddress));
			DateTime start = DateUtilities.Now();
		try {

				log.Debug("[CLIENT] [GetRootNodeByFolderId] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointAddress;
				info.Binding = binding;
				info.MethodName = "GetRootNodeByFolderId";
				info.ReturnType = typeof(RootNodeFolder);
				List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
				parameters.Add(userContextParameter);
				// Named "folderID" with a capital D, as in AddRootNodeFolder.
				TorveNor.SL.WCFCallParameterInfo folderIDParameter = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof(string), (object)folderID);
				parameters.Add(folderIDParameter);
				info.ParameterInfos = parameters.ToArray();
				// A null result stays null after the cast; any other non-RootNodeFolder object
				// throws InvalidCastException.
				var rtn = (RootNodeFolder)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return (RootNodeFolder)rtn;
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetRootNodeByFolderId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetRootNodeByFolderId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}
		/// <summary>
		/// The only method here that takes no argument beyond the user context.
		/// </summary>
		public virtual RootNodeFolder[] GetAllEnabledRootNodeFolders(AbstractUserContext userContext)
		{
			string profilerId = TorveNor.ClientsProfiler.CreateApiCall(typeof(IFolderBehaviorActionsFolderService).FullName, "GetAllEnabledRootNodeFolders");
			Binding binding;
			if (Binding != null)
				binding = this.Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			string endpointAddress;
			if (this.Url != null)
				endpointAddress = this.Url;
			else
				endpointAddress = TorveNor.SL.ServiceClientFactory.BaseUrl
					+ "FolderBehaviorActionsFolderService";
			IFolderBehaviorActionsFolderService proxy = new
				FolderBehaviorActionsFolderServiceWCFClient(
				binding, new EndpointAddress(endpointAddress));
			DateTime start = DateUtilities.Now();
		try {

				log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointAddress;
				info.Binding = binding;
				info.MethodName = "GetAllEnabledRootNodeFolders";
				info.ReturnType = typeof(RootNodeFolder[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
				parameters.Add(userContextParameter);
				// ParameterInfos is a one-element array holding just userContext.
				info.ParameterInfos = parameters.ToArray();
				// Same cast rule as the other array results: null passes through, a mismatched
				// type throws.
				var rtn = (RootNodeFolder[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return (RootNodeFolder[])rtn;
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetAllEnabledRootNodeFolders] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllEnabledRootNodeFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}
		/// <summary>
		/// Returns the SubFolderInfo array the helper produces for folderId; the
		/// null-passes-through cast rule of GetFolderEntitySummaries applies here too.
		/// </summary>
		public virtual SubFolderInfo[] GetSubFolderInfo(AbstractUserContext userContext, string folderId)
		{
			string profilerId = TorveNor.ClientsProfiler.CreateApiCall(typeof(IFolderBehaviorActionsFolderService).FullName, "GetSubFolderInfo");
			Binding binding;
			if (Binding != null)
				binding = this.Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			string endpointAddress;
			if (this.Url != null)
				endpointAddress = this.Url;
			else
				endpointAddress = TorveNor.SL.ServiceClientFactory.BaseUrl
					+ "FolderBehaviorActionsFolderService";
			IFolderBehaviorActionsFolderService proxy = new
				FolderBehaviorActionsFolderServiceWCFClient(
				binding, new EndpointAddress(endpointAddress));
			DateTime start = DateUtilities.Now();
		try {

				log.Debug("[CLIENT] [GetSubFolderInfo] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointAddress;
				info.Binding = binding;
				info.MethodName = "GetSubFolderInfo";
				info.ReturnType = typeof(SubFolderInfo[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
				parameters.Add(userContextParameter);
				TorveNor.SL.WCFCallParameterInfo folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
				parameters.Add(folderIdParameter);
				info.ParameterInfos = parameters.ToArray();
				var rtn = (SubFolderInfo[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return (SubFolderInfo[])rtn;
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetSubFolderInfo] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetSubFolderInfo] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}
		/// <summary>
		/// Returns the string the helper produces for "GetFolderPath"; nothing on this side
		/// formats, splits or checks it.
		/// </summary>
		public virtual string GetFolderPath(AbstractUserContext userContext, string folderId)
		{
			string profilerId = TorveNor.ClientsProfiler.CreateApiCall(typeof(IFolderBehaviorActionsFolderService).FullName, "GetFolderPath");
			Binding binding;
			if (Binding != null)
				binding = this.Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			string endpointAddress;
			if (this.Url != null)
				endpointAddress = this.Url;
			else
				endpointAddress = TorveNor.SL.ServiceClientFactory.BaseUrl
					+ "FolderBehaviorActionsFolderService";
			IFolderBehaviorActionsFolderService proxy = new
				FolderBehaviorActionsFolderServiceWCFClient(
				binding, new EndpointAddress(endpointAddress));
			DateTime start = DateUtilities.Now();
		try {

				log.Debug("[CLIENT] [GetFolderPath] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointAddress;
				info.Binding = binding;
				info.MethodName = "GetFolderPath";
				info.ReturnType = typeof(string);
				List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
				parameters.Add(userContextParameter);
				TorveNor.SL.WCFCallParameterInfo folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
				parameters.Add(folderIdParameter);
				info.ParameterInfos = parameters.ToArray();
				// The string cast returns null for a null result and throws InvalidCastException
				// for an object of another type.
				var rtn = (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return (string)rtn;
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [GetFolderPath] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderPath] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}
		/// <summary>
		/// Sends the largest parameter set in this class, the user context plus entity types,
		/// folderId, search text and filter names, and returns EntityHeaderData items.
		/// </summary>
		public virtual EntityHeaderData[] SearchEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames)
		{
			string profilerId = TorveNor.ClientsProfiler.CreateApiCall(typeof(IFolderBehaviorActionsFolderService).FullName, "SearchEntitiesWithFilters");
			Binding binding;
			if (Binding != null)
				binding = this.Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			string endpointAddress;
			if (this.Url != null)
				endpointAddress = this.Url;
			else
				endpointAddress = TorveNor.SL.ServiceClientFactory.BaseUrl
					+ "FolderBehaviorActionsFolderService";
			IFolderBehaviorActionsFolderService proxy = new
				FolderBehaviorActionsFolderServiceWCFClient(
				binding, new EndpointAddress(endpointAddress));
			DateTime start = DateUtilities.Now();
		try {

				log.Debug("[CLIENT] [SearchEntitiesWithFilters] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerId);
				TorveNor.SL.WCFCallInfo info = new TorveNor.SL.WCFCallInfo();
				info.ServiceUrl = endpointAddress;
				info.Binding = binding;
				info.MethodName = "SearchEntitiesWithFilters";
				info.ReturnType = typeof(EntityHeaderData[]);
				List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParameter = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), (object)userContext);
				parameters.Add(userContextParameter);
				// Arrays are passed as single parameters typed as arrays, typeof(EntityTypeInfo[])
				// here and typeof(string[]) for filterNames; a null array is sent as null, not as
				// an empty one.
				TorveNor.SL.WCFCallParameterInfo typesParameter = new TorveNor.SL.WCFCallParameterInfo("types", typeof(EntityTypeInfo[]), (object)types);
				parameters.Add(typesParameter);
				TorveNor.SL.WCFCallParameterInfo folderIdParameter = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), (object)folderId);
				parameters.Add(folderIdParameter);
				// textToSearch is forwarded as given, with no trimming or empty-string check done
				// locally.
				TorveNor.SL.WCFCallParameterInfo textToSearchParameter = new TorveNor.SL.WCFCallParameterInfo("textToSearch", typeof(string), (object)textToSearch);
				parameters.Add(textToSearchParameter);
				TorveNor.SL.WCFCallParameterInfo filterNamesParameter = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof(string[]), (object)filterNames);
				parameters.Add(filterNamesParameter);
				// Five entries in order: userContext, types, folderId, textToSearch, filterNames.
				info.ParameterInfos = parameters.ToArray();
				// Same cast rule as the other array results: null passes through, a mismatched
				// type throws.
				var rtn = (EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(info);
				return (EntityHeaderData[])rtn;
			}
			catch (Exception exception)
			{
				log.Error(exception, "[CLIENT] [SearchEntitiesWithFilters] error calling");
				throw;
			}
			finally
			{
				// Logs elapsed seconds and closes the profiler entry whether the search succeeded
				// or threw.
				log.Debug("[CLIENT] [SearchEntitiesWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerId);
			}
		}
	}
}
