/*
 * Client-side proxies for ten operations of the IReportViewService contract: chart subtotals,
 * report and folder trees, chart sources, matrix outputs and matrix intersection data. Every
 * method follows the same path. It opens a ClientsProfiler entry and chooses the instance Binding
 * and Url, or the ServiceClientFactory defaults when those are null. It then packs each argument
 * into a named, typed WCFCallParameterInfo, hands the resulting WCFCallInfo to
 * WCFCallHelper.MakeWCFCall, and casts the returned object to the declared result type. Failures
 * are logged and rethrown unchanged, and a finally block logs elapsed seconds and closes the
 * profiler entry on success and failure alike. No method here calls another or stores anything on
 * the instance, so none depends on call order.
 */
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel;
using TorveNor.Design.Report.Service;
using TorveNor.ServiceLayer;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using TorveNor;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Actions.Common;
using TorveNor.Data.Messaging;
using TorveNor.Design.ConfigurationStorage;
using TorveNor.Design.Report.SubcalcFields;
using TorveNor.Design.Report.Matrix;
using TorveNor.Design.Report.Service.Comunication;

namespace TorveNor.Design.Report.Service
{
    public partial class ReportViewServiceClient 
    {
				/// <summary>
				/// Fetches subtotal field definitions for the charts of one report. The three
				/// arguments are forwarded exactly as received, with no null or empty check on
				/// reportId, so a null identifier is sent as null. The method is virtual, so a
				/// derived client can replace this one call without touching the others.
				/// </summary>
				public virtual  TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition [] GetChartSubtotals(
					TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
					string reportId,
					bool useMatrix
				) {
					// CreateApiCall sits before the try block, so if it throws, nothing is logged
					// and Done is never called. The returned string is the handle passed to
					// CallingApi and Done below; it ties the start and end of this one call
					// together.
					string callInfo = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetChartSubtotals");
					
					// A non-null instance Binding wins, and only a null falls back to the
					// factory-wide binding. The choice is made on every call, so assigning Binding
					// between calls takes effect on the next one.
					System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            
					// The default endpoint is plain string concatenation of the factory base URL
					// and the service name, with no separator inserted, so BaseUrl must already
					// end in whatever the path needs. A non-null Url is used verbatim, with no
					// service name appended.
					string baseUrl = Url ==null ? ServiceClientFactory.BaseUrl  + "ReportViewService": Url;
					// This start time feeds the duration logged in the finally block. It is taken
					// before the try, so the measurement covers logging, profiling and the remote
					// call together.
					DateTime betaCounter = DateUtilities.Now();
					try{
						log.Debug("[CLIENT] [GetChartSubtotals] calling");
						
						// This marks the call as in progress. Done in the finally block closes it
						// even when the remote call throws.
						ClientsProfiler.CallingApi(callInfo);

						// The WCFCallInfo carries everything MakeWCFCall needs for one request:
						// endpoint, binding, operation name, expected return type and the ordered
						// parameter list.
						WCFCallInfo wcfCallInfo  = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = baseUrl;
						wcfCallInfo.Binding = binding;

						// The operation name is a literal string, so renaming the C# method does
						// not change it. It must match the contract operation exactly.
						wcfCallInfo.MethodName ="GetChartSubtotals";
						// The return type is given explicitly because MakeWCFCall returns object.
						// It must agree with the cast in the return statement below.
						wcfCallInfo.ReturnType = typeof( TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition []);
						
						// Parameters are added in the same order as this method's signature. Each
						// entry carries its name, declared type and value.
						List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					   // The declared type comes from typeof, not from userContext.GetType(). A
					   // subclass of AbstractUserContext is therefore described by the base type,
					   // and a null context does not throw here.
					   TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContextParameterInfo);
						TorveNor.Net.WCFCallParameterInfo reportIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(string), reportId);
					parameterInfos.Add(reportIdParameterInfo);
						TorveNor.Net.WCFCallParameterInfo useMatrixParameterInfo = new TorveNor.Net.WCFCallParameterInfo("useMatrix", typeof(bool), useMatrix);
					parameterInfos.Add(useMatrixParameterInfo);

