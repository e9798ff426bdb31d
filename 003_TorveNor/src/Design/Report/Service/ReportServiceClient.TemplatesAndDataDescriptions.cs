/*
 * Client-side proxies for eleven remote report-design operations, each of which packages its
 * arguments into a WCFCallInfo and hands it to WCFCallHelper.MakeWCFCall. Every method follows the
 * same path. It opens a profiler entry, then uses the instance's Binding and Url or falls back to
 * the ServiceClientFactory defaults, and records a start time. It then describes each argument by
 * name, declared type and value, and makes the call. Methods with a result also set ReturnType and
 * cast what the helper returns to that type. Failures are logged and rethrown unchanged, and the
 * finally block logs elapsed seconds and closes the profiler entry whether the call succeeded or
 * failed.
 */
using System;
using TorveNor.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using System.Runtime.Serialization.Formatters.Binary;
using TorveNor.ServiceLayer;
using System.ServiceModel.Activation;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Report.Service.Comunication;
using TorveNor.Design.Report.Matrix.IntersectionTemplate;
using TorveNor.Design.Report;
using TorveNor.Data.DataTypes;
using TorveNor.Design.Report.Matrix;
using System.Collections.Generic;
using TorveNor.Design.Report.Service;
using TorveNor.Design.Flow.Mapping;
using TorveNor.Design.Properties;
namespace TorveNor.Design.Report.Service {
public partial class ReportServiceClient {



/// <summary>
/// Asks the service to delete the data template at the given row, column and index of an
/// intersection cell, forwarding isSummaryTemplate as given. None of the values is checked here, so
/// negative or out-of-range numbers reach the service unchanged. Being virtual, the whole call can
/// be replaced by a subclass.
/// </summary>
public virtual void DeleteIntersectionCellDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Int32 row, System.Int32 column, System.Int32 index, System.Boolean isSummaryTemplate) {
	// The profiler entry is created before the try so its id is in scope for CallingApi and for
	// Done in the finally. The interface name and operation name label the entry.
	string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "DeleteIntersectionCellDataTemplate");
	System.ServiceModel.Channels.Binding __binding;
	// An instance Binding wins, and the factory's shared binding is used only when it is null.
	// Setting Binding on one client therefore changes only that client's calls.
	if (Binding != null) __binding = Binding;
	else  __binding = TorveNor.ServiceClientFactory.Binding;
	string __url;
	// With no instance Url, the address is BaseUrl with "ReportingService" appended by plain
	// string concatenation and no separator added. If BaseUrl ends in "/", the service name
	// follows it directly; without a trailing "/" the two run together.
	if (Url != null) __url = Url;
	else  __url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
	// The start time and the end time in the finally are both read from DateUtilities.Now, so the
	// logged duration is the difference of two readings from one clock.
	DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [DeleteIntersectionCellDataTemplate] calling");
		// CallingApi runs inside the try, so the Done in the finally is paired with it even if
		// building the call description or the call itself throws.
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		// A new WCFCallInfo is built on every call, so no call description object is reused across
		// calls.
		var __callInfo = new TorveNor.Net.WCFCallInfo();
		__callInfo.ServiceUrl = __url;
		__callInfo.Binding = __binding;
		__callInfo.MethodName = "DeleteIntersectionCellDataTemplate";
		// Parameters are collected in signature order, and each carries its declared type from
		// typeof, not the runtime type of the value. A subclass of AbstractUserContext passed as
		// userContext is still described as AbstractUserContext.
		var __parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>(); 
		var __parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		__parameters.Add(__parameter0);
		var __parameter1 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
		__parameters.Add(__parameter1);
		var __parameter2 = new TorveNor.Net.WCFCallParameterInfo("row", typeof(System.Int32), row);
		__parameters.Add(__parameter2);
		var __parameter3 = new TorveNor.Net.WCFCallParameterInfo("column", typeof(System.Int32), column);
		__parameters.Add(__parameter3);
		var __parameter4 = new TorveNor.Net.WCFCallParameterInfo("index", typeof(System.Int32), index);
		__parameters.Add(__parameter4);
		var __parameter5 = new TorveNor.Net.WCFCallParameterInfo("isSummaryTemplate", typeof(System.Boolean), isSummaryTemplate);
		__parameters.Add(__parameter5);
		// ToArray turns the collected descriptions into the array assigned to ParameterInfos. No
		// ReturnType is set because this operation returns nothing.
		__callInfo.ParameterInfos = __parameters.ToArray();
		// Whatever the helper returns is discarded, and the method returns once the helper call
		// returns without throwing.
		TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
		return;
		}
	catch (Exception ex) { 
		// Any exception raised inside the try is logged with the operation name and rethrown with
		// a bare throw, which keeps the original stack trace for callers.
		log.Error(ex, "[CLIENT] [DeleteIntersectionCellDataTemplate] error calling");
		throw;
		}
	finally {
		// This runs on success and on failure. Elapsed time is rounded to two decimals, so 1.2345
		// seconds logs as "1.23s" and 0.004 seconds logs as "0s".
		log.Debug("[CLIENT] [DeleteIntersectionCellDataTemplate] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
		// Done closes the entry opened by CreateApiCall. Because it sits in finally, a call that
		// throws still closes its entry.
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}

/// <summary>
/// Sends a whole TableTemplate to the service as the summary template of the report context, with
/// the template object itself as the parameter value; nothing comes back.
/// </summary>
public virtual void SetReportCellSummaryTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template) {
	string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "SetReportCellSummaryTemplate");
	System.ServiceModel.Channels.Binding __binding;
	if (Binding != null) __binding = Binding;
	else  __binding = TorveNor.ServiceClientFactory.Binding;
	string __url;
	if (Url != null) __url = Url;
	else  __url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
	DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [SetReportCellSummaryTemplate] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var __callInfo = new TorveNor.Net.WCFCallInfo();
		__callInfo.ServiceUrl = __url;
		__callInfo.Binding = __binding;
		__callInfo.MethodName = "SetReportCellSummaryTemplate";
		var __parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>(); 
		var __parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		__parameters.Add(__parameter0);
		var __parameter1 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
		__parameters.Add(__parameter1);
		// The template is described with its declared TableTemplate type, so a derived template
		// instance is still labelled TableTemplate in the call description.
		var __parameter2 = new TorveNor.Net.WCFCallParameterInfo("template", typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate), template);
		__parameters.Add(__parameter2);
		__callInfo.ParameterInfos = __parameters.ToArray();
		TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
		return;
		}
	catch (Exception ex) { 
		log.Error(ex, "[CLIENT] [SetReportCellSummaryTemplate] error calling");
		throw;
		}
	finally {
		log.Debug("[CLIENT] [SetReportCellSummaryTemplate] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}

/// <summary>
/// Requests the computed cell output for the report context and returns it as ReportCells.
/// limitRows is optional and is forwarded as given.
/// </summary>
public virtual TorveNor.Design.Report.Service.Comunication.ReportCells ComputeCellTemplateOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Nullable<System.Int32> limitRows) {
	string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "ComputeCellTemplateOutput");
	System.ServiceModel.Channels.Binding __binding;
	if (Binding != null) __binding = Binding;
	else  __binding = TorveNor.ServiceClientFactory.Binding;
	string __url;
	if (Url != null) __url = Url;
	else  __url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
	DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [ComputeCellTemplateOutput] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var __callInfo = new TorveNor.Net.WCFCallInfo();
		__callInfo.ServiceUrl = __url;
		__callInfo.Binding = __binding;
		__callInfo.MethodName = "ComputeCellTemplateOutput";
		// ReturnType is set here, unlike the void operations, and the cast on the return line must
		// name the same type.
		__callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportCells);
		var __parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>(); 
		var __parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		__parameters.Add(__parameter0);
		var __parameter1 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
		__parameters.Add(__parameter1);
		// A null limitRows boxes to a null reference, while a value such as 50 boxes to a plain
		// Int32. The declared typeof(int?) is therefore the only place the description records
		// that the parameter is nullable.
		var __parameter2 = new TorveNor.Net.WCFCallParameterInfo("limitRows", typeof(System.Nullable<System.Int32>), limitRows);
		__parameters.Add(__parameter2);
		__callInfo.ParameterInfos = __parameters.ToArray();
		// The helper's object is cast to ReportCells. A null result passes the cast as null, and a
		// result of another type throws InvalidCastException, which the catch logs and rethrows.
		return (TorveNor.Design.Report.Service.Comunication.ReportCells)TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
		}
	catch (Exception ex) { 
		log.Error(ex, "[CLIENT] [ComputeCellTemplateOutput] error calling");
		throw;
		}
	finally {
		log.Debug("[CLIENT] [ComputeCellTemplateOutput] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}

/// <summary>
/// Reads back a TableTemplate, the same type SetReportCellSummaryTemplate sends, for the report
/// context; the isSummaryTemplate flag is forwarded as given.
/// </summary>
public virtual TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate GetTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Boolean isSummaryTemplate) {
	string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetTableTemplate");
	System.ServiceModel.Channels.Binding __binding;
	if (Binding != null) __binding = Binding;
	else  __binding = TorveNor.ServiceClientFactory.Binding;
	string __url;
	if (Url != null) __url = Url;
	else  __url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
	DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [GetTableTemplate] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var __callInfo = new TorveNor.Net.WCFCallInfo();
		__callInfo.ServiceUrl = __url;
		__callInfo.Binding = __binding;
		__callInfo.MethodName = "GetTableTemplate";
		__callInfo.ReturnType = typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate);
		var __parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>(); 
		var __parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		__parameters.Add(__parameter0);
		var __parameter1 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
		__parameters.Add(__parameter1);
		var __parameter2 = new TorveNor.Net.WCFCallParameterInfo("isSummaryTemplate", typeof(System.Boolean), isSummaryTemplate);
		__parameters.Add(__parameter2);
		__callInfo.ParameterInfos = __parameters.ToArray();
		// If the helper returns null, the cast yields null and that is what the caller receives,
		// so callers handle a missing template themselves.
		return (TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate)TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
		}
	catch (Exception ex) { 
		log.Error(ex, "[CLIENT] [GetTableTemplate] error calling");
		throw;
		}
	finally {
		log.Debug("[CLIENT] [GetTableTemplate] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}

/// <summary>
/// Asks the service to release the design report context named by reportContextId. Only the user
/// context and the id are sent, and nothing is returned.
/// </summary>
public virtual void ReleaseDesignReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId) {
	string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "ReleaseDesignReportContext");
	System.ServiceModel.Channels.Binding __binding;
	if (Binding != null) __binding = Binding;
	else  __binding = TorveNor.ServiceClientFactory.Binding;
	string __url;
	if (Url != null) __url = Url;
	else  __url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
	DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [ReleaseDesignReportContext] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var __callInfo = new TorveNor.Net.WCFCallInfo();
		__callInfo.ServiceUrl = __url;
		__callInfo.Binding = __binding;
		__callInfo.MethodName = "ReleaseDesignReportContext";
		var __parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>(); 
		var __parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		__parameters.Add(__parameter0);
		var __parameter1 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
		__parameters.Add(__parameter1);
		__callInfo.ParameterInfos = __parameters.ToArray();
		TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
		return;
		}
	catch (Exception ex) { 
		log.Error(ex, "[CLIENT] [ReleaseDesignReportContext] error calling");
		throw;
		}
	finally {
		log.Debug("[CLIENT] [ReleaseDesignReportContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}

/// <summary>
/// Sends report property data for a context and returns the string the service replies with. The
/// parameter name is passed as "reportContextID" with a capital D, matching this method's own
/// parameter spelling and not the "reportContextId" used by the other operations here.
/// </summary>
public virtual System.String SaveReportProperties(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextID, TorveNor.Design.Report.Service.Comunication.ReportPropertyData reportPropertyData) {
	string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "SaveReportProperties");
	System.ServiceModel.Channels.Binding __binding;
	if (Binding != null) __binding = Binding;
	else  __binding = TorveNor.ServiceClientFactory.Binding;
	string __url;
	if (Url != null) __url = Url;
	else  __url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
	DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [SaveReportProperties] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var __callInfo = new TorveNor.Net.WCFCallInfo();
		__callInfo.ServiceUrl = __url;
		__callInfo.Binding = __binding;
		__callInfo.MethodName = "SaveReportProperties";
		__callInfo.ReturnType = typeof(System.String);
		var __parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>(); 
		var __parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		__parameters.Add(__parameter0);
		var __parameter1 = new TorveNor.Net.WCFCallParameterInfo("reportContextID", typeof(System.String), reportContextID);
		__parameters.Add(__parameter1);
		var __parameter2 = new TorveNor.Net.WCFCallParameterInfo("reportPropertyData", typeof(TorveNor.Design.Report.Service.Comunication.ReportPropertyData), reportPropertyData);
		__parameters.Add(__parameter2);
		__callInfo.ParameterInfos = __parameters.ToArray();
		// The reply is cast to string, so a null reply becomes a null string, and a reply of any
		// other type throws InvalidCastException into the catch.
		return (System.String)TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
		}
	catch (Exception ex) { 
		log.Error(ex, "[CLIENT] [SaveReportProperties] error calling");
		throw;
		}
	finally {
		log.Debug("[CLIENT] [SaveReportProperties] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}

/// <summary>
/// Asks the service to replace the column named by columnToReplaceId, passing calcColumnTypeName
/// along. All four values go through without checks, so empty or null strings reach the service as
/// given.
/// </summary>
public virtual void ReplaceDateColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.String columnToReplaceId, System.String calcColumnTypeName) {
	string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "ReplaceDateColumn");
	System.ServiceModel.Channels.Binding __binding;
	if (Binding != null) __binding = Binding;
	else  __binding = TorveNor.ServiceClientFactory.Binding;
	string __url;
	if (Url != null) __url = Url;
	else  __url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
	DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [ReplaceDateColumn] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var __callInfo = new TorveNor.Net.WCFCallInfo();
		__callInfo.ServiceUrl = __url;
		__callInfo.Binding = __binding;
		__callInfo.MethodName = "ReplaceDateColumn";
		var __parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>(); 
		var __parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		__parameters.Add(__parameter0);
		var __parameter1 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
		__parameters.Add(__parameter1);
		var __parameter2 = new TorveNor.Net.WCFCallParameterInfo("columnToReplaceId", typeof(System.String), columnToReplaceId);
		__parameters.Add(__parameter2);
		var __parameter3 = new TorveNor.Net.WCFCallParameterInfo("calcColumnTypeName", typeof(System.String), calcColumnTypeName);
		__parameters.Add(__parameter3);
		__callInfo.ParameterInfos = __parameters.ToArray();
		TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
		return;
		}
	catch (Exception ex) { 
		log.Error(ex, "[CLIENT] [ReplaceDateColumn] error calling");
		throw;
		}
	finally {
		log.Debug("[CLIENT] [ReplaceDateColumn] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}

/// <summary>
/// Returns the DataDescription array for a path inside the report context. path is forwarded
/// untouched, so its format is whatever the receiving side accepts.
/// </summary>
public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.String path) {
	string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetDataDescriptions");
	System.ServiceModel.Channels.Binding __binding;
	if (Binding != null) __binding = Binding;
	else  __binding = TorveNor.ServiceClientFactory.Binding;
	string __url;
	if (Url != null) __url = Url;
	else  __url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
	DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [GetDataDescriptions] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var __callInfo = new TorveNor.Net.WCFCallInfo();
		__callInfo.ServiceUrl = __url;
		__callInfo.Binding = __binding;
		__callInfo.MethodName = "GetDataDescriptions";
		// The array type itself is the ReturnType, so the cast below is to DataDescription[]. An
		// object[] holding DataDescription items would still fail that cast, because array casts
		// check the array's own runtime type.
		__callInfo.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
		var __parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>(); 
		var __parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		__parameters.Add(__parameter0);
		var __parameter1 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
		__parameters.Add(__parameter1);
		var __parameter2 = new TorveNor.Net.WCFCallParameterInfo("path", typeof(System.String), path);
		__parameters.Add(__parameter2);
		__callInfo.ParameterInfos = __parameters.ToArray();
		return (TorveNor.Design.Flow.Mapping.DataDescription[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
		}
	catch (Exception ex) { 
		log.Error(ex, "[CLIENT] [GetDataDescriptions] error calling");
		throw;
		}
	finally {
		log.Debug("[CLIENT] [GetDataDescriptions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}

/// <summary>
/// Unlike the other operations here, this one takes a reportId and not a report context id, and it
/// returns the example query parameters as a string array.
/// </summary>
public virtual System.String[] GetReportExampleQueryParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportId) {
	string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetReportExampleQueryParameters");
	System.ServiceModel.Channels.Binding __binding;
	if (Binding != null) __binding = Binding;
	else  __binding = TorveNor.ServiceClientFactory.Binding;
	string __url;
	if (Url != null) __url = Url;
	else  __url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
	DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [GetReportExampleQueryParameters] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var __callInfo = new TorveNor.Net.WCFCallInfo();
		__callInfo.ServiceUrl = __url;
		__callInfo.Binding = __binding;
		__callInfo.MethodName = "GetReportExampleQueryParameters";
		__callInfo.ReturnType = typeof(System.String[]);
		var __parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>(); 
		var __parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		__parameters.Add(__parameter0);
		var __parameter1 = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(System.String), reportId);
		__parameters.Add(__parameter1);
		__callInfo.ParameterInfos = __parameters.ToArray();
		// The result is cast straight to string[], so an empty reply and a null reply reach the
		// caller differently: one as a zero-length array, the other as null.
		return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
		}
	catch (Exception ex) { 
		log.Error(ex, "[CLIENT] [GetReportExampleQueryParameters] error calling");
		throw;
		}
	finally {
		log.Debug("[CLIENT] [GetReportExampleQueryParameters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}

/// <summary>
/// Returns the calculated data descriptions of the report context as plain strings, not
/// DataDescription objects. The call has the same shape as GetReportImagesDataDescriptions and
/// differs only in the operation name.
/// </summary>
public virtual System.String[] GetCalculatedDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId) {
	string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetCalculatedDataDescriptions");
	System.ServiceModel.Channels.Binding __binding;
	if (Binding != null) __binding = Binding;
	else  __binding = TorveNor.ServiceClientFactory.Binding;
	string __url;
	if (Url != null) __url = Url;
	else  __url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
	DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [GetCalculatedDataDescriptions] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var __callInfo = new TorveNor.Net.WCFCallInfo();
		__callInfo.ServiceUrl = __url;
		__callInfo.Binding = __binding;
		// The same literal names the profiler entry, the log lines and MethodName. Renaming the
		// operation therefore means changing all of them together, or the logs and profiler will
		// label a different name than the one called.
		__callInfo.MethodName = "GetCalculatedDataDescriptions";
		__callInfo.ReturnType = typeof(System.String[]);
		var __parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>(); 
		var __parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		__parameters.Add(__parameter0);
		var __parameter1 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
		__parameters.Add(__parameter1);
		__callInfo.ParameterInfos = __parameters.ToArray();
		return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
		}
	catch (Exception ex) { 
		log.Error(ex, "[CLIENT] [GetCalculatedDataDescriptions] error calling");
		throw;
		}
	finally {
		log.Debug("[CLIENT] [GetCalculatedDataDescriptions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}

/// <summary>
/// Returns the image data descriptions of the report context as strings, through the same path as
/// GetCalculatedDataDescriptions.
/// </summary>
public virtual System.String[] GetReportImagesDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId) {
	string apiCallId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetReportImagesDataDescriptions");
	System.ServiceModel.Channels.Binding __binding;
	if (Binding != null) __binding = Binding;
	else  __binding = TorveNor.ServiceClientFactory.Binding;
	string __url;
	if (Url != null) __url = Url;
	else  __url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
	DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
	try {
		log.Debug("[CLIENT] [GetReportImagesDataDescriptions] calling");
		TorveNor.ClientsProfiler.CallingApi(apiCallId);
		var __callInfo = new TorveNor.Net.WCFCallInfo();
		__callInfo.ServiceUrl = __url;
		__callInfo.Binding = __binding;
		__callInfo.MethodName = "GetReportImagesDataDescriptions";
		__callInfo.ReturnType = typeof(System.String[]);
		var __parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>(); 
		var __parameter0 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
		__parameters.Add(__parameter0);
		var __parameter1 = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
		__parameters.Add(__parameter1);
		__callInfo.ParameterInfos = __parameters.ToArray();
		// As in the other array-returning operations, a null reply comes back as null and not as
		// an empty array.
		return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(__callInfo);
		}
	catch (Exception ex) { 
		log.Error(ex, "[CLIENT] [GetReportImagesDataDescriptions] error calling");
		throw;
		}
	finally {
		// The end line is logged before Done runs, so the profiler entry is still open while the
		// elapsed time is written.
		log.Debug("[CLIENT] [GetReportImagesDataDescriptions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
		TorveNor.ClientsProfiler.Done(apiCallId);
	}
}
}
}
