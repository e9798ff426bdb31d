/*
 * Client-side proxy methods that forward folder-permission and user-listing queries to the remote
 * DatabaseDataService over WCF, one method per remote operation. Each method follows the same
 * sequence: it registers a profiler entry and resolves the binding and address, using the
 * instance's Binding and Url or falling back to ServiceClientFactory. It then describes the call
 * in a WCFCallInfo with the method name, the expected return type and the ordered parameters,
 * hands it to WCFCallHelper.MakeWCFCall and casts the result. Failures are logged and rethrown
 * unchanged, and a finally block logs the elapsed time and closes the profiler entry. The methods
 * read the Binding and Url properties, the log field and the static ServiceClientFactory settings,
 * and set no fields.
 */
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.Net;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System;
using System.ServiceModel.Channels;
using System.Collections.Generic;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceClient
    {
        #region DatabaseDataServiceClient methods
        /// <summary>
        /// Asks the remote GetAllUsers operation for Account records, passing userContext and
        /// folderId. GetAllUsersIDs below sends the same two arguments but declares a string array
        /// as its reply.
        /// </summary>
        public virtual Account[] GetAllUsers(AbstractUserContext userContext, string folderId)
        {
			// The profiler entry is created before the try block, so the Done call in finally
			// always has an id to close. The first argument is the contract's full name and the
			// second is the operation, which matches the MethodName set below. If CreateApiCall
			// itself throws, nothing is logged and Done never runs.
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsers");

			// An instance-level Binding overrides the factory default. It is read on every call,
			// so setting Binding back to null switches the next call to
			// ServiceClientFactory.Binding.
			Binding _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			// The address is built by plain concatenation, so ServiceClientFactory.BaseUrl must
			// already end with its separator. A base of "svc/" gives "svc/DatabaseDataService",
			// while "svc" would give "svcDatabaseDataService". A non-null Url is used exactly as
			// set and is never combined with the base.
			string _url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			    
				// The timestamp is taken before the try so that the finally block can compute a
				// duration for failed calls too.
				DateTime _calltimestamp = DateUtilities.Now();   
				try {
	    			log.Debug("[CLIENT] [GetAllUsers] calling");
			    	// Marks the start of the remote call for the profiler. It pairs with
			    	// ClientsProfiler.Done in the finally block.
			    	ClientsProfiler.CallingApi(apiCallId);

WCFCallInfo _wcfCallInfo = new WCFCallInfo();
		        _wcfCallInfo.ServiceUrl = _url;
		        _wcfCallInfo.Binding = _binding;
		        _wcfCallInfo.MethodName = "GetAllUsers";
		        // ReturnType must name the same type as the cast on the return line. A reply of
		        // any other type makes that cast throw InvalidCastException inside the try, so it
		        // is logged and rethrown like any other failure.
		        _wcfCallInfo.ReturnType = typeof(Account[]);
				// Parameters are added in the same order as the method signature, with userContext
				// first. The list becomes an array only after every parameter has been added.
				List<WCFCallParameterInfo> _wcfParams = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo paramInfo_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				_wcfParams.Add(paramInfo_0);

				WCFCallParameterInfo paramInfo_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				_wcfParams.Add(paramInfo_1);
				_wcfCallInfo.ParameterInfos = _wcfParams.ToArray();
		        // A null reply passes through the array cast as null, so callers can receive null
		        // as well as an empty array.
		        return (Account[])WCFCallHelper.MakeWCFCall(_wcfCallInfo);

		    } 
		    catch (Exception e) {
				log.Error(e, "[CLIENT] [GetAllUsers] error calling");
				// A bare throw rethrows the original exception with its stack trace intact.
				// Callers see the same exception that MakeWCFCall or the cast raised, and the
				// error log entry is the only thing added.
				throw;
			}
		    finally {
				// Elapsed time is rounded to two decimal places with Math.Round's default
				// midpoint-to-even rule, so a call lasting 1.23456 seconds logs "1.23s". This line
				// runs on success and on failure alike.
				log.Debug("[CLIENT] [GetAllUsers] [END] : " + Math.Round((DateUtilities.Now() - _calltimestamp).TotalSeconds, 2) + "s");
		    	// Closes the profiler entry opened by CreateApiCall. Because it sits in finally,
		    	// it runs even when the exception is rethrown.
		    	ClientsProfiler.Done(apiCallId);
		    }
        }

/// <summary>
/// Same flow and the same userContext and folderId parameters as GetAllUsers, but the reply is
/// declared as a string array rather than Account objects.
/// </summary>
public virtual string[] GetAllUsersIDs(AbstractUserContext userContext, string folderId)
        {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsersIDs");

			Binding _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			    
				DateTime _calltimestamp = DateUtilities.Now();   
				try {
	    			log.Debug("[CLIENT] [GetAllUsersIDs] calling");
			    	ClientsProfiler.CallingApi(apiCallId);

WCFCallInfo _wcfCallInfo = new WCFCallInfo();
		        _wcfCallInfo.ServiceUrl = _url;
		        _wcfCallInfo.Binding = _binding;
		        _wcfCallInfo.MethodName = "GetAllUsersIDs";
		        // typeof(String[]) and typeof(string[]) are the same type, so the declared return
		        // type matches the string[] in the signature.
		        _wcfCallInfo.ReturnType = typeof(String[]);
				List<WCFCallParameterInfo> _wcfParams = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo paramInfo_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				_wcfParams.Add(paramInfo_0);

				WCFCallParameterInfo paramInfo_1 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
				_wcfParams.Add(paramInfo_1);
				_wcfCallInfo.ParameterInfos = _wcfParams.ToArray();
		        return (String[])WCFCallHelper.MakeWCFCall(_wcfCallInfo);

		    } 
		    catch (Exception e) {
				log.Error(e, "[CLIENT] [GetAllUsersIDs] error calling");
				throw;
			}
		    finally {
				log.Debug("[CLIENT] [GetAllUsersIDs] [END] : " + Math.Round((DateUtilities.Now() - _calltimestamp).TotalSeconds, 2) + "s");
		    	ClientsProfiler.Done(apiCallId);
		    }
        }

/// <summary>
/// The only operation in this group that sends just the user context. Its reply is declared as an
/// array of DataPair.
/// </summary>
public virtual DataPair[] GetAllFolderPermissions(AbstractUserContext userContext)
        {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllFolderPermissions");

			Binding _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			    
				DateTime _calltimestamp = DateUtilities.Now();   
				try {
	    			log.Debug("[CLIENT] [GetAllFolderPermissions] calling");
			    	ClientsProfiler.CallingApi(apiCallId);

WCFCallInfo _wcfCallInfo = new WCFCallInfo();
		        _wcfCallInfo.ServiceUrl = _url;
		        _wcfCallInfo.Binding = _binding;
		        _wcfCallInfo.MethodName = "GetAllFolderPermissions";
		        _wcfCallInfo.ReturnType = typeof(DataPair[]);
				List<WCFCallParameterInfo> _wcfParams = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo paramInfo_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				_wcfParams.Add(paramInfo_0);
				// With a single parameter, the array handed to the helper has length one.
				_wcfCallInfo.ParameterInfos = _wcfParams.ToArray();
		        return (DataPair[])WCFCallHelper.MakeWCFCall(_wcfCallInfo);

		    } 
		    catch (Exception e) {
				log.Error(e, "[CLIENT] [GetAllFolderPermissions] error calling");
				throw;
			}
		    finally {
				log.Debug("[CLIENT] [GetAllFolderPermissions] [END] : " + Math.Round((DateUtilities.Now() - _calltimestamp).TotalSeconds, 2) + "s");
		    	ClientsProfiler.Done(apiCallId);
		    }
        }

/// <summary>
/// Sends userContext, path and accountId and expects a single FolderPermission back.
/// GetAccountEffectivePermissionByPath uses the identical argument list and differs only in the
/// remote operation it names.
/// </summary>
public virtual FolderPermission GetAccountPermissionByPath(AbstractUserContext userContext, string path, string accountId)
        {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAccountPermissionByPath");

			Binding _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			    
				DateTime _calltimestamp = DateUtilities.Now();   
				try {
	    			log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");
			    	ClientsProfiler.CallingApi(apiCallId);

WCFCallInfo _wcfCallInfo = new WCFCallInfo();
		        _wcfCallInfo.ServiceUrl = _url;
		        _wcfCallInfo.Binding = _binding;
		        _wcfCallInfo.MethodName = "GetAccountPermissionByPath";
		        // The reply is declared as FolderPermission, and the cast on the return line must
		        // keep using the same type.
		        _wcfCallInfo.ReturnType = typeof(FolderPermission);
				List<WCFCallParameterInfo> _wcfParams = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo paramInfo_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				_wcfParams.Add(paramInfo_0);

				WCFCallParameterInfo paramInfo_1 = new WCFCallParameterInfo("path", typeof(string), path);
				_wcfParams.Add(paramInfo_1);

				// accountId goes third, after path, because the order of these Add calls sets the
				// order of ParameterInfos.
				WCFCallParameterInfo paramInfo_2 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				_wcfParams.Add(paramInfo_2);
				_wcfCallInfo.ParameterInfos = _wcfParams.ToArray();
		        return (FolderPermission)WCFCallHelper.MakeWCFCall(_wcfCallInfo);

		    } 
		    catch (Exception e) {
				log.Error(e, "[CLIENT] [GetAccountPermissionByPath] error calling");
				throw;
			}
		    finally {
				log.Debug("[CLIENT] [GetAccountPermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - _calltimestamp).TotalSeconds, 2) + "s");
		    	ClientsProfiler.Done(apiCallId);
		    }
        }

/// <summary>
/// Identical to GetAccountPermissionByPath except for the operation name passed to the profiler,
/// the log tags and MethodName. All three strings must change together if the remote operation is
/// renamed.
/// </summary>
public virtual FolderPermission GetAccountEffectivePermissionByPath(AbstractUserContext userContext, string path, string accountId)
        {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAccountEffectivePermissionByPath");

			Binding _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			    
				DateTime _calltimestamp = DateUtilities.Now();   
				try {
	    			log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");
			    	ClientsProfiler.CallingApi(apiCallId);

WCFCallInfo _wcfCallInfo = new WCFCallInfo();
		        _wcfCallInfo.ServiceUrl = _url;
		        _wcfCallInfo.Binding = _binding;
		        _wcfCallInfo.MethodName = "GetAccountEffectivePermissionByPath";
		        _wcfCallInfo.ReturnType = typeof(FolderPermission);
				List<WCFCallParameterInfo> _wcfParams = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo paramInfo_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				_wcfParams.Add(paramInfo_0);

				WCFCallParameterInfo paramInfo_1 = new WCFCallParameterInfo("path", typeof(string), path);
				_wcfParams.Add(paramInfo_1);

				WCFCallParameterInfo paramInfo_2 = new WCFCallParameterInfo("accountId", typeof(string), accountId);
				_wcfParams.Add(paramInfo_2);
				_wcfCallInfo.ParameterInfos = _wcfParams.ToArray();
		        return (FolderPermission)WCFCallHelper.MakeWCFCall(_wcfCallInfo);

		    } 
		    catch (Exception e) {
				// Log tags carry the method name in brackets, so searching the log for
				// "[GetAccountEffectivePermissionByPath]" finds the start, error and end lines of
				// each call.
				log.Error(e, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
				throw;
			}
		    finally {
				log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - _calltimestamp).TotalSeconds, 2) + "s");
		    	ClientsProfiler.Done(apiCallId);
		    }
        }

