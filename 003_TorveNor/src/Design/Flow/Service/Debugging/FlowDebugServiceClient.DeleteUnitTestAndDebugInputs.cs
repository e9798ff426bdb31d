/*
 * Client-side wrappers that forward three flow-debugging operations to the remote FlowDebugService
 * endpoint. Each method picks a binding and URL, describes the call in a WCFCallInfo (operation
 * name, named parameters in order, and the return type if there is one), passes it to
 * WCFCallHelper.MakeWCFCall, and casts the object it gets back. Every call is registered with
 * ClientsProfiler and logged at start and end with its elapsed time. Errors are logged and
 * rethrown unchanged. The methods share only the log field and the instance's Binding and Url
 * settings.
 */
using System;
using System.Collections.Generic;
using TorveNor;
using TorveNor.Net;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Flow.Service.Debugging;

namespace TorveNor.Design.Flow.Service.Debugging
{
	public partial class FlowDebugServiceClient
	{
		/// <summary>
		/// Shared by every method in this partial class for its start, end and error messages.
		/// </summary>
		private Log log = new Log("FlowDebugServiceClient");
		
		public virtual void DeleteUnitTest(AbstractUserContext context, System.String unitTestId)
		{
			string call_info = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "DeleteUnitTest");
			System.ServiceModel.Channels.Binding serviceBinding;
			String serviceUrl;
			DateTime timeBegin;
			// The instance's Binding and Url take precedence when set. Otherwise the factory
			// binding is used, and the URL is the factory base URL with the service name appended.
			serviceBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			// Captured before the try block so the finally block can report the duration whether
			// the call succeeds or throws.
			timeBegin = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [DeleteUnitTest] calling");
				ClientsProfiler.CallingApi(call_info);
				WCFCallInfo wcsInfo = new WCFCallInfo();
				wcsInfo.ServiceUrl = serviceUrl;
				wcsInfo.Binding = serviceBinding;
				wcsInfo.MethodName = "DeleteUnitTest";
				
				// Parameters are given by name, declared type and value, in the same order as the
				// service operation's signature.
				var param_list = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo context_info = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				param_list.Add(context_info);
				WCFCallParameterInfo unitTestId_info = new WCFCallParameterInfo("unitTestId", typeof(System.String), unitTestId);
				param_list.Add(unitTestId_info);

				wcsInfo.ParameterInfos = param_list.ToArray();
				
				// No ReturnType is set for this void operation, and the returned object is
				// ignored.
				var result = (WCFCallHelper.MakeWCFCall(wcsInfo));
			
				return ;
			}
			catch(Exception error)
			{
				// A bare throw keeps the original exception and its stack trace for the caller
				// after logging it.
				log.Error(error, "[CLIENT] [DeleteUnitTest] error calling");
				throw;
			}
			finally
			{
				// Runs on both success and failure. For example, an elapsed time of 1.234 seconds
				// is rounded to two decimals and logged as "1.23s".
				log.Debug("[CLIENT] [DeleteUnitTest] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeBegin).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call_info);
			}
		}

		/// <summary>
		/// Asks the service for the input data descriptions a flow needs before it can be debugged.
		/// </summary>
		public virtual DataDescription[] GetFlowInputsForDebug(AbstractUserContext context, System.String flowId)
		{
			string call_info = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetFlowInputsForDebug");
			System.ServiceModel.Channels.Binding serviceBinding;
			String serviceUrl;
			DateTime timeBegin;
			serviceBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			timeBegin = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetFlowInputsForDebug] calling");
				ClientsProfiler.CallingApi(call_info);
				WCFCallInfo wcsInfo = new WCFCallInfo();
				wcsInfo.ServiceUrl = serviceUrl;
				wcsInfo.Binding = serviceBinding;
				wcsInfo.MethodName = "GetFlowInputsForDebug";
				// Gives the call helper the expected result type so the response can be turned
				// into a DataDescription array.
				wcsInfo.ReturnType = typeof(DataDescription[]);
				
				var param_list = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo context_info = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				param_list.Add(context_info);
				WCFCallParameterInfo flowId_info = new WCFCallParameterInfo("flowId", typeof(System.String), flowId);
				param_list.Add(flowId_info);

				wcsInfo.ParameterInfos = param_list.ToArray();
				
				var result = (WCFCallHelper.MakeWCFCall(wcsInfo));
			
				// MakeWCFCall returns an object, so it is cast to the declared array type here.
				return (DataDescription[])(result);
			}
			catch(Exception error)
			{
				log.Error(error, "[CLIENT] [GetFlowInputsForDebug] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetFlowInputsForDebug] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeBegin).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call_info);
			}
		}

		/// <summary>
		/// Asks the service whether the flow has any debug inputs without fetching the descriptions
		/// themselves.
		/// </summary>
		public virtual Boolean FlowHasInputsForDebug(AbstractUserContext context, System.String flowId)
		{
			string call_info = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "FlowHasInputsForDebug");
			System.ServiceModel.Channels.Binding serviceBinding;
			String serviceUrl;
			DateTime timeBegin;
			serviceBinding = Binding == null ? ServiceClientFactory.Binding : Binding;
			serviceUrl = Url == null ? ServiceClientFactory.BaseUrl + "FlowDebugService" : Url;
			timeBegin = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [FlowHasInputsForDebug] calling");
				ClientsProfiler.CallingApi(call_info);
				WCFCallInfo wcsInfo = new WCFCallInfo();
				wcsInfo.ServiceUrl = serviceUrl;
				wcsInfo.Binding = serviceBinding;
				wcsInfo.MethodName = "FlowHasInputsForDebug";
				wcsInfo.ReturnType = typeof(Boolean);
				
				var param_list = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo context_info = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
				param_list.Add(context_info);
				WCFCallParameterInfo flowId_info = new WCFCallParameterInfo("flowId", typeof(System.String), flowId);
				param_list.Add(flowId_info);

				wcsInfo.ParameterInfos = param_list.ToArray();
				
				var result = (WCFCallHelper.MakeWCFCall(wcsInfo));
			
				// Unboxes the object returned by the call helper into a bool.
				return (bool)(result);
			}
			catch(Exception error)
			{
				log.Error(error, "[CLIENT] [FlowHasInputsForDebug] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [FlowHasInputsForDebug] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - timeBegin).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(call_info);
			}
		}
	}
}
