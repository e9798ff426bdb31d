/*
 * Each public method here forwards one folder-related operation to the remote module-installation
 * service over WCF and returns the result cast to the method's declared type. Every method first
 * picks a binding and endpoint URL, using the instance's values when set and the factory defaults
 * otherwise. It then opens a profiler call record, packs each argument with its name and type into
 * a call description, and hands that description to a shared helper that performs the call.
 * Logging of elapsed time and the profiler completion mark run in finally, so they happen whether
 * the call returns or throws. Errors are logged and rethrown unchanged, and the instance's
 * Binding, Url and log are only read, never modified.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.ServiceLayer.Services.Folder;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer.Services.Modules;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Report;
using TorveNor.SL;

namespace TorveNor.ServiceLayer.Services.Modules
{
	public partial class ModuleInstallationServiceClient
	{
		/// <summary>
		/// Asks the GetSubFoldersWithFilters operation for a FolderForTree array built from entity
		/// types, a folder ID and filter names. All four arguments are sent as given; nothing here
		/// checks for null or empty arrays.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames)
		{
			// The call ID pairs the service interface name with the operation name. It links
			// CallingApi and Done, so the same callID must reach both.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetSubFoldersWithFilters");

			Binding binding;

			// A Binding set on this instance takes precedence. The shared factory default applies
			// only while the property is null, so setting it back to null restores the default for
			// later calls.
			if ((this.Binding == null))
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}

			string url;

			if ((this.Url == null))
			{
				// The default endpoint is plain string concatenation of the factory base URL and
				// "Modules", so the base must already end in a path separator; otherwise its last
				// segment runs straight into "Modules". An explicit Url is used verbatim, with
				// nothing appended.
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			else
			{
				url = this.Url;
			}


			var client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

			// Start time for the elapsed-seconds figure written in finally.
			DateTime __start = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetSubFoldersWithFilters] calling");
				// This is marked inside the try so that the Done in finally always pairs with it,
				// even when building the call info or the remote call throws.
				ClientsProfiler.CallingApi(callID);

				//call the method throught WCF
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				// The call description carries the url and binding resolved above, so the helper
				// targets the endpoint chosen by the fallback logic.
				__info.ServiceUrl = url;
				__info.Binding = binding;
				// MethodName is a string literal, so renaming this C# method does not change which
				// remote operation is invoked.
				__info.MethodName = "GetSubFoldersWithFilters";
				// ReturnType must agree with the cast on the return line; if the helper produces
				// any other type, that cast throws InvalidCastException.
				__info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]);

				List<TorveNor.SL.WCFCallParameterInfo> __params = new List<TorveNor.SL.WCFCallParameterInfo>();
				// Each argument is wrapped with its parameter name and static type, so a null
				// argument still records the type it was declared with.
				var userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__params.Add(userContext_);
				var types_ = new TorveNor.SL.WCFCallParameterInfo("types", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), types);
				__params.Add(types_);
				var folderId_ = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof (string), folderId);
				__params.Add(folderId_);
				var filterNames_ = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof (string[]), filterNames);
				__params.Add(filterNames_);
				// The list serves only as a builder. The helper receives a fixed array in the
				// order the arguments were added: userContext, types, folderId, filterNames.
				__info.ParameterInfos = __params.ToArray();

				// For a reference-type result, the cast lets null through, so a null from the
				// helper reaches the caller as null rather than as an empty array.
				return (TorveNor.ServiceLayer.Services.Folder.FolderForTree[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
			}
			catch (Exception e)
			{
				// The exception is logged and then rethrown with a bare throw, which keeps the
				// original stack trace; callers see the same exception the helper raised.
				log.Error(e, "[CLIENT] [GetSubFoldersWithFilters] error calling");
				throw;
			}
			finally
			{
				// Elapsed time is rounded to two decimals using Math.Round's default round-to-even
				// rule: 1.23456 s logs as 1.23, and a midpoint such as 0.125 logs as 0.12. Because
				// this runs in finally, failed calls are timed too.
				log.Debug("[CLIENT] [GetSubFoldersWithFilters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
				// Done runs in finally, so every call that reached the try closes its profiler
				// entry whether it returned or threw.
				ClientsProfiler.Done(callID);
			}
		}

		/// <summary>
		/// Sends an entity ID and a set of filter names to the FilterEntity operation and returns
		/// its boolean answer.
		/// </summary>
		public virtual bool FilterEntity(AbstractUserContext userContext, string entityId, string[] filterNames)
		{
			// The interface name is the same literal in every method of this class; only the
			// operation name varies, and that is what tells the profiler entries apart.
			string callID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "FilterEntity");

			Binding binding;

			if ((this.Binding == null))
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}

			string url;

			if ((this.Url == null))
			{
				// The base URL is read from the factory on each call, so a change to
				// ServiceClientFactory.BaseUrl affects the next call without recreating this
				// client.
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			else
			{
				url = this.Url;
			}


			var client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

			DateTime __start = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [FilterEntity] calling");
				ClientsProfiler.CallingApi(callID);

				//call the method throught WCF
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "FilterEntity";
				// The requested result is a value type, unlike the array and object results of the
				// other methods here.
				__info.ReturnType = typeof (bool);

				List<TorveNor.SL.WCFCallParameterInfo> __params = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__params.Add(userContext_);
				var entityId_ = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof (string), entityId);
				__params.Add(entityId_);
				var filterNames_ = new TorveNor.SL.WCFCallParameterInfo("filterNames", typeof (string[]), filterNames);
				__params.Add(filterNames_);
				__info.ParameterInfos = __params.ToArray();

				// Unlike the array-returning methods, this cast cannot pass null through. A null
				// result throws here instead of reading as false, and the catch below logs and
				// rethrows that exception.
				return (bool) TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [FilterEntity] error calling");
				// Because the exception is rethrown, a failed FilterEntity never falls back to
				// false; callers must handle the exception themselves.
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [FilterEntity] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}

		/// <summary>
		/// Sends action types, target entities and a SpecifiedGroupAction to the service and
		/// returns a single GroupAction. Its parameter types come from the Actions, Folder and
		/// Design.Report namespaces, which is why those are imported.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(AbstractUserContext userContext, EntityActionType[] actionTypes, EntityTypeAndId[] entities, SpecifiedGroupAction specifiedGroupAction)
		{
			string callID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetActionBySpecifiedGroupAction");

			Binding binding;

			if ((this.Binding == null))
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}

			string url;

			if ((this.Url == null))
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			else
			{
				url = this.Url;
			}


			var client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

			DateTime __start = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] calling");
				ClientsProfiler.CallingApi(callID);

				//call the method throught WCF
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetActionBySpecifiedGroupAction";
				// ReturnType names a single GroupAction rather than an array, matching the cast on
				// the return line.
				__info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.GroupAction);

				List<TorveNor.SL.WCFCallParameterInfo> __params = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__params.Add(userContext_);
				var actionTypes_ = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof (TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);
				__params.Add(actionTypes_);
				var entities_ = new TorveNor.SL.WCFCallParameterInfo("entities", typeof (TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[]), entities);
				__params.Add(entities_);
				// typeof records the declared parameter type, not the runtime type of the
				// argument, so an instance of a derived class is still described as
				// SpecifiedGroupAction.
				var specifiedGroupAction_ = new TorveNor.SL.WCFCallParameterInfo("specifiedGroupAction", typeof (TorveNor.Design.Report.SpecifiedGroupAction), specifiedGroupAction);
				__params.Add(specifiedGroupAction_);
				__info.ParameterInfos = __params.ToArray();

				// As with the other reference-type results, a null GroupAction from the helper is
				// returned to the caller as null.
				return (TorveNor.ServiceLayer.Services.Folder.GroupAction) TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetActionBySpecifiedGroupAction] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetActionBySpecifiedGroupAction] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}

		/// <summary>
		/// Requests FolderSummary entries for one folder ID. It takes the same two arguments as
		/// GetFolderStateSummary and differs from it only in operation name and result type.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(AbstractUserContext userContext, string folderID)
		{
			string callID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetFolderSummary");

			Binding binding;

			if ((this.Binding == null))
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}

			string url;

			if ((this.Url == null))
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			else
			{
				url = this.Url;
			}


			var client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

			DateTime __start = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetFolderSummary] calling");
				ClientsProfiler.CallingApi(callID);

				//call the method throught WCF
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetFolderSummary";
				__info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);

				List<TorveNor.SL.WCFCallParameterInfo> __params = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__params.Add(userContext_);
				// The parameter name sent is "folderID" with a capital D, while
				// GetSubFoldersWithFilters sends "folderId". The string literal, not the C#
				// identifier, is what the call info carries.
				var folderID_ = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof (string), folderID);
				__params.Add(folderID_);
				__info.ParameterInfos = __params.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.FolderSummary[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetFolderSummary] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderSummary] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}

		/// <summary>
		/// Requests FolderStateSummary entries for one folder; the argument list is the same as
		/// GetFolderSummary's.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(AbstractUserContext userContext, string folderID)
		{
			string callID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetFolderStateSummary");

			Binding binding;

			if ((this.Binding == null))
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}

			string url;

			if ((this.Url == null))
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			else
			{
				url = this.Url;
			}


			var client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

			DateTime __start = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetFolderStateSummary] calling");
				ClientsProfiler.CallingApi(callID);

				//call the method throught WCF
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetFolderStateSummary";
				__info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);

				List<TorveNor.SL.WCFCallParameterInfo> __params = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__params.Add(userContext_);
				var folderID_ = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof (string), folderID);
				__params.Add(folderID_);
				__info.ParameterInfos = __params.ToArray();

				// If the helper's result is not a FolderStateSummary array, the cast throws inside
				// the try, so the catch logs it as a call error just like a transport failure.
				return (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetFolderStateSummary] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderStateSummary] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}

		/// <summary>
		/// This is GetFolderSummary plus an includeHidden flag. It calls its own remote operation,
		/// so the two methods are separate service calls that share nothing on the client side
		/// beyond the pattern.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden)
		{
			string callID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetFolderSummaryByVisibility");

			Binding binding;

			if ((this.Binding == null))
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}

			string url;

			if ((this.Url == null))
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			else
			{
				url = this.Url;
			}


			var client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

			DateTime __start = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetFolderSummaryByVisibility] calling");
				ClientsProfiler.CallingApi(callID);

				//call the method throught WCF
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetFolderSummaryByVisibility";
				__info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderSummary[]);

				List<TorveNor.SL.WCFCallParameterInfo> __params = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__params.Add(userContext_);
				var folderID_ = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof (string), folderID);
				__params.Add(folderID_);
				// includeHidden is a bool, so unlike the string and array arguments it can never
				// be null; false is sent as an explicit value.
				var includeHidden_ = new TorveNor.SL.WCFCallParameterInfo("includeHidden", typeof (bool), includeHidden);
				__params.Add(includeHidden_);
				__info.ParameterInfos = __params.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.FolderSummary[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetFolderSummaryByVisibility] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderSummaryByVisibility] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}

		/// <summary>
		/// Combines the FolderStateSummary result type of GetFolderStateSummary with the
		/// includeHidden flag of GetFolderSummaryByVisibility.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden)
		{
			string callID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetFolderStateSummaryByVisibility");

			Binding binding;

			if ((this.Binding == null))
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}

			string url;

			if ((this.Url == null))
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			else
			{
				url = this.Url;
			}


			var client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

			DateTime __start = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] calling");
				ClientsProfiler.CallingApi(callID);

				//call the method throught WCF
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetFolderStateSummaryByVisibility";
				__info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]);

				List<TorveNor.SL.WCFCallParameterInfo> __params = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__params.Add(userContext_);
				var folderID_ = new TorveNor.SL.WCFCallParameterInfo("folderID", typeof (string), folderID);
				__params.Add(folderID_);
				// The parameter list has three entries here, with the flag last, after userContext
				// and folderID.
				var includeHidden_ = new TorveNor.SL.WCFCallParameterInfo("includeHidden", typeof (bool), includeHidden);
				__params.Add(includeHidden_);
				__info.ParameterInfos = __params.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetFolderStateSummaryByVisibility] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFolderStateSummaryByVisibility] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}

		/// <summary>
		/// Takes only the user context, so the one-entry parameter array makes userContext the only
		/// input this client gives the operation.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(AbstractUserContext userContext)
		{
			string callID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllMyFolders");

			Binding binding;

			if ((this.Binding == null))
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}

			string url;

			if ((this.Url == null))
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			else
			{
				url = this.Url;
			}


			var client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

			DateTime __start = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetAllMyFolders] calling");
				ClientsProfiler.CallingApi(callID);

				//call the method throught WCF
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetAllMyFolders";
				__info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);

				List<TorveNor.SL.WCFCallParameterInfo> __params = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__params.Add(userContext_);
				// A one-element array is still built and sent; the parameter list is never empty
				// in any method of this class, since each one passes userContext first.
				__info.ParameterInfos = __params.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllMyFolders] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllMyFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}

		/// <summary>
		/// Like GetAllMyFolders but with an accountId string as a second argument. That string is
		/// sent as given, with no null or empty check here.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(AbstractUserContext userContext, string accountId)
		{
			string callID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetAllFoldersByAccountId");

			Binding binding;

			if ((this.Binding == null))
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}

			string url;

			if ((this.Url == null))
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			else
			{
				url = this.Url;
			}


			var client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

			DateTime __start = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetAllFoldersByAccountId] calling");
				ClientsProfiler.CallingApi(callID);

				//call the method throught WCF
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetAllFoldersByAccountId";
				__info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);

				List<TorveNor.SL.WCFCallParameterInfo> __params = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__params.Add(userContext_);
				var accountId_ = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof (string), accountId);
				// accountId is added after userContext, keeping the user context first, as in
				// every other parameter list in this class.
				__params.Add(accountId_);
				__info.ParameterInfos = __params.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllFoldersByAccountId] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAllFoldersByAccountId] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}

		/// <summary>
		/// GetRootFolders and GetMyRootFolders have the same signature and body apart from the
		/// operation name literal, so any difference between their results comes from the service.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(AbstractUserContext userContext)
		{
			string callID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetRootFolders");

			Binding binding;

			if ((this.Binding == null))
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}

			string url;

			if ((this.Url == null))
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			else
			{
				url = this.Url;
			}


			var client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

			DateTime __start = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetRootFolders] calling");
				ClientsProfiler.CallingApi(callID);

				//call the method throught WCF
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				__info.MethodName = "GetRootFolders";
				__info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);

				List<TorveNor.SL.WCFCallParameterInfo> __params = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__params.Add(userContext_);
				__info.ParameterInfos = __params.ToArray();

				return (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetRootFolders] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetRootFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}

		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(AbstractUserContext userContext)
		{
			string callID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService", "GetMyRootFolders");

			Binding binding;

			if ((this.Binding == null))
			{
				binding = ServiceClientFactory.Binding;
			}
			else
			{
				binding = this.Binding;
			}

			string url;

			if ((this.Url == null))
			{
				url = ServiceClientFactory.BaseUrl + "Modules";
			}
			else
			{
				url = this.Url;
			}


			var client = new ModuleInstallationServiceWCFClient(binding, new EndpointAddress(url));

			DateTime __start = TorveNor.Utilities.DateUtilities.Now();

			try
			{
				log.Debug("[CLIENT] [GetMyRootFolders] calling");
				ClientsProfiler.CallingApi(callID);

				//call the method throught WCF
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = url;
				__info.Binding = binding;
				// This literal is the only thing that separates this call from GetRootFolders.
				__info.MethodName = "GetMyRootFolders";
				__info.ReturnType = typeof (TorveNor.ServiceLayer.Services.Folder.Folder[]);

				List<TorveNor.SL.WCFCallParameterInfo> __params = new List<TorveNor.SL.WCFCallParameterInfo>();
				var userContext_ = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof (TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				__params.Add(userContext_);
				__info.ParameterInfos = __params.ToArray();

				// A null Folder array from the helper passes through this cast and is returned to
				// the caller as null.
				return (TorveNor.ServiceLayer.Services.Folder.Folder[]) TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
			}
			catch (Exception e)
			{
				log.Error(e, "[CLIENT] [GetMyRootFolders] error calling");
				throw;
			}
			finally
			{
				// The duration is logged here, before Done, so the logged time does not include
				// the profiler's own completion step.
				log.Debug("[CLIENT] [GetMyRootFolders] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __start).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(callID);
			}
		}
	}
}