/// <summary>
/// Group counterpart of GetAccountPermissionByPath. The third parameter is sent under the name
/// groupId instead of accountId, with the same string type and the same position.
/// </summary>
public virtual FolderPermission GetGroupPermissionByPath(AbstractUserContext userContext, string path, string groupId)
        {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGroupPermissionByPath");

			Binding _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			    
				DateTime _calltimestamp = DateUtilities.Now();   
				try {
	    			log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
			    	ClientsProfiler.CallingApi(apiCallId);

WCFCallInfo _wcfCallInfo = new WCFCallInfo();
		        _wcfCallInfo.ServiceUrl = _url;
		        _wcfCallInfo.Binding = _binding;
		        _wcfCallInfo.MethodName = "GetGroupPermissionByPath";
		        _wcfCallInfo.ReturnType = typeof(FolderPermission);
				List<WCFCallParameterInfo> _wcfParams = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo paramInfo_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				_wcfParams.Add(paramInfo_0);

				WCFCallParameterInfo paramInfo_1 = new WCFCallParameterInfo("path", typeof(string), path);
				_wcfParams.Add(paramInfo_1);

				// The name string "groupId" is passed along with the value, so it has to be edited
				// by hand if the method parameter is renamed.
				WCFCallParameterInfo paramInfo_2 = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				_wcfParams.Add(paramInfo_2);
				_wcfCallInfo.ParameterInfos = _wcfParams.ToArray();
		        return (FolderPermission)WCFCallHelper.MakeWCFCall(_wcfCallInfo);

		    } 
		    catch (Exception e) {
				log.Error(e, "[CLIENT] [GetGroupPermissionByPath] error calling");
				throw;
			}
		    finally {
				log.Debug("[CLIENT] [GetGroupPermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - _calltimestamp).TotalSeconds, 2) + "s");
		    	ClientsProfiler.Done(apiCallId);
		    }
        }

/// <summary>
/// Sends the same path and groupId arguments as GetGroupPermissionByPath, but to the separate
/// GetGroupEffectivePermissionByPath operation.
/// </summary>
public virtual FolderPermission GetGroupEffectivePermissionByPath(AbstractUserContext userContext, string path, string groupId)
        {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetGroupEffectivePermissionByPath");

			Binding _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			    
				DateTime _calltimestamp = DateUtilities.Now();   
				try {
	    			log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
			    	ClientsProfiler.CallingApi(apiCallId);

WCFCallInfo _wcfCallInfo = new WCFCallInfo();
		        _wcfCallInfo.ServiceUrl = _url;
		        _wcfCallInfo.Binding = _binding;
		        _wcfCallInfo.MethodName = "GetGroupEffectivePermissionByPath";
		        _wcfCallInfo.ReturnType = typeof(FolderPermission);
				List<WCFCallParameterInfo> _wcfParams = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo paramInfo_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				_wcfParams.Add(paramInfo_0);

				WCFCallParameterInfo paramInfo_1 = new WCFCallParameterInfo("path", typeof(string), path);
				_wcfParams.Add(paramInfo_1);

				WCFCallParameterInfo paramInfo_2 = new WCFCallParameterInfo("groupId", typeof(string), groupId);
				_wcfParams.Add(paramInfo_2);
				_wcfCallInfo.ParameterInfos = _wcfParams.ToArray();
		        return (FolderPermission)WCFCallHelper.MakeWCFCall(_wcfCallInfo);

		    } 
		    catch (Exception e) {
				log.Error(e, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
				throw;
			}
		    finally {
				log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + Math.Round((DateUtilities.Now() - _calltimestamp).TotalSeconds, 2) + "s");
		    	ClientsProfiler.Done(apiCallId);
		    }
        }

/// <summary>
/// Here FolderPermission is an input argument, unlike in the lookups above where it is the reply.
/// The call sends a path and a permission value and declares an Account array as the reply.
/// </summary>
public virtual Account[] GetAllUsersWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission)
        {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsersWithAccessByPath");

			Binding _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			    
				DateTime _calltimestamp = DateUtilities.Now();   
				try {
	    			log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
			    	ClientsProfiler.CallingApi(apiCallId);

WCFCallInfo _wcfCallInfo = new WCFCallInfo();
		        _wcfCallInfo.ServiceUrl = _url;
		        _wcfCallInfo.Binding = _binding;
		        _wcfCallInfo.MethodName = "GetAllUsersWithAccessByPath";
		        _wcfCallInfo.ReturnType = typeof(Account[]);
				List<WCFCallParameterInfo> _wcfParams = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo paramInfo_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				_wcfParams.Add(paramInfo_0);

				WCFCallParameterInfo paramInfo_1 = new WCFCallParameterInfo("path", typeof(string), path);
				_wcfParams.Add(paramInfo_1);

				// The declared type comes from typeof(FolderPermission) and not from the value, so
				// it does not depend on what permission holds at run time.
				WCFCallParameterInfo paramInfo_2 = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
				_wcfParams.Add(paramInfo_2);
				_wcfCallInfo.ParameterInfos = _wcfParams.ToArray();
		        return (Account[])WCFCallHelper.MakeWCFCall(_wcfCallInfo);

		    } 
		    catch (Exception e) {
				log.Error(e, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
				throw;
			}
		    finally {
				log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - _calltimestamp).TotalSeconds, 2) + "s");
		    	ClientsProfiler.Done(apiCallId);
		    }
        }

