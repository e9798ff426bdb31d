/*
 * Wraps each remote operation of the instance service in a client method that forwards its
 * arguments through a generic call helper, covering type entities, folder trees, actions, recent
 * folders, instance folders with their data, and instance lookup and creation. Every method
 * follows the same path. It opens a profiler entry and picks the binding and endpoint URL from
 * this client's own settings or the factory defaults. It then starts a timer, describes the target
 * operation and its arguments in a WCFCallInfo, hands that to WCFCallHelper.MakeWCFCall and casts
 * the returned object to the declared result type. Failures are logged and rethrown unchanged, and
 * each finally block logs the elapsed seconds and closes the profiler entry whether the call
 * succeeded or not. Binding and Url are read afresh on every call, so changing them affects only
 * later calls.
 */
using System;
using System.Collections.Generic;
using TorveNor.Utilities;

using System.ServiceModel;
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
	public partial class InstanceServiceClient
	{
		/// <summary>
		/// Returns the remote GetTypeEntities result as an object array, sending the user context
		/// and the type name. A null result from the helper passes through the reference cast as
		/// null. A result of another type makes the cast throw InvalidCastException, which the
		/// catch logs before rethrowing.
		/// </summary>
		public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
		{
			// The ID opened here is closed by ClientsProfiler.Done in the finally block. Because
			// this line runs before the try, an exception raised here reaches neither the error
			// log nor Done.
			string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetTypeEntities");

			//If no binding is already set, use the default binding
			System.ServiceModel.Channels.Binding binding;
			// The binding is resolved on every call rather than stored, so assigning this client's
			// Binding takes effect at the next call, and setting it back to null restores the
			// factory default.
			if (Binding != null)
				binding = Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;

			//If no URL is already provided, use the default
			string url;
			// The fallback appends the service name directly to BaseUrl with no separator added,
			// so a BaseUrl without a trailing separator runs its last segment into the service
			// name.
			if (Url != null)
				url = this.Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

			//Create a client for this service interface
			IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			// The start time is taken just before the try, so the duration logged in finally
			// covers the debug log, building the call description, the remote call and the result
			// cast.
			DateTime methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetTypeEntities] calling");
				// Marks the profiler entry as in progress. It is paired with the Done call in
				// finally, which runs on both success and failure.
				TorveNor.ClientsProfiler.CallingApi(apiCallID);
				//Call the service and return the result
				SL.WCFCallInfo ret = new SL.WCFCallInfo();
				// The call description carries everything the helper is given to reach the
				// operation: the resolved URL and binding, the operation name and the expected
				// return type.
				ret.ServiceUrl = url;
				ret.Binding = binding;
				// The operation name is a plain string, so the compiler does not check it against
				// the service interface; renaming this C# method leaves the string as it is.
				ret.MethodName = "GetTypeEntities";
				// ReturnType is the same type the result is cast to below, so keep the two in step
				// if the operation's signature changes.
				ret.ReturnType = typeof(object[]);
                // Parameters are added in the order of this method's signature, and ToArray keeps
                // that order. Each entry records a name, a declared type and the value.
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<SL.WCFCallParameterInfo>();

                // Passing the type explicitly means the entry still has a type when the value is
                // null. It also records the abstract context type when a subclass instance is
                // passed.
                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);
                parameters.Add(parameterInfo1);
                ret.ParameterInfos = parameters.ToArray();
				// The helper returns object, so the result is cast here. Any exception from the
				// helper or the cast is caught below.
				return ((object[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(ret)));
			}
			catch(Exception e)
			{
				// Logs the exception and rethrows it with a bare throw, which keeps the original
				// stack trace, so callers receive the same exception the helper or the cast
				// raised.
				log.Error(e, "[CLIENT] [GetTypeEntities] error calling");
				throw;
			}
			finally
			{
				// The duration is rounded to two decimals for the log; for example, a call lasting
				// 1.23456 seconds is logged as "1.23s".
				TimeSpan duration = DateUtilities.Now() - methodStart;
				log.Debug("[CLIENT] [GetTypeEntities] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				// Done runs after the duration log on every exit from the try, including the
				// rethrow path, so each profiler entry opened after the try begins is closed.
				TorveNor.ClientsProfiler.Done(apiCallID);
			}
		}
		/// <summary>
		/// Asks the service whether the folder identified by folderId has subfolders, sending the
		/// user context and folderId in that order and returning the answer as a bool.
		/// </summary>
		public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
		{
			string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "HasSubFoldersInTree");

			//If no binding is already set, use the default binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;

			//If no URL is already provided, use the default
			string url;
			if (Url != null)
				url = this.Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

			//Create a client for this service interface
			IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [HasSubFoldersInTree] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallID);
				//Call the service and return the result
				SL.WCFCallInfo ret = new SL.WCFCallInfo();
				ret.ServiceUrl = url;
				ret.Binding = binding;
				ret.MethodName = "HasSubFoldersInTree";
				// ReturnType is a value type here, so the helper's object result is a boxed bool
				// that the cast below unboxes.
				ret.ReturnType = typeof(bool);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(parameterInfo1);
                ret.ParameterInfos = parameters.ToArray();
				// Unboxing a null result throws NullReferenceException, and unboxing anything
				// other than a boxed bool throws InvalidCastException. Both happen inside the try,
				// so they are logged and rethrown.
				return ((bool)(TorveNor.SL.WCFCallHelper.MakeWCFCall(ret)));
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [HasSubFoldersInTree] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - methodStart;
				log.Debug("[CLIENT] [HasSubFoldersInTree] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallID);
			}
		}
		/// <summary>
		/// Fetches an action by its unique name, sending the user context and actionUniqueName and
		/// returning the result as BaseActionType.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
		{
			string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetActionByUniqueName");

			//If no binding is already set, use the default binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;

			//If no URL is already provided, use the default
			string url;
			if (Url != null)
				url = this.Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

			//Create a client for this service interface
			IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetActionByUniqueName] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallID);
				//Call the service and return the result
				SL.WCFCallInfo ret = new SL.WCFCallInfo();
				ret.ServiceUrl = url;
				ret.Binding = binding;
				ret.MethodName = "GetActionByUniqueName";
				// ReturnType names the base action type. A returned object of any type derived
				// from it still passes the cast below.
				ret.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("actionUniqueName", typeof(string), actionUniqueName);
                parameters.Add(parameterInfo1);
                ret.ParameterInfos = parameters.ToArray();
				// A null result passes through the reference cast unchanged, so callers get null
				// rather than an exception in that case.
				return ((TorveNor.ServiceLayer.Actions.BaseActionType)(TorveNor.SL.WCFCallHelper.MakeWCFCall(ret)));
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetActionByUniqueName] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - methodStart;
				log.Debug("[CLIENT] [GetActionByUniqueName] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallID);
			}
		}
		/// <summary>
		/// Fetches the recent folders for the given user context. It is one of two methods here
		/// that send only the context, so the parameter array has a single entry.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetMyRecentFolders");

			//If no binding is already set, use the default binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;

			//If no URL is already provided, use the default
			string url;
			if (Url != null)
				url = this.Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

			//Create a client for this service interface
			IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMyRecentFolders] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallID);
				//Call the service and return the result
				SL.WCFCallInfo ret = new SL.WCFCallInfo();
				ret.ServiceUrl = url;
				ret.Binding = binding;
				ret.MethodName = "GetMyRecentFolders";
				// The declared array type must match the cast below; an array of another element
				// type fails that cast.
				ret.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                // With one parameter the array holds just the user-context entry.
                ret.ParameterInfos = parameters.ToArray();
				return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(ret)));
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetMyRecentFolders] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - methodStart;
				log.Debug("[CLIENT] [GetMyRecentFolders] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallID);
			}
		}
		/// <summary>
		/// Creates an entry from a name, description, parent folder ID and InstanceData, and
		/// returns the string the service sends back. The five values are sent in the order of this
		/// method's signature.
		/// </summary>
		public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, InstanceData data)
		{
			string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "Create");

			//If no binding is already set, use the default binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;

			//If no URL is already provided, use the default
			string url;
			if (Url != null)
				url = this.Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

			//Create a client for this service interface
			IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [Create] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallID);
				//Call the service and return the result
				SL.WCFCallInfo ret = new SL.WCFCallInfo();
				ret.ServiceUrl = url;
				ret.Binding = binding;
				ret.MethodName = "Create";
				ret.ReturnType = typeof(string);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<SL.WCFCallParameterInfo>();

                // The recorded name here is "context", taken from this method's own parameter,
                // whereas the lookup methods record "userContext"; each entry's name follows its
                // method's parameter name.
                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                parameters.Add(parameterInfo1);
                TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("description", typeof(string), description);
                parameters.Add(parameterInfo2);
                TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("parentFolderID", typeof(string), parentFolderID);
                parameters.Add(parameterInfo3);
                // The InstanceData object is passed as the value of this entry; what happens to it
                // after it is handed over is up to the helper.
                TorveNor.SL.WCFCallParameterInfo parameterInfo4 = new TorveNor.SL.WCFCallParameterInfo("data", typeof(InstanceData), data);
                parameters.Add(parameterInfo4);
                ret.ParameterInfos = parameters.ToArray();
				// The string result is cast by reference, so a null from the service is returned
				// as null.
				return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(ret)));
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [Create] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - methodStart;
				log.Debug("[CLIENT] [Create] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallID);
			}
		}
		/// <summary>
		/// Fetches the InstanceData stored for a folder entity, sending the context and
		/// folderEntityID and returning the result cast to InstanceData.
		/// </summary>
		public virtual InstanceData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
		{
			string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "FetchData");

			//If no binding is already set, use the default binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;

			//If no URL is already provided, use the default
			string url;
			if (Url != null)
				url = this.Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

			//Create a client for this service interface
			IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FetchData] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallID);
				//Call the service and return the result
				SL.WCFCallInfo ret = new SL.WCFCallInfo();
				ret.ServiceUrl = url;
				ret.Binding = binding;
				ret.MethodName = "FetchData";
				// The type recorded here is the same one the result is cast to below.
				ret.ReturnType = typeof(InstanceData);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
                parameters.Add(parameterInfo1);
                ret.ParameterInfos = parameters.ToArray();
				return ((InstanceData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(ret)));
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [FetchData] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - methodStart;
				log.Debug("[CLIENT] [FetchData] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallID);
			}
		}
		/// <summary>
		/// Asks the service to delete a folder entity together with its data. It returns nothing,
		/// so no ReturnType is set on the call description.
		/// </summary>
		public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
		{
			string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "DeleteFolderWithData");

			//If no binding is already set, use the default binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;

			//If no URL is already provided, use the default
			string url;
			if (Url != null)
				url = this.Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

			//Create a client for this service interface
			IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DeleteFolderWithData] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallID);
				//Call the service
				SL.WCFCallInfo ret = new SL.WCFCallInfo();
				ret.ServiceUrl = url;
				ret.Binding = binding;
				ret.MethodName = "DeleteFolderWithData";
                // Two parameters, context and folderEntityID, in signature order.
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
                parameters.Add(parameterInfo1);
                ret.ParameterInfos = parameters.ToArray();
				// The helper's return value is discarded, so this method reports only success or
				// an exception.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(ret);
				// Returning from inside the try still runs the finally block, so the duration log
				// and profiler Done happen on this path too.
				return;
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [DeleteFolderWithData] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - methodStart;
				log.Debug("[CLIENT] [DeleteFolderWithData] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallID);
			}
		}
		/// <summary>
		/// Sends InstanceData for a folder entity to the service to be saved. Like the delete
		/// method, it returns nothing and sets no ReturnType.
		/// </summary>
		public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, InstanceData data)
		{
			string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SaveFolderWithData");

			//If no binding is already set, use the default binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;

			//If no URL is already provided, use the default
			string url;
			if (Url != null)
				url = this.Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

			//Create a client for this service interface
			IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SaveFolderWithData] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallID);
				//Call the service
				SL.WCFCallInfo ret = new SL.WCFCallInfo();
				ret.ServiceUrl = url;
				ret.Binding = binding;
				ret.MethodName = "SaveFolderWithData";
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderEntityID", typeof(string), folderEntityID);
                parameters.Add(parameterInfo1);
                // The data entry comes third, after the context and folder ID, following the
                // signature order.
                TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("data", typeof(InstanceData), data);
                parameters.Add(parameterInfo2);
                ret.ParameterInfos = parameters.ToArray();
				// As with the other void operations, the helper result is ignored and failures
				// surface only as exceptions.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(ret);
				return;
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [SaveFolderWithData] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - methodStart;
				log.Debug("[CLIENT] [SaveFolderWithData] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallID);
			}
		}
		/// <summary>
		/// Fetches every instance's data visible to the given user context, returning an
		/// InstanceData array. The context is the only parameter sent.
		/// </summary>
		public virtual InstanceData[] GetAllInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllInstances");

			//If no binding is already set, use the default binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;

			//If no URL is already provided, use the default
			string url;
			if (Url != null)
				url = this.Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

			//Create a client for this service interface
			IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAllInstances] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallID);
				//Call the service and return the result
				SL.WCFCallInfo ret = new SL.WCFCallInfo();
				ret.ServiceUrl = url;
				ret.Binding = binding;
				ret.MethodName = "GetAllInstances";
				ret.ReturnType = typeof(InstanceData[]);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                ret.ParameterInfos = parameters.ToArray();
				// The result is cast to InstanceData[], so a null result comes back as null rather
				// than as an empty array.
				return ((InstanceData[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(ret)));
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetAllInstances] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - methodStart;
				log.Debug("[CLIENT] [GetAllInstances] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallID);
			}
		}
		/// <summary>
		/// Looks up a single instance by name, sending the user context and instanceName and
		/// returning the result cast to InstanceData.
		/// </summary>
		public virtual InstanceData GetInstanceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceName)
		{
			string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetInstanceByName");

			//If no binding is already set, use the default binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;

			//If no URL is already provided, use the default
			string url;
			if (Url != null)
				url = this.Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

			//Create a client for this service interface
			IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetInstanceByName] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallID);
				//Call the service and return the result
				SL.WCFCallInfo ret = new SL.WCFCallInfo();
				ret.ServiceUrl = url;
				ret.Binding = binding;
				ret.MethodName = "GetInstanceByName";
				ret.ReturnType = typeof(InstanceData);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("instanceName", typeof(string), instanceName);
                parameters.Add(parameterInfo1);
                ret.ParameterInfos = parameters.ToArray();
				// A null result passes through the reference cast, so callers should expect null
				// when the service returns nothing.
				return ((InstanceData)(TorveNor.SL.WCFCallHelper.MakeWCFCall(ret)));
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [GetInstanceByName] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - methodStart;
				log.Debug("[CLIENT] [GetInstanceByName] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallID);
			}
		}
		/// <summary>
		/// Adds an instance under a folder, sending six values: the context, folderId,
		/// instanceName, dbName, dbServerName and description, in that order. It returns the string
		/// result of the remote AddInstance.
		/// </summary>
		public virtual string AddInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string instanceName, string dbName, string dbServerName, string description)
		{
			string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AddInstance");

			//If no binding is already set, use the default binding
			System.ServiceModel.Channels.Binding binding;
			if (Binding != null)
				binding = Binding;
			else
				binding = TorveNor.SL.ServiceClientFactory.Binding;

			//If no URL is already provided, use the default
			string url;
			if (Url != null)
				url = this.Url;
			else
				url = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";

			//Create a client for this service interface
			IInstanceService client = new TorveNor.ServiceLayer.Services.ServerManagement.InstanceServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			DateTime methodStart = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddInstance] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallID);
				//Call the service and return the result
				SL.WCFCallInfo ret = new SL.WCFCallInfo();
				ret.ServiceUrl = url;
				ret.Binding = binding;
				ret.MethodName = "AddInstance";
				ret.ReturnType = typeof(string);
                List<TorveNor.SL.WCFCallParameterInfo> parameters = new List<SL.WCFCallParameterInfo>();

                // Six entries are added one by one; dbName and dbServerName sit between
                // instanceName and description, matching the signature.
                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(parameterInfo1);
                TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("instanceName", typeof(string), instanceName);
                parameters.Add(parameterInfo2);
                TorveNor.SL.WCFCallParameterInfo parameterInfo3 = new TorveNor.SL.WCFCallParameterInfo("dbName", typeof(string), dbName);
                parameters.Add(parameterInfo3);
                TorveNor.SL.WCFCallParameterInfo parameterInfo4 = new TorveNor.SL.WCFCallParameterInfo("dbServerName", typeof(string), dbServerName);
                parameters.Add(parameterInfo4);
                TorveNor.SL.WCFCallParameterInfo parameterInfo5 = new TorveNor.SL.WCFCallParameterInfo("description", typeof(string), description);
                parameters.Add(parameterInfo5);
                ret.ParameterInfos = parameters.ToArray();
				// The string result is cast by reference; a result of any other type throws
				// InvalidCastException, which the catch below logs and rethrows.
				return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(ret)));
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [AddInstance] error calling");
				throw;
			}
			finally
			{
				TimeSpan duration = DateUtilities.Now() - methodStart;
				log.Debug("[CLIENT] [AddInstance] [END] : " + Math.Round(duration.TotalSeconds, 2) + "s");
				// Closes the profiler entry opened at the start of AddInstance, after the duration
				// has been logged.
				TorveNor.ClientsProfiler.Done(apiCallID);
			}
		}
	}
}
