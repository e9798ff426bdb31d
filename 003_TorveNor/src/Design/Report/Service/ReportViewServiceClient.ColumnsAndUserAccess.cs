/*
 * Forwards column edits, column deletes and user-access updates for a report view to the remote
 * IReportViewService over WCF. Each method picks a binding and URL from this instance or from
 * ServiceClientFactory defaults, registers the call with ClientsProfiler, and packs each argument
 * as a named, typed WCFCallParameterInfo. It then hands the call to WCFCallHelper.MakeWCFCall and
 * casts the result. Failures are logged and rethrown, and a finally block logs the elapsed time
 * and closes the profiler entry on both paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorveNor.Design.Report.Service.Comunication;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Net;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor;
using TorveNor.Design.Report;
using TorveNor.Design.Report.Service;
#pragma warning disable 1591
namespace TorveNor.Design.Report.Service
{
	public partial class ReportViewServiceClient
	{
	#region Legacy API

		/// <summary>
		/// Shared by every method here; each message carries a "[CLIENT] [method]" tag so calls can
		/// be told apart in the log.
		/// </summary>
		private Log log = new Log("ReportViewServiceClient");
		
		
		/// <summary>
		/// Returns the service's string result, cast from the object that MakeWCFCall yields.
		/// </summary>
		public virtual System.String EditColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportViewContextId, System.String columnId)
		{
			// Created before the try, so if this call throws, no matching ClientsProfiler.Done is
			// issued.
			string apiClientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "EditColumn");
			Binding localBinding;
			string localUrl;
			
			// Checked on each call, so setting Binding or Url later affects the next request
			// without recreating the client.
			if (Binding == null)
				localBinding = ServiceClientFactory.Binding;
			else
				localBinding = Binding;
			// Plain concatenation with no separator: a BaseUrl ending in "/" yields
			// ".../ReportViewService", while one without it fuses the two names.
			if (Url == null)
				localUrl = ServiceClientFactory.BaseUrl + "ReportViewService";
			else
				localUrl = Url;
			
			// Taken before the try so the finally block can always compute a duration.
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [EditColumn] calling");
				TorveNor.ClientsProfiler.CallingApi(apiClientId);	
				WCFCallInfo callInfo = new WCFCallInfo();
								
				callInfo.ServiceUrl = localUrl;
				callInfo.Binding = localBinding;
				callInfo.MethodName = "EditColumn";
				// Declares the expected return type alongside the call; DeleteColumn leaves this
				// unset because it returns nothing.
				callInfo.ReturnType = typeof(System.String);
				
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				
				// Each parameter's type is given with typeof rather than read from the value, so a
				// null argument still carries its declared type.
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(param_userContext);
				WCFCallParameterInfo param_reportViewContextId = new WCFCallParameterInfo("reportViewContextId", typeof(System.String), reportViewContextId);
				paramList.Add(param_reportViewContextId);
				WCFCallParameterInfo param_columnId = new WCFCallParameterInfo("columnId", typeof(System.String), columnId);
				paramList.Add(param_columnId);

				
				
				// The array keeps the order in which the parameters were added to the list.
				callInfo.ParameterInfos = paramList.ToArray();
				
				// A null result passes through the cast; a non-string object throws
				// InvalidCastException, which the catch logs and rethrows.
				return (System.String)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [EditColumn] error calling");
				// A bare throw keeps the original stack trace for callers after the error has been
				// logged.
				throw;
			}
			finally
			{
				// Rounded to two decimals, so 1.2345 seconds logs as "1.23s"; this runs on success
				// and on failure.
				log.Debug("[CLIENT] [EditColumn] [END] : "+Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiClientId);
			}
		}
				
				
		
		/// <summary>
		/// Same flow as EditColumn, but any value returned by the helper is discarded.
		/// </summary>
		public virtual void DeleteColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportViewContextId, System.String columnId)
		{
			string apiClientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "DeleteColumn");
			Binding localBinding;
			string localUrl;
			
			if (Binding == null)
				localBinding = ServiceClientFactory.Binding;
			else
				localBinding = Binding;
			if (Url == null)
				localUrl = ServiceClientFactory.BaseUrl + "ReportViewService";
			else
				localUrl = Url;
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DeleteColumn] calling");
				TorveNor.ClientsProfiler.CallingApi(apiClientId);	
				WCFCallInfo callInfo = new WCFCallInfo();
								
				callInfo.ServiceUrl = localUrl;
				callInfo.Binding = localBinding;
				callInfo.MethodName = "DeleteColumn";

				
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(param_userContext);
				WCFCallParameterInfo param_reportViewContextId = new WCFCallParameterInfo("reportViewContextId", typeof(System.String), reportViewContextId);
				paramList.Add(param_reportViewContextId);
				WCFCallParameterInfo param_columnId = new WCFCallParameterInfo("columnId", typeof(System.String), columnId);
				paramList.Add(param_columnId);

				
				
				callInfo.ParameterInfos = paramList.ToArray();
				// The helper's return value is ignored; only an exception tells the caller that
				// the delete failed.
				WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [DeleteColumn] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [DeleteColumn] [END] : "+Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiClientId);
			}
		}
				
				
		
		/// <summary>
		/// Sends only the user context and a report context id, and returns the ReportViewInfo
		/// produced by the service.
		/// </summary>
		public virtual TorveNor.Design.Report.Service.Comunication.ReportViewInfo UpdateReportViewContextUserAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId)
		{
			string apiClientId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "UpdateReportViewContextUserAccess");
			Binding localBinding;
			string localUrl;
			
			if (Binding == null)
				localBinding = ServiceClientFactory.Binding;
			else
				localBinding = Binding;
			if (Url == null)
				localUrl = ServiceClientFactory.BaseUrl + "ReportViewService";
			else
				localUrl = Url;
			
			DateTime startTime = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UpdateReportViewContextUserAccess] calling");
				TorveNor.ClientsProfiler.CallingApi(apiClientId);	
				WCFCallInfo callInfo = new WCFCallInfo();
								
				callInfo.ServiceUrl = localUrl;
				callInfo.Binding = localBinding;
				callInfo.MethodName = "UpdateReportViewContextUserAccess";
				callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewInfo);
				
				List<WCFCallParameterInfo> paramList = new List<WCFCallParameterInfo>();
				
				WCFCallParameterInfo param_userContext = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				paramList.Add(param_userContext);
				// The wire name is "reportContextId", unlike the "reportViewContextId" used by the
				// column methods.
				WCFCallParameterInfo param_reportContextId = new WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
				paramList.Add(param_reportContextId);

				
				
				callInfo.ParameterInfos = paramList.ToArray();
				
				return (TorveNor.Design.Report.Service.Comunication.ReportViewInfo)WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch(Exception e)
			{
				log.Error(e, "[CLIENT] [UpdateReportViewContextUserAccess] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [UpdateReportViewContextUserAccess] [END] : "+Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiClientId);
			}
		}
				

	#endregion

	#region Partial methods
	/// <summary>
	/// Declared without a body here; if no part of the class implements these methods, calls to
	/// them do nothing.
	/// </summary>
	static partial void staticInit();
	partial void Init();
 
 	 #endregion
		
	}	
	
}
