/*
 * Sends two string-returning remote calls to the database data service. One passes a user context
 * and a connection string to GetODBCMetadataFlowContextId. The other passes a user context and an
 * id to GetODBCMetadataFlowIdFromContextId. Each method picks its binding and URL, describes the
 * call as a WCFCallInfo (method name, return type, named and typed arguments) and hands it to
 * WCFCallHelper.MakeWCFCall. Every call is bracketed by a profiler entry and debug timing logs,
 * and any exception is logged and then rethrown.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.SL;
using TorveNor.Utilities;

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    
    public partial class DatabaseDataServiceClient
   {
        /// <summary>
        /// Shared by both methods in this part of the class, so all their log entries carry the
        /// same source name.
        /// </summary>
        private Log log = new Log("DatabaseDataServiceClient");
        
        public virtual string GetODBCMetadataFlowContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionString)        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetODBCMetadataFlowContextId");
            // A binding set on the instance takes precedence; only when it is null does the shared
            // factory binding apply.
            Binding binding = this.Binding != null ? this.Binding : ServiceClientFactory.Binding;
            // The fallback appends "DatabaseDataService" directly to BaseUrl with no separator, so
            // BaseUrl must already end with one.
            string url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "DatabaseDataService"; 
            IDatabaseDataService serviceClient = new DatabaseDataServiceWCFClient(
               binding, 
               new EndpointAddress(url)
               );
            // Captured before the try block so the finally block can report elapsed time on both
            // success and failure.
            DateTime startTime = DateUtilities.Now();
            try             {
                log.Debug("[CLIENT] [GetODBCMetadataFlowContextId] calling");
                // CallingApi opens the profiler entry created above, and Done in the finally block
                // closes it on every path.
                TorveNor.ClientsProfiler.CallingApi(apiName);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetODBCMetadataFlowContextId";
                wcfCallInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                // Arguments are sent as an ordered array of name, type and value, so their names
                // and order must match the remote operation.
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextParameterInfo);
                WCFCallParameterInfo connectionStringParameterInfo = new WCFCallParameterInfo("connectionString", typeof(string), connectionString);
                paramInfos.Add(connectionStringParameterInfo);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                
                // The untyped result is cast to string. A non-string value would throw
                // InvalidCastException, which the catch block logs and rethrows.
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }             catch (Exception exception)             {
                log.Error(exception, "[CLIENT] [GetODBCMetadataFlowContextId] error calling");
                // A bare throw keeps the original exception and stack trace for the caller.
                throw;
            }             finally             {
                // Elapsed seconds are rounded to two decimals, so 1.237 s is logged as "1.24s".
                log.Debug("[CLIENT] [GetODBCMetadataFlowContextId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }

        /// <summary>
        /// Same call pattern as the method above, but the second argument is the id rather than a
        /// connection string.
        /// </summary>
        public virtual string GetODBCMetadataFlowIdFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contectId)        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService", "GetODBCMetadataFlowIdFromContextId");
            Binding binding = this.Binding != null ? this.Binding : ServiceClientFactory.Binding;
            string url = this.Url != null ? this.Url : ServiceClientFactory.BaseUrl + "DatabaseDataService"; 
            IDatabaseDataService serviceClient = new DatabaseDataServiceWCFClient(
               binding, 
               new EndpointAddress(url)
               );
            DateTime startTime = DateUtilities.Now();
            try             {
                log.Debug("[CLIENT] [GetODBCMetadataFlowIdFromContextId] calling");
                TorveNor.ClientsProfiler.CallingApi(apiName);
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetODBCMetadataFlowIdFromContextId";
                wcfCallInfo.ReturnType = typeof(string);
                List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfos.Add(userContextParameterInfo);
                // The parameter name is sent exactly as spelled here, so renaming this string
                // changes what the helper sends.
                WCFCallParameterInfo contectIdParameterInfo = new WCFCallParameterInfo("contectId", typeof(string), contectId);
                paramInfos.Add(contectIdParameterInfo);
                wcfCallInfo.ParameterInfos = paramInfos.ToArray();
                
                return (string)WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }             catch (Exception exception)             {
                log.Error(exception, "[CLIENT] [GetODBCMetadataFlowIdFromContextId] error calling");
                throw;
            }             finally             {
                // Runs even after the rethrow, so failed calls are also timed and closed in the
                // profiler.
                log.Debug("[CLIENT] [GetODBCMetadataFlowIdFromContextId] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    }
}
