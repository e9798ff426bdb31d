using System;
using System.Collections.Generic;

using TorveNor;
using TorveNor.Data;
using TorveNor.Utilities;
using TorveNor.Net;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.Design.Form;
using TorveNor.Design.Form.ComponentData.CompositeControls;

namespace TorveNor.Design.Form {
	//This is the client that we use to use a service from.  We just call methods and it talks WCF
	public class UserDefinedControlServiceClient {

		Log log = new Log("UserDefinedControlServiceClient");
	
		public virtual System.String Url { get; set; }
		public virtual System.ServiceModel.Channels.Binding Binding { get; set; }

		public virtual SessionUserContext GetSessionUserContext(string userId, string password) {
			String clientsProfilerCallInfoId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IUserDefinedControlService", "GetSessionUserContext");

			System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "UserDefinedControlService" : Url;
			DateTime profileTimestamp = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetSessionUserContext] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallInfoId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetSessionUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new WCFCallParameterInfo("userId", typeof(System.String), userId));
				parameterInfos.Add(new WCFCallParameterInfo("password", typeof(System.String), password));
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (SessionUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception x) {
				log.Error(x, "[CLIENT] [GetSessionUserContext] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetSessionUserContext] [END] : " + Math.Round((DateUtilities.Now() - profileTimestamp).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallInfoId);
			}
		}
		public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
			String clientsProfilerCallInfoId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IUserDefinedControlService", "GetPasswordUserContext");

