using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;
using System.ServiceModel;
using TorveNor;
using TorveNor.Design.Flow;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Design.Properties.Attributes;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using TorveNor.Design.Report;
using TorveNor.ServiceLayer;
using System.ServiceModel.Description;
using TorveNor.Net;
using TorveNor.Design.Report.InlineFields;
using TorveNor.Design.Report.SubcalcFields;

namespace TorveNor.Design.Report.Service {
	public partial class ReportServiceClient {
		
		/// <summary>
		/// Sends three parameters, in this order, to the remote SetPrimarySorting operation;
		/// nothing is returned, so success is only the absence of an exception.
		/// </summary>
		public virtual void SetPrimarySorting(AbstractUserContext userContext, String reportContextId, String columnContextId) {
			String profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "SetPrimarySorting");
			System.ServiceModel.Channels.Binding binding;
			if((Binding == null)) {
				binding = ServiceClientFactory.Binding;
			}
			else {
				binding = Binding;
			}
			String url;
			if((Url == null)) {
				url = (ServiceClientFactory.BaseUrl + "ReportingService");
			}
			else {
				url = Url;
			}
			// Taken before the try block so the finally block can always time the call, including
			// calls that throw.
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [SetPrimarySorting] calling");
				// CallingApi is called inside the try block, so Done in the finally block runs
				// even if CallingApi itself throws; every CreateApiCall key is therefore closed
				// exactly once.
				ClientsProfiler.CallingApi(profileKey);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "SetPrimarySorting";
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				// Each WCFCallParameterInfo carries the wire name, the declared type and the
				// value; the names and their order in the list are what the remote operation binds
				// by, so renaming a C# parameter must not change these strings.
				WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter4);
				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("reportContextId", typeof(String), reportContextId);
				parameterInfos.Add(parameter3);
				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("columnContextId", typeof(String), columnContextId);
				parameterInfos.Add(parameter2);
				// ParameterInfos is an array built from the list, so later changes to
				// parameterInfos would not reach the call.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [SetPrimarySorting] error calling");
				throw;
			}
			finally {
				// Elapsed time is rounded to two decimals (0x2), so 1.23456 seconds logs as
				// "1.23s"; it is written on both success and failure.
				log.Debug((("[CLIENT] [SetPrimarySorting] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 0x2)) 
								+ "s"));
				ClientsProfiler.Done(profileKey);
			}
		}
		
		/// <summary>
		/// Returns the grouped columns of the report named by reportContextId, cast straight from
		/// the helper's result.
		/// </summary>
		public virtual String[] GetGroupedColumns(AbstractUserContext userContext, String reportContextId) {
			String profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetGroupedColumns");
			System.ServiceModel.Channels.Binding binding;
			if((Binding == null)) {
				binding = ServiceClientFactory.Binding;
			}
			else {
				binding = Binding;
			}
			String url;
			if((Url == null)) {
				url = (ServiceClientFactory.BaseUrl + "ReportingService");
			}
			else {
				url = Url;
			}
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetGroupedColumns] calling");
				ClientsProfiler.CallingApi(profileKey);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetGroupedColumns";
				// ReturnType tells the helper what to deserialize the reply as; it must match the
				// cast in the return statement, or the cast throws InvalidCastException.
				callInfo.ReturnType = typeof(String[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter0);
				WCFCallParameterInfo parameter = new WCFCallParameterInfo("reportContextId", typeof(String), reportContextId);
				parameterInfos.Add(parameter);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The direct cast passes a null reply through as null, so callers must handle a
				// null array as well as an empty one.
				return ((String[])(WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetGroupedColumns] error calling");
				throw;
			}
			finally {
				log.Debug((("[CLIENT] [GetGroupedColumns] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 0x2)) 
								+ "s"));
				ClientsProfiler.Done(profileKey);
			}
		}
		
		/// <summary>
		/// The wire parameter is named "reportReportContextID", matching the C# parameter rather
		/// than the "reportContextID" used by the other calls; the service binds by this exact
		/// string.
		/// </summary>
		public virtual InlineField[] GetCalculatedFieldsForReport(AbstractUserContext userContext, String reportReportContextID) {
			String profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetCalculatedFieldsForReport");
			System.ServiceModel.Channels.Binding binding;
			if((Binding == null)) {
				binding = ServiceClientFactory.Binding;
			}
			else {
				binding = Binding;
			}
			String url;
			if((Url == null)) {
				url = (ServiceClientFactory.BaseUrl + "ReportingService");
			}
			else {
				url = Url;
			}
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetCalculatedFieldsForReport] calling");
				ClientsProfiler.CallingApi(profileKey);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetCalculatedFieldsForReport";
				callInfo.ReturnType = typeof(InlineField[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter0);
				WCFCallParameterInfo parameter = new WCFCallParameterInfo("reportReportContextID", typeof(String), reportReportContextID);
				parameterInfos.Add(parameter);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return ((InlineField[])(WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetCalculatedFieldsForReport] error calling");
				throw;
			}
			finally {
				log.Debug((("[CLIENT] [GetCalculatedFieldsForReport] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 0x2)) 
								+ "s"));
				ClientsProfiler.Done(profileKey);
			}
		}
		
		/// <summary>
		/// Returns a String from the service for the new calculated column of the type named by
		/// calcColumnTypeName.
		/// </summary>
		public virtual String AddCalculatedColumnByTypeToReport(AbstractUserContext userContext, String reportContextID, String calcColumnTypeName) {
			String profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddCalculatedColumnByTypeToReport");
			System.ServiceModel.Channels.Binding binding;
			if((Binding == null)) {
				binding = ServiceClientFactory.Binding;
			}
			else {
				binding = Binding;
			}
			String url;
			if((Url == null)) {
				url = (ServiceClientFactory.BaseUrl + "ReportingService");
			}
			else {
				url = Url;
			}
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddCalculatedColumnByTypeToReport] calling");
				ClientsProfiler.CallingApi(profileKey);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddCalculatedColumnByTypeToReport";
				callInfo.ReturnType = typeof(String);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameter = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter);
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("reportContextID", typeof(String), reportContextID);
				parameterInfos.Add(parameter1);
				WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("calcColumnTypeName", typeof(String), calcColumnTypeName);
				parameterInfos.Add(parameter0);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null reply passes through the String cast as null.
				return ((String)(WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [AddCalculatedColumnByTypeToReport] error calling");
				throw;
			}
			finally {
				log.Debug((("[CLIENT] [AddCalculatedColumnByTypeToReport] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 0x2)) 
								+ "s"));
				ClientsProfiler.Done(profileKey);
			}
		}
		
		/// <summary>
		/// Sends four parameters; mergeText goes last even though its local is numbered parameter0,
		/// because list order, not local names, sets the order sent.
		/// </summary>
		public virtual void UpdateInlineMergeFieldData(AbstractUserContext userContext, String reportContextID, String columnContextId, String mergeText) {
			String profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "UpdateInlineMergeFieldData");
			System.ServiceModel.Channels.Binding binding;
			if((Binding == null)) {
				binding = ServiceClientFactory.Binding;
			}
			else {
				binding = Binding;
			}
			String url;
			if((Url == null)) {
				url = (ServiceClientFactory.BaseUrl + "ReportingService");
			}
			else {
				url = Url;
			}
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [UpdateInlineMergeFieldData] calling");
				ClientsProfiler.CallingApi(profileKey);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "UpdateInlineMergeFieldData";
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter1);
				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("reportContextID", typeof(String), reportContextID);
				parameterInfos.Add(parameter2);
				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("columnContextId", typeof(String), columnContextId);
				parameterInfos.Add(parameter3);
				WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("mergeText", typeof(String), mergeText);
				parameterInfos.Add(parameter0);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [UpdateInlineMergeFieldData] error calling");
				throw;
			}
			finally {
				log.Debug((("[CLIENT] [UpdateInlineMergeFieldData] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 0x2)) 
								+ "s"));
				ClientsProfiler.Done(profileKey);
			}
		}
		
		/// <summary>
		/// Unlike the other calls, this one takes no report context, only the column context id.
		/// </summary>
		public virtual String GetInlineMergeFieldData(AbstractUserContext userContext, String columnContextId) {
			String profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetInlineMergeFieldData");
			System.ServiceModel.Channels.Binding binding;
			if((Binding == null)) {
				binding = ServiceClientFactory.Binding;
			}
			else {
				binding = Binding;
			}
			String url;
			if((Url == null)) {
				url = (ServiceClientFactory.BaseUrl + "ReportingService");
			}
			else {
				url = Url;
			}
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetInlineMergeFieldData] calling");
				ClientsProfiler.CallingApi(profileKey);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetInlineMergeFieldData";
				callInfo.ReturnType = typeof(String);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter0);
				WCFCallParameterInfo parameter = new WCFCallParameterInfo("columnContextId", typeof(String), columnContextId);
				parameterInfos.Add(parameter);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return ((String)(WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetInlineMergeFieldData] error calling");
				throw;
			}
			finally {
				log.Debug((("[CLIENT] [GetInlineMergeFieldData] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 0x2)) 
								+ "s"));
				ClientsProfiler.Done(profileKey);
			}
		}
		
		/// <summary>
		/// Sends six parameters in the declared order; chartType and fieldsDefinition are sent with
		/// their own declared types so the helper can serialize the enum and the array.
		/// </summary>
		public virtual void AddChart(AbstractUserContext userContext, String reportContextID, String title, ChartType chartType, SubCalcFieldDefinition[] fieldsDefinition, String legendName) {
			String profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddChart");
			System.ServiceModel.Channels.Binding binding;
			if((Binding == null)) {
				binding = ServiceClientFactory.Binding;
			}
			else {
				binding = Binding;
			}
			String url;
			if((Url == null)) {
				url = (ServiceClientFactory.BaseUrl + "ReportingService");
			}
			else {
				url = Url;
			}
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddChart] calling");
				ClientsProfiler.CallingApi(profileKey);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddChart";
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter0);
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("reportContextID", typeof(String), reportContextID);
				parameterInfos.Add(parameter1);
				WCFCallParameterInfo parameter4 = new WCFCallParameterInfo("title", typeof(String), title);
				parameterInfos.Add(parameter4);
				WCFCallParameterInfo parameter = new WCFCallParameterInfo("chartType", typeof(ChartType), chartType);
				parameterInfos.Add(parameter);
				// fieldsDefinition is passed through as given, so a null or empty array reaches
				// the service unchanged.
				WCFCallParameterInfo parameter2 = new WCFCallParameterInfo("fieldsDefinition", typeof(SubCalcFieldDefinition[]), fieldsDefinition);
				parameterInfos.Add(parameter2);
				WCFCallParameterInfo parameter3 = new WCFCallParameterInfo("legendName", typeof(String), legendName);
				parameterInfos.Add(parameter3);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [AddChart] error calling");
				throw;
			}
			finally {
				log.Debug((("[CLIENT] [AddChart] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 0x2)) 
								+ "s"));
				ClientsProfiler.Done(profileKey);
			}
		}
		
		/// <summary>
		/// Removes the chart identified by chartContextId from the report identified by
		/// reportContextID.
		/// </summary>
		public virtual void RemoveChart(AbstractUserContext userContext, String reportContextID, String chartContextId) {
			String profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "RemoveChart");
			System.ServiceModel.Channels.Binding binding;
			if((Binding == null)) {
				binding = ServiceClientFactory.Binding;
			}
			else {
				binding = Binding;
			}
			String url;
			if((Url == null)) {
				url = (ServiceClientFactory.BaseUrl + "ReportingService");
			}
			else {
				url = Url;
			}
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [RemoveChart] calling");
				ClientsProfiler.CallingApi(profileKey);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "RemoveChart";
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter0);
				WCFCallParameterInfo parameter1 = new WCFCallParameterInfo("reportContextID", typeof(String), reportContextID);
				parameterInfos.Add(parameter1);
				WCFCallParameterInfo parameter = new WCFCallParameterInfo("chartContextId", typeof(String), chartContextId);
				parameterInfos.Add(parameter);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [RemoveChart] error calling");
				throw;
			}
			finally {
				log.Debug((("[CLIENT] [RemoveChart] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 0x2)) 
								+ "s"));
				ClientsProfiler.Done(profileKey);
			}
		}
		
		/// <summary>
		/// Returns whether the service allows charts for this report.
		/// </summary>
		public virtual Boolean CanUseCharts(AbstractUserContext userContext, String reportContextId) {
			String profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "CanUseCharts");
			System.ServiceModel.Channels.Binding binding;
			if((Binding == null)) {
				binding = ServiceClientFactory.Binding;
			}
			else {
				binding = Binding;
			}
			String url;
			if((Url == null)) {
				url = (ServiceClientFactory.BaseUrl + "ReportingService");
			}
			else {
				url = Url;
			}
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [CanUseCharts] calling");
				ClientsProfiler.CallingApi(profileKey);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "CanUseCharts";
				callInfo.ReturnType = typeof(Boolean);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter0);
				WCFCallParameterInfo parameter = new WCFCallParameterInfo("reportContextId", typeof(String), reportContextId);
				parameterInfos.Add(parameter);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// Unboxing to Boolean throws if the helper returns null or a non-Boolean, and that
				// exception is logged and rethrown like a transport failure.
				return ((Boolean)(WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [CanUseCharts] error calling");
				throw;
			}
			finally {
				log.Debug((("[CLIENT] [CanUseCharts] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 0x2)) 
								+ "s"));
				ClientsProfiler.Done(profileKey);
			}
		}
		
		/// <summary>
		/// Returns the chart descriptions for a report; a null reply passes through the cast as
		/// null.
		/// </summary>
		public virtual ChartInfo[] GetChartInfo(AbstractUserContext userContext, String reportContextID) {
			String profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetChartInfo");
			System.ServiceModel.Channels.Binding binding;
			if((Binding == null)) {
				binding = ServiceClientFactory.Binding;
			}
			else {
				binding = Binding;
			}
			String url;
			if((Url == null)) {
				url = (ServiceClientFactory.BaseUrl + "ReportingService");
			}
			else {
				url = Url;
			}
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [GetChartInfo] calling");
				ClientsProfiler.CallingApi(profileKey);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "GetChartInfo";
				callInfo.ReturnType = typeof(ChartInfo[]);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter0);
				WCFCallParameterInfo parameter = new WCFCallParameterInfo("reportContextID", typeof(String), reportContextID);
				parameterInfos.Add(parameter);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return ((ChartInfo[])(WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [GetChartInfo] error calling");
				throw;
			}
			finally {
				log.Debug((("[CLIENT] [GetChartInfo] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 0x2)) 
								+ "s"));
				ClientsProfiler.Done(profileKey);
			}
		}
		
		/// <summary>
		/// Returns the String reply from the remote AddAreasChart call; it takes only the user
		/// context and report context id.
		/// </summary>
		public virtual String AddAreasChart(AbstractUserContext userContext, String reportContextID) {
			String profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddAreasChart");
			System.ServiceModel.Channels.Binding binding;
			if((Binding == null)) {
				binding = ServiceClientFactory.Binding;
			}
			else {
				binding = Binding;
			}
			String url;
			if((Url == null)) {
				url = (ServiceClientFactory.BaseUrl + "ReportingService");
			}
			else {
				url = Url;
			}
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddAreasChart] calling");
				ClientsProfiler.CallingApi(profileKey);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddAreasChart";
				callInfo.ReturnType = typeof(String);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter0);
				WCFCallParameterInfo parameter = new WCFCallParameterInfo("reportContextID", typeof(String), reportContextID);
				parameterInfos.Add(parameter);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return ((String)(WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [AddAreasChart] error calling");
				throw;
			}
			finally {
				log.Debug((("[CLIENT] [AddAreasChart] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 0x2)) 
								+ "s"));
				ClientsProfiler.Done(profileKey);
			}
		}
		
		/// <summary>
		/// Same shape as AddAreasChart, calling the remote AddBubblesChart operation; a null reply
		/// is passed through.
		/// </summary>
		public virtual String AddBubblesChart(AbstractUserContext userContext, String reportContextID) {
			String profileKey = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddBubblesChart");
			System.ServiceModel.Channels.Binding binding;
			if((Binding == null)) {
				binding = ServiceClientFactory.Binding;
			}
			else {
				binding = Binding;
			}
			String url;
			if((Url == null)) {
				url = (ServiceClientFactory.BaseUrl + "ReportingService");
			}
			else {
				url = Url;
			}
			DateTime start = DateUtilities.Now();
			try {
				log.Debug("[CLIENT] [AddBubblesChart] calling");
				ClientsProfiler.CallingApi(profileKey);
				WCFCallInfo callInfo = new WCFCallInfo();
				callInfo.ServiceUrl = url;
				callInfo.Binding = binding;
				callInfo.MethodName = "AddBubblesChart";
				callInfo.ReturnType = typeof(String);
				List<WCFCallParameterInfo> parameterInfos = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo parameter0 = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
				parameterInfos.Add(parameter0);
				WCFCallParameterInfo parameter = new WCFCallParameterInfo("reportContextID", typeof(String), reportContextID);
				parameterInfos.Add(parameter);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return ((String)(WCFCallHelper.MakeWCFCall(callInfo)));
			}
			catch (System.Exception ex) {
				log.Error(ex, "[CLIENT] [AddBubblesChart] error calling");
				throw;
			}
			finally {
				log.Debug((("[CLIENT] [AddBubblesChart] [END] : " + Math.Round((DateUtilities.Now() - start).TotalSeconds, 0x2)) 
								+ "s"));
				ClientsProfiler.Done(profileKey);
			}
		}
	}
}