/// <summary>
/// Takes the same arguments as GetAllUsersWithAccessByPath, but the reply is declared as a string
/// array instead of Account objects.
/// </summary>
public virtual String[] GetAllUsersIDsWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission)
        {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllUsersIDsWithAccessByPath");

			Binding _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			    
				DateTime _calltimestamp = DateUtilities.Now();   
				try {
	    			log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
			    	ClientsProfiler.CallingApi(apiCallId);

WCFCallInfo _wcfCallInfo = new WCFCallInfo();
		        _wcfCallInfo.ServiceUrl = _url;
		        _wcfCallInfo.Binding = _binding;
		        _wcfCallInfo.MethodName = "GetAllUsersIDsWithAccessByPath";
		        _wcfCallInfo.ReturnType = typeof(String[]);
				List<WCFCallParameterInfo> _wcfParams = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo paramInfo_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				_wcfParams.Add(paramInfo_0);

				WCFCallParameterInfo paramInfo_1 = new WCFCallParameterInfo("path", typeof(string), path);
				_wcfParams.Add(paramInfo_1);

				WCFCallParameterInfo paramInfo_2 = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
				_wcfParams.Add(paramInfo_2);
				_wcfCallInfo.ParameterInfos = _wcfParams.ToArray();
		        return (String[])WCFCallHelper.MakeWCFCall(_wcfCallInfo);

		    } 
		    catch (Exception e) {
				log.Error(e, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
				throw;
			}
		    finally {
				log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - _calltimestamp).TotalSeconds, 2) + "s");
		    	ClientsProfiler.Done(apiCallId);
		    }
        }