			System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "UserDefinedControlService" : Url;
			DateTime profileTimestamp = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetPasswordUserContext] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallInfoId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetPasswordUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new WCFCallParameterInfo("userId", typeof(System.String), userId));
				parameterInfos.Add(new WCFCallParameterInfo("password", typeof(System.String), password));
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (PasswordCredentialsUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception x) {
				log.Error(x, "[CLIENT] [GetPasswordUserContext] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetPasswordUserContext] [END] : " + Math.Round((DateUtilities.Now() - profileTimestamp).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallInfoId);
			}
		}
		public virtual GuestUserContext GetGuestUserContext() {
			String clientsProfilerCallInfoId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IUserDefinedControlService", "GetGuestUserContext");

			System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "UserDefinedControlService" : Url;
			DateTime profileTimestamp = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGuestUserContext] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallInfoId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGuestUserContext";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (GuestUserContext)WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception x) {
				log.Error(x, "[CLIENT] [GetGuestUserContext] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetGuestUserContext] [END] : " + Math.Round((DateUtilities.Now() - profileTimestamp).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallInfoId);
			}
		}
		public virtual EventsAndDataReturn AddDataToDataRepeater(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String formSessionInfoId, System.String componentId) {
			String clientsProfilerCallInfoId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IUserDefinedControlService", "AddDataToDataRepeater");

			System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "UserDefinedControlService" : Url;
			DateTime profileTimestamp = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddDataToDataRepeater] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallInfoId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddDataToDataRepeater";
				callInfo.ReturnType = typeof(EventsAndDataReturn);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameterInfos.Add(new WCFCallParameterInfo("formSessionInfoId", typeof(System.String), formSessionInfoId));
				parameterInfos.Add(new WCFCallParameterInfo("componentId", typeof(System.String), componentId));
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (EventsAndDataReturn)WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception x) {
				log.Error(x, "[CLIENT] [AddDataToDataRepeater] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [AddDataToDataRepeater] [END] : " + Math.Round((DateUtilities.Now() - profileTimestamp).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallInfoId);
			}
		}
		public virtual TorveNor.Design.Form.ComponentData.CompositeControls.RuntimeChildrenProviderChildInfoWrapper GetChildInfos(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String formSessionInfoId, System.String controlId) {
			String clientsProfilerCallInfoId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IUserDefinedControlService", "GetChildInfos");

			System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "UserDefinedControlService" : Url;
			DateTime profileTimestamp = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetChildInfos] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallInfoId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetChildInfos";
				callInfo.ReturnType = typeof(TorveNor.Design.Form.ComponentData.CompositeControls.RuntimeChildrenProviderChildInfoWrapper);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameterInfos.Add(new WCFCallParameterInfo("formSessionInfoId", typeof(System.String), formSessionInfoId));
				parameterInfos.Add(new WCFCallParameterInfo("controlId", typeof(System.String), controlId));
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.Design.Form.ComponentData.CompositeControls.RuntimeChildrenProviderChildInfoWrapper)WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception x) {
				log.Error(x, "[CLIENT] [GetChildInfos] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetChildInfos] [END] : " + Math.Round((DateUtilities.Now() - profileTimestamp).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallInfoId);
			}
		}
		public virtual TorveNor.Design.Form.ComponentData.CompositeControls.RuntimeChildrenProviderChildInfoWrapper GetDataRepeaterRowInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String formSessionInfoId, System.String dataRepeaterControlId, System.String rowid) {
			String clientsProfilerCallInfoId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IUserDefinedControlService", "GetDataRepeaterRowInfo");

			System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "UserDefinedControlService" : Url;
			DateTime profileTimestamp = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetDataRepeaterRowInfo] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallInfoId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetDataRepeaterRowInfo";
				callInfo.ReturnType = typeof(TorveNor.Design.Form.ComponentData.CompositeControls.RuntimeChildrenProviderChildInfoWrapper);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameterInfos.Add(new WCFCallParameterInfo("formSessionInfoId", typeof(System.String), formSessionInfoId));
				parameterInfos.Add(new WCFCallParameterInfo("dataRepeaterControlId", typeof(System.String), dataRepeaterControlId));
				parameterInfos.Add(new WCFCallParameterInfo("rowid", typeof(System.String), rowid));
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.Design.Form.ComponentData.CompositeControls.RuntimeChildrenProviderChildInfoWrapper)WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception x) {
				log.Error(x, "[CLIENT] [GetDataRepeaterRowInfo] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetDataRepeaterRowInfo] [END] : " + Math.Round((DateUtilities.Now() - profileTimestamp).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallInfoId);
			}
		}
		public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetDataRepeaterRowsData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String formSessionInfoId, System.String dataRepeaterControlId) {
			String clientsProfilerCallInfoId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IUserDefinedControlService", "GetDataRepeaterRowsData");

			System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "UserDefinedControlService" : Url;
			DateTime profileTimestamp = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetDataRepeaterRowsData] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallInfoId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetDataRepeaterRowsData";
				callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameterInfos.Add(new WCFCallParameterInfo("formSessionInfoId", typeof(System.String), formSessionInfoId));
				parameterInfos.Add(new WCFCallParameterInfo("dataRepeaterControlId", typeof(System.String), dataRepeaterControlId));
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception x) {
				log.Error(x, "[CLIENT] [GetDataRepeaterRowsData] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetDataRepeaterRowsData] [END] : " + Math.Round((DateUtilities.Now() - profileTimestamp).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallInfoId);
			}
		}
		public virtual void RemoveDataForDataRepeater(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String formSessionInfoId, System.String componentId, System.String rowId) {
			String clientsProfilerCallInfoId = ClientsProfiler.CreateApiCall("TorveNor.Design.Form.IUserDefinedControlService", "RemoveDataForDataRepeater");

			System.ServiceModel.Channels.Binding binding = (Binding == null) ? ServiceClientFactory.Binding : Binding;
			string url = (Url == null) ? ServiceClientFactory.BaseUrl + "UserDefinedControlService" : Url;
			DateTime profileTimestamp = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [RemoveDataForDataRepeater] calling");
				ClientsProfiler.CallingApi(clientsProfilerCallInfoId);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "RemoveDataForDataRepeater";
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				parameterInfos.Add(new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext));
				parameterInfos.Add(new WCFCallParameterInfo("formSessionInfoId", typeof(System.String), formSessionInfoId));
				parameterInfos.Add(new WCFCallParameterInfo("componentId", typeof(System.String), componentId));
				parameterInfos.Add(new WCFCallParameterInfo("rowId", typeof(System.String), rowId));
				callInfo.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			} catch (System.Exception x) {
				log.Error(x, "[CLIENT] [RemoveDataForDataRepeater] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [RemoveDataForDataRepeater] [END] : " + Math.Round((DateUtilities.Now() - profileTimestamp).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(clientsProfilerCallInfoId);
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class UserDefinedControlServiceWCFClient : System.ServiceModel.ClientBase<IUserDefinedControlService>, IUserDefinedControlService {
		
		public UserDefinedControlServiceWCFClient() {
		}
		
		public UserDefinedControlServiceWCFClient(string endpointConfigurationName) : 
				base(endpointConfigurationName) {
		}
		
		public UserDefinedControlServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
		
		public UserDefinedControlServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
		}
		
		public UserDefinedControlServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress) {
		}
		public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
			return base.Channel.GetSessionUserContext(userId, password);
		}

		public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
			return base.Channel.GetPasswordUserContext(userId, password);
		}

		public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
			return base.Channel.GetGuestUserContext();
		}

		public EventsAndDataReturn AddDataToDataRepeater(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string componentId) {
			return base.Channel.AddDataToDataRepeater(userContext, formSessionInfoId, componentId);
		}

		public TorveNor.Design.Form.ComponentData.CompositeControls.RuntimeChildrenProviderChildInfoWrapper GetChildInfos(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string controlId) {
			return base.Channel.GetChildInfos(userContext, formSessionInfoId, controlId);
		}

		public TorveNor.Design.Form.ComponentData.CompositeControls.RuntimeChildrenProviderChildInfoWrapper GetDataRepeaterRowInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string dataRepeaterControlId, string rowid) {
			return base.Channel.GetDataRepeaterRowInfo(userContext, formSessionInfoId, dataRepeaterControlId, rowid);
		}

		public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetDataRepeaterRowsData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string dataRepeaterControlId) {
			return base.Channel.GetDataRepeaterRowsData(userContext, formSessionInfoId, dataRepeaterControlId);
		}

		public void RemoveDataForDataRepeater(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string formSessionInfoId, string componentId, string rowId) {
			base.Channel.RemoveDataForDataRepeater(userContext, formSessionInfoId, componentId, rowId);
		}
	}
}