						// ToArray copies the list into the array the call info expects; the list
						// is not touched afterwards.
						wcfCallInfo.ParameterInfos = parameterInfos.ToArray<TorveNor.Net.WCFCallParameterInfo>();
						
						// The cast throws InvalidCastException if the returned object is not a
						// SubCalcFieldDefinition array. A null result passes through the cast as
						// null, so callers get null rather than an empty array in that case.
						return (TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition [])WCFCallHelper.MakeWCFCall(wcfCallInfo);
						
					}catch( System.Exception exception){
						// Any exception raised inside the try, including a cast failure, is logged
						// here with the operation name before it leaves the method.
						log.Error(exception, "[CLIENT] [GetChartSubtotals] error calling");
						// A bare throw rethrows the original exception object with its stack trace
						// intact, so callers see the transport or service error itself rather than
						// a wrapper.
						throw;
					}finally {
						// This runs on success and on failure. The elapsed time is rounded to two
						// decimals with Math.Round's default to-even rounding. For example,
						// 1.23456 seconds logs as "1.23s" and 0.004 seconds logs as "0s".
						log.Debug("[CLIENT] [GetChartSubtotals] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-betaCounter).TotalSeconds, 2) + "s");
						
						// This closes the profiler entry opened by CallingApi. Because it sits in
						// finally, it also runs if the debug log call threw before CallingApi was
						// reached.
						ClientsProfiler.Done(callInfo);
					}
				}

				/// <summary>
				/// Returns report entries for a tree view using the same call sequence as
				/// GetChartSubtotals. Ten arguments are forwarded in signature order: three
				/// identifiers (default report, default folder, current folder), three inclusion
				/// flags, an optional date range and a registration filter. The client does not
				/// check that from precedes to.
				/// </summary>
				public virtual  TorveNor.Design.Report.Service.Comunication.ReportForTree [] GetReportsForTree(
					TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
					string defaultReportId,
					string defaultFolderId,
					string currentFolderId,
					bool includeFolderDefaultReports,
					bool includeFavorites,
					bool includeSnapshots,
					System.Nullable<System.DateTime> from,
					System.Nullable<System.DateTime> to,
					TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filters
				) {
					// The profiler name equals the operation name, so profiler and log entries for
					// one call can be matched by that string.
					string callInfo = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetReportsForTree");
					
					System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            
					string baseUrl = Url ==null ? ServiceClientFactory.BaseUrl  + "ReportViewService": Url;
					DateTime betaCounter = DateUtilities.Now();
					try{
						log.Debug("[CLIENT] [GetReportsForTree] calling");
						
						ClientsProfiler.CallingApi(callInfo);

						WCFCallInfo wcfCallInfo  = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = baseUrl;
						wcfCallInfo.Binding = binding;

						// This operation name differs from GetReportsWithMatrixForTree below even
						// though both return the same ReportForTree array type.
						wcfCallInfo.MethodName ="GetReportsForTree";
						wcfCallInfo.ReturnType = typeof( TorveNor.Design.Report.Service.Comunication.ReportForTree []);
						
						List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					   TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContextParameterInfo);
						TorveNor.Net.WCFCallParameterInfo defaultReportIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("defaultReportId", typeof(string), defaultReportId);
					parameterInfos.Add(defaultReportIdParameterInfo);
						TorveNor.Net.WCFCallParameterInfo defaultFolderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("defaultFolderId", typeof(string), defaultFolderId);
					parameterInfos.Add(defaultFolderIdParameterInfo);
						TorveNor.Net.WCFCallParameterInfo currentFolderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("currentFolderId", typeof(string), currentFolderId);
					parameterInfos.Add(currentFolderIdParameterInfo);
						// The three bool flags are value types, so each is always sent with a
						// definite true or false.
						TorveNor.Net.WCFCallParameterInfo includeFolderDefaultReportsParameterInfo = new TorveNor.Net.WCFCallParameterInfo("includeFolderDefaultReports", typeof(bool), includeFolderDefaultReports);
					parameterInfos.Add(includeFolderDefaultReportsParameterInfo);
						TorveNor.Net.WCFCallParameterInfo includeFavoritesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("includeFavorites", typeof(bool), includeFavorites);
					parameterInfos.Add(includeFavoritesParameterInfo);
						TorveNor.Net.WCFCallParameterInfo includeSnapshotsParameterInfo = new TorveNor.Net.WCFCallParameterInfo("includeSnapshots", typeof(bool), includeSnapshots);
					parameterInfos.Add(includeSnapshotsParameterInfo);
						// from and to are declared as Nullable<DateTime>, so leaving one end of
						// the range open means passing null. The declared type is recorded either
						// way.
						TorveNor.Net.WCFCallParameterInfo fromParameterInfo = new TorveNor.Net.WCFCallParameterInfo("from", typeof(System.Nullable<System.DateTime>), from);
					parameterInfos.Add(fromParameterInfo);
						TorveNor.Net.WCFCallParameterInfo toParameterInfo = new TorveNor.Net.WCFCallParameterInfo("to", typeof(System.Nullable<System.DateTime>), to);
					parameterInfos.Add(toParameterInfo);
						// filters is the one argument that GetReportsWithMatrixForTree does not
						// send. It is forwarded as given, including null.
						TorveNor.Net.WCFCallParameterInfo filtersParameterInfo = new TorveNor.Net.WCFCallParameterInfo("filters", typeof(TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter), filters);
					parameterInfos.Add(filtersParameterInfo);

						wcfCallInfo.ParameterInfos = parameterInfos.ToArray<TorveNor.Net.WCFCallParameterInfo>();
						
						// The cast throws if the service returns anything other than a
						// ReportForTree array; a null result stays null.
						return (TorveNor.Design.Report.Service.Comunication.ReportForTree [])WCFCallHelper.MakeWCFCall(wcfCallInfo);
						
					}catch( System.Exception exception){
						log.Error(exception, "[CLIENT] [GetReportsForTree] error calling");
						throw;
					}finally {
						log.Debug("[CLIENT] [GetReportsForTree] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-betaCounter).TotalSeconds, 2) + "s");
						
						ClientsProfiler.Done(callInfo);
					}
				}