/// <summary>
/// Takes the same path and permission arguments as GetAllUsersWithAccessByPath and also returns
/// Account objects, but it calls the separate GetAllEffectiveUsersWithAccessByPath operation.
/// </summary>
public virtual Account[] GetAllEffectiveUsersWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission)
        {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsersWithAccessByPath");

			Binding _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			    
				DateTime _calltimestamp = DateUtilities.Now();   
				try {
	    			log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
			    	ClientsProfiler.CallingApi(apiCallId);

WCFCallInfo _wcfCallInfo = new WCFCallInfo();
		        _wcfCallInfo.ServiceUrl = _url;
		        _wcfCallInfo.Binding = _binding;
		        _wcfCallInfo.MethodName = "GetAllEffectiveUsersWithAccessByPath";
		        _wcfCallInfo.ReturnType = typeof(Account[]);
				List<WCFCallParameterInfo> _wcfParams = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo paramInfo_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				_wcfParams.Add(paramInfo_0);

				WCFCallParameterInfo paramInfo_1 = new WCFCallParameterInfo("path", typeof(string), path);
				_wcfParams.Add(paramInfo_1);

				WCFCallParameterInfo paramInfo_2 = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
				_wcfParams.Add(paramInfo_2);
				_wcfCallInfo.ParameterInfos = _wcfParams.ToArray();
		        return (Account[])WCFCallHelper.MakeWCFCall(_wcfCallInfo);

		    } 
		    catch (Exception e) {
				log.Error(e, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
				throw;
			}
		    finally {
				log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - _calltimestamp).TotalSeconds, 2) + "s");
		    	ClientsProfiler.Done(apiCallId);
		    }
        }

