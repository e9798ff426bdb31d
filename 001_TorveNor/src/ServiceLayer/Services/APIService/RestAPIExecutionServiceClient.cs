/*
 * Sends one ExecuteServiceMethod request to a remote service and returns its string reply. Binding
 * and endpoint come from the instance properties when set, else from the shared
 * ServiceClientFactory defaults. The six arguments are packed, with names and types, into a call
 * description that WCFCallHelper executes. Every call is bracketed by profiler bookkeeping and a
 * timed debug log; failures are logged and rethrown.
 */
using TorveNor;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ContextData;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using System.Collections.Generic;
using TorveNor.ServiceLayer.Services.APIService;

namespace TorveNor.ServiceLayer.Services.APIService {
	public class RestAPIExecutionServiceClient {

		private TorveNor.Log log = new TorveNor.Log("RestAPIExecutionServiceClient");

		/// <summary>
		/// Null means the factory BaseUrl plus the service name is used on each call.
		/// </summary>
		private string url;
		/// <summary>
		/// Null means the factory's shared Binding is used on each call.
		/// </summary>
		private Binding binding;

		public virtual string Url {
			get {
				return url;
			}
			set {
				url = value;
			}
		}
		public virtual Binding Binding {
			get {
				return binding;
			}
			set {
				binding = value;
			}
		}
		public virtual string ExecuteServiceMethod(AbstractUserContext userContext, string contentType, string serviceName, string methodName, string postData, DataPair[] queryStringData) {
			// The profiler entry is opened here and always closed in the finally block, even when
			// the call fails.
			string apiCallID = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.APIService.IRestAPIExecutionService", "ExecuteServiceMethod");
			Binding actualBinding;
			if (Binding == null) {
				actualBinding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				actualBinding = Binding;
			}
			string actualUrl;
			if (Url == null) {
				actualUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "RestAPIExecutionService";
			} else {
				actualUrl = Url;
			}
			IRestAPIExecutionService client = new RestAPIExecutionServiceWCFClient(actualBinding, new EndpointAddress(actualUrl));
			DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [ExecuteServiceMethod] calling");
				ClientsProfiler.CallingApi(apiCallID);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = actualUrl;
				callInfo.Binding = actualBinding;
				callInfo.MethodName = "ExecuteServiceMethod";
				callInfo.ReturnType = typeof(string);
				// Entries keep the method's parameter order, each with its declared type, so null
				// arguments still carry a type.
				System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParamInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextParamInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				callParamInfos.Add(userContextParamInfo);
				TorveNor.SL.WCFCallParameterInfo contentTypeParamInfo = new TorveNor.SL.WCFCallParameterInfo("contentType", typeof(string), contentType);
				callParamInfos.Add(contentTypeParamInfo);
				TorveNor.SL.WCFCallParameterInfo serviceNameParamInfo = new TorveNor.SL.WCFCallParameterInfo("serviceName", typeof(string), serviceName);
				callParamInfos.Add(serviceNameParamInfo);
				TorveNor.SL.WCFCallParameterInfo methodNameParamInfo = new TorveNor.SL.WCFCallParameterInfo("methodName", typeof(string), methodName);
				callParamInfos.Add(methodNameParamInfo);
				TorveNor.SL.WCFCallParameterInfo postDataParamInfo = new TorveNor.SL.WCFCallParameterInfo("postData", typeof(string), postData);
				callParamInfos.Add(postDataParamInfo);
				TorveNor.SL.WCFCallParameterInfo queryStringDataParamInfo = new TorveNor.SL.WCFCallParameterInfo("queryStringData", typeof(DataPair[]), queryStringData);
				callParamInfos.Add(queryStringDataParamInfo);
				callInfo.ParameterInfos = callParamInfos.ToArray();
				var returnedObject = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				// A null reply returns null; a non-string reply throws InvalidCastException, which
				// the catch below logs.
				return (string)returnedObject;
			} catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [ExecuteServiceMethod] error calling");
				// A bare throw keeps the original stack trace for callers.
				throw;
			} finally {
				// Elapsed time is rounded to two decimals, so 1.234 seconds logs as "1.23s".
				log.Debug("[CLIENT] [ExecuteServiceMethod] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallID);
			}
		}
	}
}
