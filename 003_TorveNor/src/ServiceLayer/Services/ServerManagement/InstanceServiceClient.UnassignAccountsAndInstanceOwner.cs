/*
 * Client-side wrappers that forward instance and account management requests to a remote WCF
 * endpoint called InstanceService. Every method follows one pattern: pick the binding and URL,
 * with the class's own Binding and Url taking precedence over the ServiceClientFactory defaults.
 * It then opens a profiler entry, packs each argument into a named, typed parameter descriptor
 * inside a WCFCallInfo, and hands that to WCFCallHelper.MakeWCFCall. Methods that return data set
 * ReturnType and cast the object the helper returns, while void methods leave ReturnType unset and
 * ignore the result. Each method logs the start, any error and the elapsed time, rethrows every
 * exception unchanged and closes its profiler entry in a finally block.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Net;




namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
        /// <summary>
        /// Shared by every method below for the start, error and timing messages. It is an instance
        /// field, so each client object builds its own Log with this name when it is constructed.
        /// </summary>
        private Log log = new Log("InstanceServiceClient");
		
		/// <summary>
		/// Asks the remote service to remove an account, identified by its email address, from the
		/// given instance. Nothing is returned, so success is signalled only by the absence of an
		/// exception.
		/// </summary>
		public virtual void UnassignAccountFromInstanceByEmail(AbstractUserContext userContext, String instanceId, String accountEmail )
    	{
			// Created before the try block so the id is in scope for Done in finally. If this call
			// itself throws, the exception escapes without the error log line and without Done,
			// because the try has not been entered yet.
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "UnassignAccountFromInstanceByEmail");
			// Read on every call rather than cached, so assigning Binding between calls takes
			// effect on the next call. Leaving it null falls back to the factory-wide binding.
			System.ServiceModel.Channels.Binding usingBinding = (Binding == null)? ServiceClientFactory.Binding:Binding;
			// The default URL is plain concatenation with no separator added, so BaseUrl must
			// already end with one. For example, "svc/" plus "InstanceService" gives
			// "svc/InstanceService", but "svc" would give "svcInstanceService".
			string serviceUrl = (Url == null)? (ServiceClientFactory.BaseUrl + "InstanceService") : Url;
			
			// Captured outside the try so the finally block can compute the duration whether the
			// call succeeds, throws or returns early.
			DateTime callStartTime = DateUtilities.Now();
			try
        	{
				log.Debug("[CLIENT] [" + "UnassignAccountFromInstanceByEmail" + "] calling");

				// Marks the moment the remote call starts, after the id was created and the
				// endpoint settings were resolved.
				TorveNor.ClientsProfiler.CallingApi(apiCallId);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = usingBinding;
				// This string must equal the remote operation name exactly, since it is the only
				// thing that tells the helper which operation to invoke.
				callInfo.MethodName = "UnassignAccountFromInstanceByEmail";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// The declared type is passed explicitly instead of being read from the value. A
				// null argument such as an absent userContext would otherwise have no type to
				// report.
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
				parameters.Add(param2);
				WCFCallParameterInfo param3 = new WCFCallParameterInfo("accountEmail", typeof(System.String), accountEmail);
				parameters.Add(param3);
				// Descriptors reach the helper in the order they were added here, which follows
				// the method's own parameter order.
				callInfo.ParameterInfos = parameters.ToArray();
				// No ReturnType was set for this call, and whatever the helper returns is
				// discarded.
				WCFCallHelper.MakeWCFCall(callInfo);
				return ;
			}
			catch(Exception ex)
			{
				// Logs with the exception attached and then rethrows with a bare throw, which
				// keeps the original stack trace for the caller.
				log.Error(ex, "[CLIENT] [" + "UnassignAccountFromInstanceByEmail" + "] error calling");
				throw;
			}
     		finally
        	{
        		// Runs after success, after the rethrow and after the return statement alike. The
        		// duration is rounded to two decimals, so an elapsed 1.2371 seconds is logged as
        		// 1.24s.
        		log.Debug("[CLIENT] ["+ "UnassignAccountFromInstanceByEmail" + "] [END] : " + Math.Round( (DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				// Pairs with CreateApiCall above so the profiler entry is closed on both the
				// success and failure paths.
				TorveNor.ClientsProfiler.Done(apiCallId);
        	} 
		}
		

		/// <summary>
		/// Same removal as the email variant, but the account is identified by its id. The
		/// parameter is sent under the name "accountId" instead of "accountEmail".
		/// </summary>
		public virtual void UnassignAccountFromInstance(AbstractUserContext userContext, String instanceId, String accountId )
    	{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "UnassignAccountFromInstance");
			System.ServiceModel.Channels.Binding usingBinding = (Binding == null)? ServiceClientFactory.Binding:Binding;
			string serviceUrl = (Url == null)? (ServiceClientFactory.BaseUrl + "InstanceService") : Url;
			
			DateTime callStartTime = DateUtilities.Now();
			try
        	{
				log.Debug("[CLIENT] [" + "UnassignAccountFromInstance" + "] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallId);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = usingBinding;
				callInfo.MethodName = "UnassignAccountFromInstance";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
				parameters.Add(param2);
				WCFCallParameterInfo param3 = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameters.Add(param3);
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return ;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "UnassignAccountFromInstance" + "] error calling");
				throw;
			}
     		finally
        	{
        		log.Debug("[CLIENT] ["+ "UnassignAccountFromInstance" + "] [END] : " + Math.Round( (DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
        	} 
		}
		

		/// <summary>
		/// Fetches the ids of the instances linked to an account. This is the first method here
		/// that returns data from the service.
		/// </summary>
		public virtual String[] GetAccountInstances(AbstractUserContext abstractUserContext, String accountID )
    	{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAccountInstances");
			System.ServiceModel.Channels.Binding usingBinding = (Binding == null)? ServiceClientFactory.Binding:Binding;
			string serviceUrl = (Url == null)? (ServiceClientFactory.BaseUrl + "InstanceService") : Url;
			
			DateTime callStartTime = DateUtilities.Now();
			try
        	{
				log.Debug("[CLIENT] [" + "GetAccountInstances" + "] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallId);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = usingBinding;
				callInfo.MethodName = "GetAccountInstances";
				// Tells the helper what type to expect back. It must agree with the cast on the
				// return line; otherwise the cast fails inside the try and is logged and rethrown
				// like any remote error.
				callInfo.ReturnType = typeof(System.String[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// Note that this parameter is sent as "abstractUserContext", not "userContext".
				// The name passed here must match whatever name the remote operation expects.
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("abstractUserContext", typeof(AbstractUserContext), abstractUserContext);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("accountID", typeof(System.String), accountID);
				parameters.Add(param2);
				callInfo.ParameterInfos = parameters.ToArray();
				// Casting a null result to a string array yields null rather than throwing, so
				// callers may receive null instead of an empty array.
				return (System.String[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "GetAccountInstances" + "] error calling");
				throw;
			}
     		finally
        	{
        		log.Debug("[CLIENT] ["+ "GetAccountInstances" + "] [END] : " + Math.Round( (DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
        	} 
		}
		

		/// <summary>
		/// Sends an admin-assignment request for the instance, naming the account by email. The
		/// result of the remote call is not read.
		/// </summary>
		public virtual void SetInstanceAdminAccount(AbstractUserContext userContext, String instanceId, String adminAccountEmail )
    	{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetInstanceAdminAccount");
			System.ServiceModel.Channels.Binding usingBinding = (Binding == null)? ServiceClientFactory.Binding:Binding;
			string serviceUrl = (Url == null)? (ServiceClientFactory.BaseUrl + "InstanceService") : Url;
			
			DateTime callStartTime = DateUtilities.Now();
			try
        	{
				log.Debug("[CLIENT] [" + "SetInstanceAdminAccount" + "] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallId);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = usingBinding;
				callInfo.MethodName = "SetInstanceAdminAccount";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
				parameters.Add(param2);
				// The email is forwarded as given; the remote side receives it unchanged under
				// this name.
				WCFCallParameterInfo param3 = new WCFCallParameterInfo("adminAccountEmail", typeof(System.String), adminAccountEmail);
				parameters.Add(param3);
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return ;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "SetInstanceAdminAccount" + "] error calling");
				throw;
			}
     		finally
        	{
        		log.Debug("[CLIENT] ["+ "SetInstanceAdminAccount" + "] [END] : " + Math.Round( (DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
        	} 
		}
		

		/// <summary>
		/// Mirror of SetInstanceAdminAccount with the same three parameters, calling the remote
		/// operation that removes the admin role instead of granting it.
		/// </summary>
		public virtual void UnSetInstanceAdminAccount(AbstractUserContext userContext, String instanceId, String adminAccountEmail )
    	{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "UnSetInstanceAdminAccount");
			System.ServiceModel.Channels.Binding usingBinding = (Binding == null)? ServiceClientFactory.Binding:Binding;
			string serviceUrl = (Url == null)? (ServiceClientFactory.BaseUrl + "InstanceService") : Url;
			
			DateTime callStartTime = DateUtilities.Now();
			try
        	{
				log.Debug("[CLIENT] [" + "UnSetInstanceAdminAccount" + "] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallId);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = usingBinding;
				callInfo.MethodName = "UnSetInstanceAdminAccount";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
				parameters.Add(param2);
				WCFCallParameterInfo param3 = new WCFCallParameterInfo("adminAccountEmail", typeof(System.String), adminAccountEmail);
				parameters.Add(param3);
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return ;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "UnSetInstanceAdminAccount" + "] error calling");
				throw;
			}
     		finally
        	{
        		log.Debug("[CLIENT] ["+ "UnSetInstanceAdminAccount" + "] [END] : " + Math.Round( (DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
        	} 
		}
		

		/// <summary>
		/// Requests a database backup for the instance. The flag is forwarded as-is, and whatever
		/// file name the service produces is not returned to the caller.
		/// </summary>
		public virtual void BackupInstanceDatabaseToFile(AbstractUserContext userContext, String instanceId, bool makeUniqueFileName )
    	{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "BackupInstanceDatabaseToFile");
			System.ServiceModel.Channels.Binding usingBinding = (Binding == null)? ServiceClientFactory.Binding:Binding;
			string serviceUrl = (Url == null)? (ServiceClientFactory.BaseUrl + "InstanceService") : Url;
			
			DateTime callStartTime = DateUtilities.Now();
			try
        	{
				log.Debug("[CLIENT] [" + "BackupInstanceDatabaseToFile" + "] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallId);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = usingBinding;
				callInfo.MethodName = "BackupInstanceDatabaseToFile";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
				parameters.Add(param2);
				// A value-type argument is boxed into the descriptor; declaring typeof(bool) keeps
				// the exact type visible to the helper.
				WCFCallParameterInfo param3 = new WCFCallParameterInfo("makeUniqueFileName", typeof(bool), makeUniqueFileName);
				parameters.Add(param3);
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				// Returning from inside the try still runs the finally block, so timing and
				// profiler cleanup happen on this path too.
				return ;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "BackupInstanceDatabaseToFile" + "] error calling");
				throw;
			}
     		finally
        	{
        		log.Debug("[CLIENT] ["+ "BackupInstanceDatabaseToFile" + "] [END] : " + Math.Round( (DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
        	} 
		}
		

		/// <summary>
		/// Checks by email whether an account is an instance user. Unlike most methods here, no
		/// instance id is sent, only the user context and the email.
		/// </summary>
		public virtual bool AccountIsInstanceUser(AbstractUserContext userContext, String userEmail )
    	{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "AccountIsInstanceUser");
			System.ServiceModel.Channels.Binding usingBinding = (Binding == null)? ServiceClientFactory.Binding:Binding;
			string serviceUrl = (Url == null)? (ServiceClientFactory.BaseUrl + "InstanceService") : Url;
			
			DateTime callStartTime = DateUtilities.Now();
			try
        	{
				log.Debug("[CLIENT] [" + "AccountIsInstanceUser" + "] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallId);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = usingBinding;
				callInfo.MethodName = "AccountIsInstanceUser";
				// Declared as Boolean so the helper knows to produce a boolean result for the
				// unboxing cast below.
				callInfo.ReturnType = typeof(System.Boolean);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("userEmail", typeof(System.String), userEmail);
				parameters.Add(param2);
				callInfo.ParameterInfos = parameters.ToArray();
				// Unboxing with (bool) throws a NullReferenceException if the helper returns null,
				// and an InvalidCastException for any other type. Either one is logged by the
				// catch block and rethrown.
				return (bool)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "AccountIsInstanceUser" + "] error calling");
				throw;
			}
     		finally
        	{
        		log.Debug("[CLIENT] ["+ "AccountIsInstanceUser" + "] [END] : " + Math.Round( (DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
        	} 
		}
		

		/// <summary>
		/// Sends a request to make the given account the owner of the instance, with the account
		/// identified by id. No result is read back.
		/// </summary>
		public virtual void ChangeInstanceOwner(AbstractUserContext userContext, String instanceId, String accountId )
    	{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "ChangeInstanceOwner");
			System.ServiceModel.Channels.Binding usingBinding = (Binding == null)? ServiceClientFactory.Binding:Binding;
			string serviceUrl = (Url == null)? (ServiceClientFactory.BaseUrl + "InstanceService") : Url;
			
			DateTime callStartTime = DateUtilities.Now();
			try
        	{
				log.Debug("[CLIENT] [" + "ChangeInstanceOwner" + "] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallId);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = usingBinding;
				callInfo.MethodName = "ChangeInstanceOwner";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("instanceId", typeof(System.String), instanceId);
				parameters.Add(param2);
				// Sent as "accountId", the same name used by UnassignAccountFromInstance; here it
				// names the new owner.
				WCFCallParameterInfo param3 = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameters.Add(param3);
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
				return ;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "ChangeInstanceOwner" + "] error calling");
				throw;
			}
     		finally
        	{
        		log.Debug("[CLIENT] ["+ "ChangeInstanceOwner" + "] [END] : " + Math.Round( (DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
        	} 
		}
		

		/// <summary>
		/// Links one account to several instances in a single remote call, rather than one call per
		/// instance.
		/// </summary>
		public virtual void SetAccountToInstances(AbstractUserContext userContext, String accountId, String[] instanceIds )
    	{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetAccountToInstances");
			System.ServiceModel.Channels.Binding usingBinding = (Binding == null)? ServiceClientFactory.Binding:Binding;
			string serviceUrl = (Url == null)? (ServiceClientFactory.BaseUrl + "InstanceService") : Url;
			
			DateTime callStartTime = DateUtilities.Now();
			try
        	{
				log.Debug("[CLIENT] [" + "SetAccountToInstances" + "] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallId);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = usingBinding;
				callInfo.MethodName = "SetAccountToInstances";
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("accountId", typeof(System.String), accountId);
				parameters.Add(param2);
				// The whole array is wrapped in one descriptor typed as a string array. A null or
				// empty array is forwarded unchanged, and what the service does with it is decided
				// remotely.
				WCFCallParameterInfo param3 = new WCFCallParameterInfo("instanceIds", typeof(System.String[]), instanceIds);
				parameters.Add(param3);
				callInfo.ParameterInfos = parameters.ToArray();
				// The remote call is made once no matter how many instance ids the array holds.
				WCFCallHelper.MakeWCFCall(callInfo);
				return ;
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "SetAccountToInstances" + "] error calling");
				throw;
			}
     		finally
        	{
        		log.Debug("[CLIENT] ["+ "SetAccountToInstances" + "] [END] : " + Math.Round( (DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
        	} 
		}
		

		/// <summary>
		/// Fetches entity headers for the accounts under a contract folder id, using the same call
		/// pattern as the other data-returning methods.
		/// </summary>
		public virtual EntityHeaderData[] GetContractAccounts(AbstractUserContext userContext, String contractFolderId )
    	{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetContractAccounts");
			System.ServiceModel.Channels.Binding usingBinding = (Binding == null)? ServiceClientFactory.Binding:Binding;
			string serviceUrl = (Url == null)? (ServiceClientFactory.BaseUrl + "InstanceService") : Url;
			
			DateTime callStartTime = DateUtilities.Now();
			try
        	{
				log.Debug("[CLIENT] [" + "GetContractAccounts" + "] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallId);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = usingBinding;
				callInfo.MethodName = "GetContractAccounts";
				// Uses the fully qualified ORMapper type, which must match the cast on the return
				// line for the result to come back typed.
				callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param1);
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("contractFolderId", typeof(System.String), contractFolderId);
				parameters.Add(param2);
				callInfo.ParameterInfos = parameters.ToArray();
				// As with the string array method, a null remote result comes back as a null array
				// rather than an exception.
				return (TorveNor.Data.ORMapper.EntityHeaderData[])WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "GetContractAccounts" + "] error calling");
				throw;
			}
     		finally
        	{
        		// The final timing line for this method; it is logged at debug level, so it is
        		// only visible when debug logging is enabled.
        		log.Debug("[CLIENT] ["+ "GetContractAccounts" + "] [END] : " + Math.Round( (DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
        	} 
		}
		

    }
}
