/*
 * Reads or replaces, through the remote instance service, the template used to build connection
 * strings for new instance databases. Each method opens a ClientsProfiler key, resolves the
 * endpoint, packs its arguments into a WCFCallInfo for WCFCallHelper.MakeWCFCall, and logs the
 * start, any error and the elapsed time before closing the key in finally. The two methods share
 * only the instance's Url, Binding and log.
 */
using System;
using System.Collections.Generic;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Net;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
		/// <summary>
		/// Returns the template from which the service builds the connection string of each new
		/// instance database.
		/// </summary>
		public virtual String GetInstanceDatabaseConnectionStringTemplate(AbstractUserContext userContext)
    	{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetInstanceDatabaseConnectionStringTemplate");
			// A set Url wins; otherwise "InstanceService" is appended straight to the factory
			// BaseUrl with no separator inserted, so any slash must already end BaseUrl.
			string serviceUrl = (Url == null)? (ServiceClientFactory.BaseUrl + "InstanceService") : Url;
			
			DateTime callStartTime = DateUtilities.Now();
			try
        	{
				log.Debug("[CLIENT] [" + "GetInstanceDatabaseConnectionStringTemplate" + "] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallId);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				// The instance's own Binding is passed as it is, with no fallback to a
				// factory-wide binding.
				callInfo.Binding = Binding;
				callInfo.MethodName = "GetInstanceDatabaseConnectionStringTemplate";
				// ReturnType tells the helper what to read back, and the string cast below lets a
				// null reply through to the caller as null.
				callInfo.ReturnType = typeof(System.String);
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				// The name "userContext" is matched to the remote operation's parameter, so it has
				// to stay in step with the service contract.
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param1);
				callInfo.ParameterInfos = parameters.ToArray();
				return (String)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "GetInstanceDatabaseConnectionStringTemplate" + "] error calling");
				throw;
			}
     		finally
        	{
        		// For example, a call lasting 0.4567 s is logged as "0.46s".
        		log.Debug("[CLIENT] ["+ "GetInstanceDatabaseConnectionStringTemplate" + "] [END] : " + Math.Round( (DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallId);
        	} 
		}

		/// <summary>
		/// Replaces the template from which the service builds the connection string of each new
		/// instance database.
		/// </summary>
		public virtual void SetInstanceDatabaseConnectionStringTemplate(AbstractUserContext userContext, String connectionStringTemplate)
    	{
			string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "SetInstanceDatabaseConnectionStringTemplate");
			string serviceUrl = (Url == null)? (ServiceClientFactory.BaseUrl + "InstanceService") : Url;
			
			DateTime callStartTime = DateUtilities.Now();
			try
        	{
				log.Debug("[CLIENT] [" + "SetInstanceDatabaseConnectionStringTemplate" + "] calling");

				TorveNor.ClientsProfiler.CallingApi(apiCallId);

				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = serviceUrl;
				callInfo.Binding = Binding;
				callInfo.MethodName = "SetInstanceDatabaseConnectionStringTemplate";
				// No ReturnType is set and MakeWCFCall's result is dropped, since this operation
				// returns nothing.
				List<WCFCallParameterInfo> parameters = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo param1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameters.Add(param1);
				// The template goes out as given, null or empty included, with no checks on this
				// side.
				WCFCallParameterInfo param2 = new WCFCallParameterInfo("connectionStringTemplate", typeof(System.String), connectionStringTemplate);
				parameters.Add(param2);
				callInfo.ParameterInfos = parameters.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception ex)
			{
				log.Error(ex, "[CLIENT] [" + "SetInstanceDatabaseConnectionStringTemplate" + "] error calling");
				throw;
			}
     		finally
        	{
        		log.Debug("[CLIENT] ["+ "SetInstanceDatabaseConnectionStringTemplate" + "] [END] : " + Math.Round( (DateUtilities.Now() - callStartTime).TotalSeconds, 2) + "s");
				// Done runs in finally, so the key opened above is closed whether the call
				// succeeds or throws.
				TorveNor.ClientsProfiler.Done(apiCallId);
        	} 
		}
    }
}
