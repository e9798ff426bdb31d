/*
 * Client-side wrappers for a remote folder service's default-folder and home-folder operations.
 * Each method first picks a binding and an endpoint URL. It uses this instance's Binding and Url
 * when they are set, and the ServiceClientFactory defaults when they are null. It then packs the
 * operation name, return type and arguments into a WCFCallInfo and passes it to
 * WCFCallHelper.MakeWCFCall. Every method runs the same sequence: register with ClientsProfiler,
 * log the start, make the call, log and rethrow on failure, and finally log elapsed seconds and
 * close the profiler entry. Getters cast the helper's object result to their return type, while
 * setters and clears ignore it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.SL;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.Folder;
namespace TorveNor.Design.EntityActions
{
	public partial class EntityActionsFolderServiceClient
	{
		/// <summary>
		/// Fetches view data for the caller's default folder and sends the requested action types
		/// along with the user context. The result is the helper's object cast to FolderViewData.
		/// If the helper returns an object of another type, the cast throws InvalidCastException
		/// inside the try, so it is logged and rethrown before it reaches the caller.
		/// </summary>
		public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType [] actionTypes)
		{
			// Registers the call with the profiler under the interface name plus the operation
			// name. The returned key is reused by CallingApi inside the try and by Done in
			// finally, so those three calls stay paired through this one variable.
			string __apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetMyDefaultFolderViewData");
			System.ServiceModel.Channels.Binding __b;
			// A Binding set on this instance takes precedence. Only when it is null is the
			// factory-wide default binding used, so a single client can use a different transport
			// without changing the shared default for every other client.
			if(Binding != null)
				__b=Binding;
			else
				__b=TorveNor.SL.ServiceClientFactory.Binding;
			string __url;
			// The endpoint comes from Url when it is set. Otherwise the service name is appended
			// directly to BaseUrl with no separator inserted between them, so the text at the end
			// of BaseUrl decides the final address.
			if(Url != null)
				__url=Url;
			else
				__url=TorveNor.SL.ServiceClientFactory.BaseUrl+"EntityActionsFolderService";
			IEntityActionsFolderService __serviceClient = (new EntityActionsFolderServiceWCFClient(__b, new System.ServiceModel.EndpointAddress(__url) ) as IEntityActionsFolderService);
						// The start time, the binding, the URL and the endpoint address are all
						// set up before the try. An exception raised while building the endpoint
						// address therefore escapes without the error log, the END log line or the
						// profiler Done call.
						DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderViewData] calling");
				// Marks the registered call as in progress. Because this sits inside the try, the
				// matching Done in finally runs whether the remote call returns normally or
				// throws.
				TorveNor.ClientsProfiler.CallingApi(__apiCallName);
				
				// WCFCallInfo carries everything the helper needs to perform the call: service
				// URL, binding, operation name, expected return type and arguments. The binding
				// and URL chosen above are the ones copied in here.
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = __url;
				__info.Binding = __b;
				__info.MethodName = "GetMyDefaultFolderViewData";
				// The expected return type is recorded explicitly for the helper. The void
				// operations further down never assign this member.
				__info.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderViewData);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// Each argument is wrapped with its parameter name and the type declared in the
				// signature, not the runtime type of the value. A null userContext or a null
				// actionTypes array therefore still travels with a known type.
				TorveNor.SL.WCFCallParameterInfo __param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				__parameterInfos.Add(__param_userContext);
				TorveNor.SL.WCFCallParameterInfo __param_actionTypes = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes); 
				__parameterInfos.Add(__param_actionTypes);
				// The array keeps the order in which parameters were added, which is the order of
				// the method signature: userContext first, then actionTypes.
				__info.ParameterInfos = __parameterInfos.ToArray();
				// MakeWCFCall returns object, and this cast is the only conversion applied. A null
				// result passes through the cast unchanged when FolderViewData is a reference
				// type.
				return (TorveNor.ServiceLayer.Services.Folder.FolderViewData)TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
				
			}
			catch(Exception ex)
			{
				// Failures are logged together with the exception and then rethrown with a bare
				// throw, which keeps the original stack trace. Nothing is swallowed, wrapped or
				// translated into another exception type.
				log.Error(ex, "[CLIENT] [GetMyDefaultFolderViewData] error calling");
				throw;
			}
			finally
			{
				// Runs on success and on failure alike. The elapsed time is rounded to two
				// decimals and formatted in the current culture. For example, 1.23456 seconds is
				// logged as 1.23s, and anything under 0.005 seconds is logged as 0s.
				log.Debug("[CLIENT] [GetMyDefaultFolderViewData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry opened by CreateApiCall. On success this runs after
				// the return value has been computed, so both the log and the profiler cover the
				// whole remote round trip.
				TorveNor.ClientsProfiler.Done(__apiCallName);
			}
		}
		/// <summary>
		/// Asks the service for the default folder ID of the given account. The account ID is sent
		/// exactly as passed, and this code does no null or empty check on it before the call.
		/// </summary>
		public virtual System.String GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId)
		{
			// Uses the same key scheme as the other methods, the interface name plus this
			// operation's name, so each operation is tracked under its own profiler entry.
			string __apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetDefaultFolderIDForAccount");
			System.ServiceModel.Channels.Binding __b;
			if(Binding != null)
				__b=Binding;
			else
				__b=TorveNor.SL.ServiceClientFactory.Binding;
			string __url;
			if(Url != null)
				__url=Url;
			else
				__url=TorveNor.SL.ServiceClientFactory.BaseUrl+"EntityActionsFolderService";
			IEntityActionsFolderService __serviceClient = (new EntityActionsFolderServiceWCFClient(__b, new System.ServiceModel.EndpointAddress(__url) ) as IEntityActionsFolderService);
						DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallName);
				
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = __url;
				__info.Binding = __b;
				__info.MethodName = "GetDefaultFolderIDForAccount";
				__info.ReturnType = typeof(System.String);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				__parameterInfos.Add(__param_userContext);
				// accountId is added after userContext, matching the signature order that the
				// helper receives.
				TorveNor.SL.WCFCallParameterInfo __param_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId); 
				__parameterInfos.Add(__param_accountId);
				__info.ParameterInfos = __parameterInfos.ToArray();
				// A null result from the helper passes through the string cast as null, so a
				// caller can receive null instead of a folder ID.
				return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
				
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetDefaultFolderIDForAccount] error calling");
				// After logging, the exception reaches the caller unchanged. The finally block
				// still runs before it propagates.
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetDefaultFolderIDForAccount] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallName);
			}
		}
		/// <summary>
		/// Returns the caller's own default folder ID. The only argument sent is the user context,
		/// with no account, group or folder identifier.
		/// </summary>
		public virtual System.String GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string __apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetMyDefaultFolderID");
			System.ServiceModel.Channels.Binding __b;
			if(Binding != null)
				__b=Binding;
			else
				__b=TorveNor.SL.ServiceClientFactory.Binding;
			string __url;
			if(Url != null)
				__url=Url;
			else
				__url=TorveNor.SL.ServiceClientFactory.BaseUrl+"EntityActionsFolderService";
			IEntityActionsFolderService __serviceClient = (new EntityActionsFolderServiceWCFClient(__b, new System.ServiceModel.EndpointAddress(__url) ) as IEntityActionsFolderService);
						DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallName);
				
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = __url;
				__info.Binding = __b;
				__info.MethodName = "GetMyDefaultFolderID";
				__info.ReturnType = typeof(System.String);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// With one parameter the array has a single element, so the helper receives the
				// user context and nothing else.
				TorveNor.SL.WCFCallParameterInfo __param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				__parameterInfos.Add(__param_userContext);
				__info.ParameterInfos = __parameterInfos.ToArray();
				// A result that is not a string makes this cast throw InvalidCastException, which
				// the catch below logs before rethrowing.
				return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
				
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyDefaultFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyDefaultFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallName);
			}
		}
		/// <summary>
		/// Gets the home folder ID for an account. On the client side it differs from
		/// GetDefaultFolderIDForAccount only in the operation name used for the profiler key, the
		/// log tags and WCFCallInfo.MethodName.
		/// </summary>
		public virtual System.String GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId)
		{
			string __apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetHomeFolderIDForAccount");
			System.ServiceModel.Channels.Binding __b;
			if(Binding != null)
				__b=Binding;
			else
				__b=TorveNor.SL.ServiceClientFactory.Binding;
			string __url;
			if(Url != null)
				__url=Url;
			else
				__url=TorveNor.SL.ServiceClientFactory.BaseUrl+"EntityActionsFolderService";
			IEntityActionsFolderService __serviceClient = (new EntityActionsFolderServiceWCFClient(__b, new System.ServiceModel.EndpointAddress(__url) ) as IEntityActionsFolderService);
						DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetHomeFolderIDForAccount] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallName);
				
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = __url;
				__info.Binding = __b;
				// The operation name appears as four separate literals in this method: profiler
				// key, log tags, this assignment and the error message. Renaming the operation
				// means changing every one of them for the logs and profiler entries to match the
				// call.
				__info.MethodName = "GetHomeFolderIDForAccount";
				__info.ReturnType = typeof(System.String);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				__parameterInfos.Add(__param_userContext);
				TorveNor.SL.WCFCallParameterInfo __param_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId); 
				__parameterInfos.Add(__param_accountId);
				__info.ParameterInfos = __parameterInfos.ToArray();
				return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
				
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetHomeFolderIDForAccount] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetHomeFolderIDForAccount] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallName);
			}
		}
		/// <summary>
		/// Returns the caller's home folder ID, sending only the user context. Its argument list
		/// has the same shape as GetMyDefaultFolderID.
		/// </summary>
		public virtual System.String GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string __apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "GetMyHomeFolderID");
			System.ServiceModel.Channels.Binding __b;
			if(Binding != null)
				__b=Binding;
			else
				__b=TorveNor.SL.ServiceClientFactory.Binding;
			string __url;
			if(Url != null)
				__url=Url;
			else
				__url=TorveNor.SL.ServiceClientFactory.BaseUrl+"EntityActionsFolderService";
			IEntityActionsFolderService __serviceClient = (new EntityActionsFolderServiceWCFClient(__b, new System.ServiceModel.EndpointAddress(__url) ) as IEntityActionsFolderService);
						DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [GetMyHomeFolderID] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallName);
				
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = __url;
				__info.Binding = __b;
				__info.MethodName = "GetMyHomeFolderID";
				// The return type is declared as string here, just as for the other ID lookups in
				// this class.
				__info.ReturnType = typeof(System.String);
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				__parameterInfos.Add(__param_userContext);
				__info.ParameterInfos = __parameterInfos.ToArray();
				// The helper's result is cast to string; a null result passes through as null.
				return (System.String)TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
				
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [GetMyHomeFolderID] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMyHomeFolderID] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallName);
			}
		}
		/// <summary>
		/// Sets the caller's default folder to folderId. Nothing is returned, so a successful call
		/// is signalled only by the absence of an exception.
		/// </summary>
		public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string __apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SetMyDefaultFolder");
			System.ServiceModel.Channels.Binding __b;
			if(Binding != null)
				__b=Binding;
			else
				__b=TorveNor.SL.ServiceClientFactory.Binding;
			string __url;
			if(Url != null)
				__url=Url;
			else
				__url=TorveNor.SL.ServiceClientFactory.BaseUrl+"EntityActionsFolderService";
			IEntityActionsFolderService __serviceClient = (new EntityActionsFolderServiceWCFClient(__b, new System.ServiceModel.EndpointAddress(__url) ) as IEntityActionsFolderService);
						DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [SetMyDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallName);
				
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = __url;
				__info.Binding = __b;
				// No ReturnType is assigned here, so WCFCallInfo keeps whatever default it has for
				// that member.
				__info.MethodName = "SetMyDefaultFolder";
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				__parameterInfos.Add(__param_userContext);
				// folderId is sent as given. This code does not check whether it is null, empty or
				// names an existing folder.
				TorveNor.SL.WCFCallParameterInfo __param_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId); 
				__parameterInfos.Add(__param_folderId);
				__info.ParameterInfos = __parameterInfos.ToArray();
				// The helper's return value is discarded.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
				// Returning from inside the try still runs the finally block, which logs the
				// elapsed time and closes the profiler entry.
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetMyDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetMyDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallName);
			}
		}
		/// <summary>
		/// Sets the default folder for one account. Three arguments are sent in signature order:
		/// user context, accountId, then folderId.
		/// </summary>
		public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId, System.String folderId)
		{
			string __apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SetAccountDefaultFolder");
			System.ServiceModel.Channels.Binding __b;
			if(Binding != null)
				__b=Binding;
			else
				__b=TorveNor.SL.ServiceClientFactory.Binding;
			string __url;
			if(Url != null)
				__url=Url;
			else
				__url=TorveNor.SL.ServiceClientFactory.BaseUrl+"EntityActionsFolderService";
			IEntityActionsFolderService __serviceClient = (new EntityActionsFolderServiceWCFClient(__b, new System.ServiceModel.EndpointAddress(__url) ) as IEntityActionsFolderService);
						DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [SetAccountDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallName);
				
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = __url;
				__info.Binding = __b;
				__info.MethodName = "SetAccountDefaultFolder";
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				__parameterInfos.Add(__param_userContext);
				// accountId and folderId are both declared as System.String. Swapping the names,
				// types or order here would still compile, so these entries must be kept aligned
				// with the signature by hand.
				TorveNor.SL.WCFCallParameterInfo __param_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId); 
				__parameterInfos.Add(__param_accountId);
				TorveNor.SL.WCFCallParameterInfo __param_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId); 
				__parameterInfos.Add(__param_folderId);
				__info.ParameterInfos = __parameterInfos.ToArray();
				// As in the other setters, the helper's return value is discarded.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetAccountDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallName);
			}
		}
		/// <summary>
		/// Sets a group's default folder. It has the same shape as SetAccountDefaultFolder, with
		/// groupId in place of accountId.
		/// </summary>
		public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String groupId, System.String folderId)
		{
			string __apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SetGroupDefaultFolder");
			System.ServiceModel.Channels.Binding __b;
			if(Binding != null)
				__b=Binding;
			else
				__b=TorveNor.SL.ServiceClientFactory.Binding;
			string __url;
			if(Url != null)
				__url=Url;
			else
				__url=TorveNor.SL.ServiceClientFactory.BaseUrl+"EntityActionsFolderService";
			IEntityActionsFolderService __serviceClient = (new EntityActionsFolderServiceWCFClient(__b, new System.ServiceModel.EndpointAddress(__url) ) as IEntityActionsFolderService);
						DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [SetGroupDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallName);
				
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = __url;
				__info.Binding = __b;
				__info.MethodName = "SetGroupDefaultFolder";
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				__parameterInfos.Add(__param_userContext);
				// The helper sees this value under the parameter name groupId, which is taken from
				// this literal and not from the C# parameter.
				TorveNor.SL.WCFCallParameterInfo __param_groupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId); 
				__parameterInfos.Add(__param_groupId);
				TorveNor.SL.WCFCallParameterInfo __param_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId); 
				__parameterInfos.Add(__param_folderId);
				__info.ParameterInfos = __parameterInfos.ToArray();
				// Any exception thrown by the helper goes to the catch below, which logs it and
				// rethrows it.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetGroupDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallName);
			}
		}
		/// <summary>
		/// Sets the default folder at portal scope. Only the user context and folderId are sent,
		/// with no account or group identifier.
		/// </summary>
		public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
		{
			string __apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "SetPortalDefaultFolder");
			System.ServiceModel.Channels.Binding __b;
			if(Binding != null)
				__b=Binding;
			else
				__b=TorveNor.SL.ServiceClientFactory.Binding;
			string __url;
			if(Url != null)
				__url=Url;
			else
				__url=TorveNor.SL.ServiceClientFactory.BaseUrl+"EntityActionsFolderService";
			IEntityActionsFolderService __serviceClient = (new EntityActionsFolderServiceWCFClient(__b, new System.ServiceModel.EndpointAddress(__url) ) as IEntityActionsFolderService);
						DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [SetPortalDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallName);
				
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = __url;
				__info.Binding = __b;
				__info.MethodName = "SetPortalDefaultFolder";
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				__parameterInfos.Add(__param_userContext);
				// folderId is the second and last element of the argument array.
				TorveNor.SL.WCFCallParameterInfo __param_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId); 
				__parameterInfos.Add(__param_folderId);
				__info.ParameterInfos = __parameterInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [SetPortalDefaultFolder] error calling");
				throw;
			}
			finally
			{
				// Elapsed time is measured with DateUtilities.Now at both ends, so it reflects
				// whatever clock that utility reports.
				log.Debug("[CLIENT] [SetPortalDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallName);
			}
		}
		/// <summary>
		/// Clears the caller's default folder. No folder ID is taken, so the user context is the
		/// only data sent.
		/// </summary>
		public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
		{
			string __apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "ClearMyDefaultFolder");
			System.ServiceModel.Channels.Binding __b;
			if(Binding != null)
				__b=Binding;
			else
				__b=TorveNor.SL.ServiceClientFactory.Binding;
			string __url;
			if(Url != null)
				__url=Url;
			else
				__url=TorveNor.SL.ServiceClientFactory.BaseUrl+"EntityActionsFolderService";
			IEntityActionsFolderService __serviceClient = (new EntityActionsFolderServiceWCFClient(__b, new System.ServiceModel.EndpointAddress(__url) ) as IEntityActionsFolderService);
						DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallName);
				
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = __url;
				__info.Binding = __b;
				__info.MethodName = "ClearMyDefaultFolder";
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				// This single entry is the whole argument list for the clear operation.
				TorveNor.SL.WCFCallParameterInfo __param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				__parameterInfos.Add(__param_userContext);
				__info.ParameterInfos = __parameterInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
				// Control leaves through finally, so the END log line and the profiler Done call
				// follow the remote call.
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [ClearMyDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearMyDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallName);
			}
		}
		/// <summary>
		/// Clears the default folder set for the group identified by groupId.
		/// </summary>
		public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String groupId)
		{
			string __apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "ClearGroupDefaultFolder");
			System.ServiceModel.Channels.Binding __b;
			if(Binding != null)
				__b=Binding;
			else
				__b=TorveNor.SL.ServiceClientFactory.Binding;
			string __url;
			if(Url != null)
				__url=Url;
			else
				__url=TorveNor.SL.ServiceClientFactory.BaseUrl+"EntityActionsFolderService";
			IEntityActionsFolderService __serviceClient = (new EntityActionsFolderServiceWCFClient(__b, new System.ServiceModel.EndpointAddress(__url) ) as IEntityActionsFolderService);
						DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallName);
				
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = __url;
				__info.Binding = __b;
				__info.MethodName = "ClearGroupDefaultFolder";
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				__parameterInfos.Add(__param_userContext);
				// groupId is appended after userContext, matching the signature.
				TorveNor.SL.WCFCallParameterInfo __param_groupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId); 
				__parameterInfos.Add(__param_groupId);
				__info.ParameterInfos = __parameterInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
				return;
			}
			catch(Exception ex)
			{
				// The error log is tagged with this operation's name, so failures from different
				// operations can be told apart in the log.
				log.Error(ex, "[CLIENT] [ClearGroupDefaultFolder] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [ClearGroupDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallName);
			}
		}
		/// <summary>
		/// Clears an account's default folder. Its argument list matches
		/// GetDefaultFolderIDForAccount: userContext, then accountId.
		/// </summary>
		public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String accountId)
		{
			string __apiCallName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IEntityActionsFolderService", "ClearAccountDefaultFolder");
			System.ServiceModel.Channels.Binding __b;
			if(Binding != null)
				__b=Binding;
			else
				__b=TorveNor.SL.ServiceClientFactory.Binding;
			string __url;
			if(Url != null)
				__url=Url;
			else
				__url=TorveNor.SL.ServiceClientFactory.BaseUrl+"EntityActionsFolderService";
			IEntityActionsFolderService __serviceClient = (new EntityActionsFolderServiceWCFClient(__b, new System.ServiceModel.EndpointAddress(__url) ) as IEntityActionsFolderService);
						DateTime __startTime = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] calling");
				TorveNor.ClientsProfiler.CallingApi(__apiCallName);
				
				TorveNor.SL.WCFCallInfo __info = new TorveNor.SL.WCFCallInfo();
				__info.ServiceUrl = __url;
				__info.Binding = __b;
				__info.MethodName = "ClearAccountDefaultFolder";
				List<TorveNor.SL.WCFCallParameterInfo> __parameterInfos = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo __param_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); 
				__parameterInfos.Add(__param_userContext);
				// accountId is sent as passed, including null, with its declared type recorded as
				// string.
				TorveNor.SL.WCFCallParameterInfo __param_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId); 
				__parameterInfos.Add(__param_accountId);
				__info.ParameterInfos = __parameterInfos.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(__info);
				return;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [ClearAccountDefaultFolder] error calling");
				throw;
			}
			finally
			{
				// As in every method here, the END line is also written after a failure, and in
				// that case it follows the error line from the catch block.
				log.Debug("[CLIENT] [ClearAccountDefaultFolder] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - __startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(__apiCallName);
			}
		}
	}
}