				/// <summary>
				/// Takes the same nine leading arguments as GetReportsForTree but has no
				/// registration filter, and it targets a different operation. Each entry built
				/// below must keep the name and declared type of its matching parameter in this
				/// signature.
				/// </summary>
				public virtual  TorveNor.Design.Report.Service.Comunication.ReportForTree [] GetReportsWithMatrixForTree(
					TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
					string defaultReportId,
					string defaultFolderId,
					string currentFolderId,
					bool includeFolderDefaultReports,
					bool includeFavorites,
					bool includeSnapshots,
					System.Nullable<System.DateTime> from,
					System.Nullable<System.DateTime> to
				) {
					string callInfo = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetReportsWithMatrixForTree");
					
					System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            
					string baseUrl = Url ==null ? ServiceClientFactory.BaseUrl  + "ReportViewService": Url;
					DateTime betaCounter = DateUtilities.Now();
					try{
						log.Debug("[CLIENT] [GetReportsWithMatrixForTree] calling");
						
						ClientsProfiler.CallingApi(callInfo);

						WCFCallInfo wcfCallInfo  = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = baseUrl;
						wcfCallInfo.Binding = binding;

						// This line and the missing filters entry are the only things that set
						// this request apart from the GetReportsForTree one.
						wcfCallInfo.MethodName ="GetReportsWithMatrixForTree";
						wcfCallInfo.ReturnType = typeof( TorveNor.Design.Report.Service.Comunication.ReportForTree []);
						
						List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					   TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContextParameterInfo);
						TorveNor.Net.WCFCallParameterInfo defaultReportIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("defaultReportId", typeof(string), defaultReportId);
					parameterInfos.Add(defaultReportIdParameterInfo);
						TorveNor.Net.WCFCallParameterInfo defaultFolderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("defaultFolderId", typeof(string), defaultFolderId);
					parameterInfos.Add(defaultFolderIdParameterInfo);
						TorveNor.Net.WCFCallParameterInfo currentFolderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("currentFolderId", typeof(string), currentFolderId);
					parameterInfos.Add(currentFolderIdParameterInfo);
						TorveNor.Net.WCFCallParameterInfo includeFolderDefaultReportsParameterInfo = new TorveNor.Net.WCFCallParameterInfo("includeFolderDefaultReports", typeof(bool), includeFolderDefaultReports);
					parameterInfos.Add(includeFolderDefaultReportsParameterInfo);
						TorveNor.Net.WCFCallParameterInfo includeFavoritesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("includeFavorites", typeof(bool), includeFavorites);
					parameterInfos.Add(includeFavoritesParameterInfo);
						TorveNor.Net.WCFCallParameterInfo includeSnapshotsParameterInfo = new TorveNor.Net.WCFCallParameterInfo("includeSnapshots", typeof(bool), includeSnapshots);
					parameterInfos.Add(includeSnapshotsParameterInfo);
						TorveNor.Net.WCFCallParameterInfo fromParameterInfo = new TorveNor.Net.WCFCallParameterInfo("from", typeof(System.Nullable<System.DateTime>), from);
					parameterInfos.Add(fromParameterInfo);
						TorveNor.Net.WCFCallParameterInfo toParameterInfo = new TorveNor.Net.WCFCallParameterInfo("to", typeof(System.Nullable<System.DateTime>), to);
					// to is the last parameter added; no filters entry follows, unlike in
					// GetReportsForTree.
					parameterInfos.Add(toParameterInfo);

						wcfCallInfo.ParameterInfos = parameterInfos.ToArray<TorveNor.Net.WCFCallParameterInfo>();
						
						// The result type matches GetReportsForTree, so callers can treat both
						// trees alike once they are returned.
						return (TorveNor.Design.Report.Service.Comunication.ReportForTree [])WCFCallHelper.MakeWCFCall(wcfCallInfo);
						
					}catch( System.Exception exception){
						log.Error(exception, "[CLIENT] [GetReportsWithMatrixForTree] error calling");
						throw;
					}finally {
						log.Debug("[CLIENT] [GetReportsWithMatrixForTree] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-betaCounter).TotalSeconds, 2) + "s");
						
						ClientsProfiler.Done(callInfo);
					}
				}

