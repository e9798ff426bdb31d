/*
 * Client-side wrappers for two report-view service operations: deleting a column and refreshing
 * user access for a report context. Each method takes the instance binding and URL if set, else
 * the factory defaults, then times the call and records it with the profiler. It sends the request
 * through WCFCallHelper.MakeWCFCall, naming the method and passing a list of named, typed
 * parameters. The delete runs once, while the access update loops, asking CallRetryController
 * after each failure whether to try again. Errors are logged and rethrown, and the finally blocks
 * log the elapsed seconds and close the profiler entry.
 */
using System;

namespace TorveNor.Design.Report.Service {
    
    
    public partial class ReportViewServiceClient {
        
        /// <summary>
        /// Shared by both methods; entries are tagged with the client class name.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("ReportViewServiceClient");

        /// <summary>
        /// The value returned by MakeWCFCall is never read, so a normal return means only that no
        /// exception was raised.
        /// </summary>
        public virtual void DeleteColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columnId) {
        	string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService","DeleteColumn");

			// The default URL is the factory base URL with "ReportViewService" appended.
			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService" : this.Url;
			
        	IReportViewService realClient = new ReportViewServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			
        	DateTime start = TorveNor.Utilities.DateUtilities.Now();
        	
			try {
			{
				log.Debug("[CLIENT] [DeleteColumn] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCall);

	var webResponse = TorveNor.SL.WCFCallHelper.MakeWCFCall
	(new TorveNor.SL.WCFCallInfo	{
		ServiceUrl = url, 
		MethodName = "DeleteColumn", 
		ParameterInfos = new TorveNor.SL.WCFCallParameterInfo[]
		{
			new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
			, 
			new TorveNor.SL.WCFCallParameterInfo("reportViewContextId", typeof(string), reportViewContextId)
			, 
			new TorveNor.SL.WCFCallParameterInfo("columnId", typeof(string), columnId)
		}
	});


				return;
			} }catch(Exception e) {
				log.Error(e,"[CLIENT] [DeleteColumn] error calling");
				// A bare throw keeps the original stack trace for the caller.
				throw;
			} finally {
				// Runs on success and failure alike; an elapsed time of 1.234 s is logged as
				// "1.23s".
				log.Debug("[CLIENT] [DeleteColumn] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
			}
        }
        
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewInfo UpdateReportViewContextUserAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
        	string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService","UpdateReportViewContextUserAccess");

			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : this.Binding;
			string url = this.Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "ReportViewService" : this.Url;
			
        	IReportViewService realClient = new ReportViewServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(new System.Uri(url), new System.ServiceModel.Channels.AddressHeader[] { System.ServiceModel.Channels.AddressHeader.CreateAddressHeader("APIKey",string.Empty,string.Empty)}));
			// Applied to this client's endpoint right after it is built.
			TorveNor.SL.ServiceClientFactory.AttachCustomSerialization(((ReportViewServiceWCFClient)realClient).Endpoint);
			
        	DateTime start = TorveNor.Utilities.DateUtilities.Now();
			try {
				
				// Incremented before each attempt, so the first failure reaches MustRetry with a
				// count of 1, the second with 2.
				int retryCount = 0;
				while(true) {
					try {
						retryCount++;
						
						log.Debug("[CLIENT] [UpdateReportViewContextUserAccess] calling");
						TorveNor.ClientsProfiler.CallingApi(apiCall);

	var webResponse = TorveNor.SL.WCFCallHelper.MakeWCFCall
	(new TorveNor.SL.WCFCallInfo	{
		ServiceUrl = url, 
		MethodName = "UpdateReportViewContextUserAccess", 
		ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewInfo), 
		CompressReply = true, 
		ParameterInfos = new TorveNor.SL.WCFCallParameterInfo[]
		{
			new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext)
			, 
			new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId)
		}
	});


						return (TorveNor.Design.Report.Service.Comunication.ReportViewInfo)webResponse;
					} catch(Exception ex2) {
						// When MustRetry returns false, the exception goes to the outer catch,
						// which logs it once for the whole call; otherwise the loop makes another
						// attempt.
						if(!TorveNor.SL.Utilities.CallRetryController.Instance.MustRetry(ex2, retryCount, "TorveNor.Design.Report.Service.IReportViewService", "UpdateReportViewContextUserAccess"))
							throw;
					}
				}
			}catch(Exception e) {
				log.Error(e,"[CLIENT] [UpdateReportViewContextUserAccess] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [UpdateReportViewContextUserAccess] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds,2) + "s");
				TorveNor.ClientsProfiler.Done(apiCall);
				// Called once per method call, after the last attempt, not once per attempt.
				TorveNor.SL.Utilities.CallRetryController.Instance.Done("TorveNor.Design.Report.Service.IReportViewService", "UpdateReportViewContextUserAccess");
			}
        }
    }
}