/// <summary>
/// The last of the four path-and-permission queries. It calls the effective-access operation and
/// declares a string array reply, mirroring GetAllUsersIDsWithAccessByPath.
/// </summary>
public virtual String[] GetAllEffectiveUsersIDsWithAccessByPath(AbstractUserContext userContext, string path, FolderPermission permission)
        {
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetAllEffectiveUsersIDsWithAccessByPath");

			Binding _binding = Binding == null ? ServiceClientFactory.Binding : Binding;
			string _url = Url == null ? ServiceClientFactory.BaseUrl + "DatabaseDataService" : Url;
			    
				DateTime _calltimestamp = DateUtilities.Now();   
				try {
	    			log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
			    	ClientsProfiler.CallingApi(apiCallId);

WCFCallInfo _wcfCallInfo = new WCFCallInfo();
		        _wcfCallInfo.ServiceUrl = _url;
		        _wcfCallInfo.Binding = _binding;
		        _wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
		        _wcfCallInfo.ReturnType = typeof(String[]);
				List<WCFCallParameterInfo> _wcfParams = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo paramInfo_0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				_wcfParams.Add(paramInfo_0);

				WCFCallParameterInfo paramInfo_1 = new WCFCallParameterInfo("path", typeof(string), path);
				_wcfParams.Add(paramInfo_1);

				WCFCallParameterInfo paramInfo_2 = new WCFCallParameterInfo("permission", typeof(FolderPermission), permission);
				_wcfParams.Add(paramInfo_2);
				_wcfCallInfo.ParameterInfos = _wcfParams.ToArray();
		        // Returning from inside the try still runs the finally block, so the END log line
		        // and Done are written after the reply has been cast.
		        return (String[])WCFCallHelper.MakeWCFCall(_wcfCallInfo);

		    } 
		    catch (Exception e) {
				log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
				throw;
			}
		    finally {
				// Reads the clock a second time and subtracts _calltimestamp. The resulting
				// TimeSpan's TotalSeconds keeps fractions, so 850 milliseconds becomes 0.85 before
				// rounding.
				log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - _calltimestamp).TotalSeconds, 2) + "s");
		    	ClientsProfiler.Done(apiCallId);
		    }
        }
        #endregion
    }
}