				/// <summary>
				/// Fetches tree entries for a single folder identified by folderId. It takes the
				/// snapshot flag and the same optional date range as the wider tree queries, but no
				/// default identifiers and no favorites or folder-default flags.
				/// </summary>
				public virtual  TorveNor.Design.Report.Service.Comunication.ReportForTree [] GetFolderReportsForTree(
					TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
					string folderId,
					bool includeSnapshots,
					System.Nullable<System.DateTime> from,
					System.Nullable<System.DateTime> to
				) {
					string callInfo = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetFolderReportsForTree");
					
					System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            
					string baseUrl = Url ==null ? ServiceClientFactory.BaseUrl  + "ReportViewService": Url;
					DateTime betaCounter = DateUtilities.Now();
					try{
						log.Debug("[CLIENT] [GetFolderReportsForTree] calling");
						
						ClientsProfiler.CallingApi(callInfo);

						WCFCallInfo wcfCallInfo  = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = baseUrl;
						wcfCallInfo.Binding = binding;

						// The operation name must match the contract exactly, since nothing in
						// this method ties the literal to the method name.
						wcfCallInfo.MethodName ="GetFolderReportsForTree";
						wcfCallInfo.ReturnType = typeof( TorveNor.Design.Report.Service.Comunication.ReportForTree []);
						
						List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					   TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContextParameterInfo);
						// folderId is sent as received; a null is sent as null under the declared
						// string type.
						TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
					parameterInfos.Add(folderIdParameterInfo);
						TorveNor.Net.WCFCallParameterInfo includeSnapshotsParameterInfo = new TorveNor.Net.WCFCallParameterInfo("includeSnapshots", typeof(bool), includeSnapshots);
					parameterInfos.Add(includeSnapshotsParameterInfo);
						// The date range works as in GetReportsForTree, and either end may be
						// null.
						TorveNor.Net.WCFCallParameterInfo fromParameterInfo = new TorveNor.Net.WCFCallParameterInfo("from", typeof(System.Nullable<System.DateTime>), from);
					parameterInfos.Add(fromParameterInfo);
						TorveNor.Net.WCFCallParameterInfo toParameterInfo = new TorveNor.Net.WCFCallParameterInfo("to", typeof(System.Nullable<System.DateTime>), to);
					parameterInfos.Add(toParameterInfo);

						wcfCallInfo.ParameterInfos = parameterInfos.ToArray<TorveNor.Net.WCFCallParameterInfo>();
						
						return (TorveNor.Design.Report.Service.Comunication.ReportForTree [])WCFCallHelper.MakeWCFCall(wcfCallInfo);
						
					}catch( System.Exception exception){
						log.Error(exception, "[CLIENT] [GetFolderReportsForTree] error calling");
						throw;
					}finally {
						log.Debug("[CLIENT] [GetFolderReportsForTree] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-betaCounter).TotalSeconds, 2) + "s");
						
						ClientsProfiler.Done(callInfo);
					}
				}

				/// <summary>
				/// Builds chart sources for a tree from reports, scoped by a default folder and a
				/// current folder, with an option to include favorites. Its signature is identical
				/// to that of BuildChartsSourcesFromMatrices, so only the operation name literal
				/// decides which of the two operations is called.
				/// </summary>
				public virtual  TorveNor.Design.Report.Service.Comunication.ChartSourceForTree [] BuildChartsSourcesFromReports(
					TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
					string defaultFolderId,
					string currentFolderId,
					bool includeFavorites
				) {
					string callInfo = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "BuildChartsSourcesFromReports");
					
					System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            
					string baseUrl = Url ==null ? ServiceClientFactory.BaseUrl  + "ReportViewService": Url;
					DateTime betaCounter = DateUtilities.Now();
					try{
						log.Debug("[CLIENT] [BuildChartsSourcesFromReports] calling");
						
						ClientsProfiler.CallingApi(callInfo);

						WCFCallInfo wcfCallInfo  = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = baseUrl;
						wcfCallInfo.Binding = binding;

						// Changing this literal to the matrices operation would still compile and
						// send valid-looking arguments to the other operation.
						wcfCallInfo.MethodName ="BuildChartsSourcesFromReports";
						wcfCallInfo.ReturnType = typeof( TorveNor.Design.Report.Service.Comunication.ChartSourceForTree []);
						
						List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					   TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContextParameterInfo);
						TorveNor.Net.WCFCallParameterInfo defaultFolderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("defaultFolderId", typeof(string), defaultFolderId);
					parameterInfos.Add(defaultFolderIdParameterInfo);
						TorveNor.Net.WCFCallParameterInfo currentFolderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("currentFolderId", typeof(string), currentFolderId);
					parameterInfos.Add(currentFolderIdParameterInfo);
						TorveNor.Net.WCFCallParameterInfo includeFavoritesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("includeFavorites", typeof(bool), includeFavorites);
					parameterInfos.Add(includeFavoritesParameterInfo);

						wcfCallInfo.ParameterInfos = parameterInfos.ToArray<TorveNor.Net.WCFCallParameterInfo>();
						
						// The cast expects a ChartSourceForTree array; any other object type
						// raises InvalidCastException, which is logged and rethrown.
						return (TorveNor.Design.Report.Service.Comunication.ChartSourceForTree [])WCFCallHelper.MakeWCFCall(wcfCallInfo);
						
					}catch( System.Exception exception){
						log.Error(exception, "[CLIENT] [BuildChartsSourcesFromReports] error calling");
						throw;
					}finally {
						log.Debug("[CLIENT] [BuildChartsSourcesFromReports] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-betaCounter).TotalSeconds, 2) + "s");
						
						ClientsProfiler.Done(callInfo);
					}
				}

				/// <summary>
				/// Counterpart of BuildChartsSourcesFromReports that asks for matrix-based chart
				/// sources. The arguments, the parameter order and the result type are the same.
				/// </summary>
				public virtual  TorveNor.Design.Report.Service.Comunication.ChartSourceForTree [] BuildChartsSourcesFromMatrices(
					TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
					string defaultFolderId,
					string currentFolderId,
					bool includeFavorites
				) {
					string callInfo = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "BuildChartsSourcesFromMatrices");
					
					System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            
					string baseUrl = Url ==null ? ServiceClientFactory.BaseUrl  + "ReportViewService": Url;
					DateTime betaCounter = DateUtilities.Now();
					try{
						log.Debug("[CLIENT] [BuildChartsSourcesFromMatrices] calling");
						
						ClientsProfiler.CallingApi(callInfo);

						WCFCallInfo wcfCallInfo  = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = baseUrl;
						wcfCallInfo.Binding = binding;

						// This literal is the only difference between this request and the one
						// built by BuildChartsSourcesFromReports.
						wcfCallInfo.MethodName ="BuildChartsSourcesFromMatrices";
						wcfCallInfo.ReturnType = typeof( TorveNor.Design.Report.Service.Comunication.ChartSourceForTree []);
						
						List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					   TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContextParameterInfo);
						TorveNor.Net.WCFCallParameterInfo defaultFolderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("defaultFolderId", typeof(string), defaultFolderId);
					parameterInfos.Add(defaultFolderIdParameterInfo);
						TorveNor.Net.WCFCallParameterInfo currentFolderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("currentFolderId", typeof(string), currentFolderId);
					parameterInfos.Add(currentFolderIdParameterInfo);
						TorveNor.Net.WCFCallParameterInfo includeFavoritesParameterInfo = new TorveNor.Net.WCFCallParameterInfo("includeFavorites", typeof(bool), includeFavorites);
					parameterInfos.Add(includeFavoritesParameterInfo);

						wcfCallInfo.ParameterInfos = parameterInfos.ToArray<TorveNor.Net.WCFCallParameterInfo>();
						
						return (TorveNor.Design.Report.Service.Comunication.ChartSourceForTree [])WCFCallHelper.MakeWCFCall(wcfCallInfo);
						
					}catch( System.Exception exception){
						log.Error(exception, "[CLIENT] [BuildChartsSourcesFromMatrices] error calling");
						throw;
					}finally {
						log.Debug("[CLIENT] [BuildChartsSourcesFromMatrices] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-betaCounter).TotalSeconds, 2) + "s");
						
						ClientsProfiler.Done(callInfo);
					}
				}

				/// <summary>
				/// Single-report variant of the chart source builders. Its argument list (context,
				/// reportId, useMatrix) matches GetChartSubtotals, but it returns
				/// ChartSourceForTree entries instead of subtotal definitions.
				/// </summary>
				public virtual  TorveNor.Design.Report.Service.Comunication.ChartSourceForTree [] BuildChartsSourcesFromReport(
					TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
					string reportId,
					bool useMatrix
				) {
					string callInfo = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "BuildChartsSourcesFromReport");
					
					System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            
					string baseUrl = Url ==null ? ServiceClientFactory.BaseUrl  + "ReportViewService": Url;
					DateTime betaCounter = DateUtilities.Now();
					try{
						log.Debug("[CLIENT] [BuildChartsSourcesFromReport] calling");
						
						ClientsProfiler.CallingApi(callInfo);

						WCFCallInfo wcfCallInfo  = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = baseUrl;
						wcfCallInfo.Binding = binding;

						// The operation name is the singular form and differs from
						// BuildChartsSourcesFromReports by one letter, so a typo here would target
						// the folder-wide operation.
						wcfCallInfo.MethodName ="BuildChartsSourcesFromReport";
						wcfCallInfo.ReturnType = typeof( TorveNor.Design.Report.Service.Comunication.ChartSourceForTree []);
						
						List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					   TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContextParameterInfo);
						TorveNor.Net.WCFCallParameterInfo reportIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(string), reportId);
					parameterInfos.Add(reportIdParameterInfo);
						// useMatrix is a plain bool, so the service always receives an explicit
						// true or false.
						TorveNor.Net.WCFCallParameterInfo useMatrixParameterInfo = new TorveNor.Net.WCFCallParameterInfo("useMatrix", typeof(bool), useMatrix);
					parameterInfos.Add(useMatrixParameterInfo);

						wcfCallInfo.ParameterInfos = parameterInfos.ToArray<TorveNor.Net.WCFCallParameterInfo>();
						
						return (TorveNor.Design.Report.Service.Comunication.ChartSourceForTree [])WCFCallHelper.MakeWCFCall(wcfCallInfo);
						
					}catch( System.Exception exception){
						log.Error(exception, "[CLIENT] [BuildChartsSourcesFromReport] error calling");
						throw;
					}finally {
						log.Debug("[CLIENT] [BuildChartsSourcesFromReport] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-betaCounter).TotalSeconds, 2) + "s");
						
						ClientsProfiler.Done(callInfo);
					}
				}

				/// <summary>
				/// Requests a matrix Output for a report within a folder. It shares its argument
				/// list and return type with GetAggregationOutput, and the two differ only in the
				/// operation name they send.
				/// </summary>
				public virtual  TorveNor.Design.Report.Matrix.Output ComputeMatrix(
					TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
					string reportId,
					string folderId
				) {
					string callInfo = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "ComputeMatrix");
					
					System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            
					string baseUrl = Url ==null ? ServiceClientFactory.BaseUrl  + "ReportViewService": Url;
					DateTime betaCounter = DateUtilities.Now();
					try{
						log.Debug("[CLIENT] [ComputeMatrix] calling");
						
						ClientsProfiler.CallingApi(callInfo);

						WCFCallInfo wcfCallInfo  = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = baseUrl;
						wcfCallInfo.Binding = binding;

						wcfCallInfo.MethodName ="ComputeMatrix";
						// The return type is a single Output object, not an array as in the tree
						// and chart methods above.
						wcfCallInfo.ReturnType = typeof( TorveNor.Design.Report.Matrix.Output);
						
						List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					   TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContextParameterInfo);
						TorveNor.Net.WCFCallParameterInfo reportIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(string), reportId);
					parameterInfos.Add(reportIdParameterInfo);
						TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
					parameterInfos.Add(folderIdParameterInfo);

						wcfCallInfo.ParameterInfos = parameterInfos.ToArray<TorveNor.Net.WCFCallParameterInfo>();
						
						// The cast throws InvalidCastException if the returned object is not an
						// Output.
						return (TorveNor.Design.Report.Matrix.Output)WCFCallHelper.MakeWCFCall(wcfCallInfo);
						
					}catch( System.Exception exception){
						log.Error(exception, "[CLIENT] [ComputeMatrix] error calling");
						throw;
					}finally {
						log.Debug("[CLIENT] [ComputeMatrix] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-betaCounter).TotalSeconds, 2) + "s");
						
						ClientsProfiler.Done(callInfo);
					}
				}

				/// <summary>
				/// Same request shape as ComputeMatrix (context, reportId, folderId) and also
				/// returns an Output, but it calls the aggregation operation instead.
				/// </summary>
				public virtual  TorveNor.Design.Report.Matrix.Output GetAggregationOutput(
					TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
					string reportId,
					string folderId
				) {
					string callInfo = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetAggregationOutput");
					
					System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            
					string baseUrl = Url ==null ? ServiceClientFactory.BaseUrl  + "ReportViewService": Url;
					DateTime betaCounter = DateUtilities.Now();
					try{
						log.Debug("[CLIENT] [GetAggregationOutput] calling");
						
						ClientsProfiler.CallingApi(callInfo);

						WCFCallInfo wcfCallInfo  = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = baseUrl;
						wcfCallInfo.Binding = binding;

						// This literal is the only difference between this request and the one
						// ComputeMatrix sends.
						wcfCallInfo.MethodName ="GetAggregationOutput";
						wcfCallInfo.ReturnType = typeof( TorveNor.Design.Report.Matrix.Output);
						
						List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					   TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContextParameterInfo);
						TorveNor.Net.WCFCallParameterInfo reportIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(string), reportId);
					parameterInfos.Add(reportIdParameterInfo);
						TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
					parameterInfos.Add(folderIdParameterInfo);

						wcfCallInfo.ParameterInfos = parameterInfos.ToArray<TorveNor.Net.WCFCallParameterInfo>();
						
						return (TorveNor.Design.Report.Matrix.Output)WCFCallHelper.MakeWCFCall(wcfCallInfo);
						
					}catch( System.Exception exception){
						log.Error(exception, "[CLIENT] [GetAggregationOutput] error calling");
						throw;
					}finally {
						log.Debug("[CLIENT] [GetAggregationOutput] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-betaCounter).TotalSeconds, 2) + "s");
						
						ClientsProfiler.Done(callInfo);
					}
				}

				/// <summary>
				/// Fetches result data for one matrix intersection of a report in a folder. It adds
				/// an IntersectionData argument to the reportId and folderId pair used by
				/// ComputeMatrix, and it is the only method here that returns ViewReportResultData.
				/// </summary>
				public virtual  TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetMatrixIntersectionData(
					TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
					string reportId,
					string folderId,
					TorveNor.Design.Report.Matrix.IntersectionData intersection
				) {
					string callInfo = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetMatrixIntersectionData");
					
					System.ServiceModel.Channels.Binding binding = Binding == null ? ServiceClientFactory.Binding : Binding;
            
					string baseUrl = Url ==null ? ServiceClientFactory.BaseUrl  + "ReportViewService": Url;
					DateTime betaCounter = DateUtilities.Now();
					try{
						log.Debug("[CLIENT] [GetMatrixIntersectionData] calling");
						
						ClientsProfiler.CallingApi(callInfo);

						WCFCallInfo wcfCallInfo  = new WCFCallInfo();
						wcfCallInfo.ServiceUrl = baseUrl;
						wcfCallInfo.Binding = binding;

						wcfCallInfo.MethodName ="GetMatrixIntersectionData";
						wcfCallInfo.ReturnType = typeof( TorveNor.Design.Report.Service.Comunication.ViewReportResultData);
						
						List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
					   TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
					parameterInfos.Add(userContextParameterInfo);
						TorveNor.Net.WCFCallParameterInfo reportIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(string), reportId);
					parameterInfos.Add(reportIdParameterInfo);
						TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
					parameterInfos.Add(folderIdParameterInfo);
						// The intersection is recorded under its declared IntersectionData type,
						// so a null or derived instance is described the same way as any other
						// argument.
						TorveNor.Net.WCFCallParameterInfo intersectionParameterInfo = new TorveNor.Net.WCFCallParameterInfo("intersection", typeof(TorveNor.Design.Report.Matrix.IntersectionData), intersection);
					parameterInfos.Add(intersectionParameterInfo);

						wcfCallInfo.ParameterInfos = parameterInfos.ToArray<TorveNor.Net.WCFCallParameterInfo>();
						
						// The cast expects ViewReportResultData, not a matrix Output, even though
						// the arguments concern a matrix.
						return (TorveNor.Design.Report.Service.Comunication.ViewReportResultData)WCFCallHelper.MakeWCFCall(wcfCallInfo);
						
					}catch( System.Exception exception){
						log.Error(exception, "[CLIENT] [GetMatrixIntersectionData] error calling");
						throw;
					}finally {
						log.Debug("[CLIENT] [GetMatrixIntersectionData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now()-betaCounter).TotalSeconds, 2) + "s");
						
						// This closes the last profiler entry pattern in this file. Every method
						// pairs CallingApi in its try block with Done in its finally block, and
						// any new method should keep that pairing.
						ClientsProfiler.Done(callInfo);
					}
				}

    }
}
