/*
 * Client-side methods for a remote reporting service that read and edit the cell, slot and
 * intersection templates of a report table, each addressed by a report context id. Each method
 * picks a binding and an endpoint, using ServiceClientFactory defaults when this client has none
 * set. It then describes the call as a WCFCallInfo holding the operation name, the expected return
 * type and an ordered list of named, typed arguments. WCFCallHelper.MakeWCFCall makes the call,
 * and its object result is cast to the method's return type. Every method wraps the call in the
 * same profiler and logging steps: it creates an api call id, marks it as calling, logs and
 * rethrows any failure unchanged, and marks the id done in a finally block.
 */
using System;
using System.Collections.Generic;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.Net;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace TorveNor.Design.Report.Service
{
	public partial class ReportServiceClient
	{
		/// <summary>
		/// Fetches the table template for a report context. It is the only method here that returns
		/// a TableTemplate rather than a string, so its ReturnType assignment and its final cast
		/// both name that type and must be changed together.
		/// </summary>
		public virtual TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate GetCellTemplate(AbstractUserContext userContext, string reportContextId)
		{
			// This id is later passed to CallingApi and Done, so all three profiler calls in a
			// method must use the same string; the interface name and operation name given here
			// are plain strings and are not checked against any type.
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetCellTemplate");
			
			Binding b = null;
			// A binding set on this client takes priority. Only when it is null is the
			// ServiceClientFactory default used, and that default is read again on every call
			// rather than stored here.
			if (Binding == null)
				b = ServiceClientFactory.Binding;
			else
				b = Binding;
			string serviceUrl = null;
			// Only null triggers the fallback, so an empty Url string is used as the endpoint as
			// it is. The fallback appends the service name straight onto BaseUrl with no
			// separator, so BaseUrl must already end with one; for example, a base ending in
			// "/svc/" gives "/svc/ReportingService".
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
			else
				serviceUrl = Url;
			
			// The start time is taken after the binding and URL are resolved. The logged duration
			// therefore covers building the call description, the remote call and the cast, but
			// not that setup.
			DateTime started = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetCellTemplate] calling");
				// This runs inside the try block, so once it has run, the Done call in finally
				// follows whether the call succeeds or fails.
				ClientsProfiler.CallingApi(apiCallId);
				// The call is described by data rather than made through a typed channel, so
				// MethodName holds the operation name as a string. Renaming this C# method does
				// not rename the remote operation; the two must be kept in step by hand.
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceUrl;
				wcfCallInfo.Binding = b;
				wcfCallInfo.MethodName = "GetCellTemplate";
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate);

				// Arguments are added in the order of the method signature. Each entry carries its
				// name and its type explicitly rather than taking the type from the value, so a
				// null userContext or reportContextId is still sent with a declared type.
				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				// The declared type is the abstract base AbstractUserContext, not the runtime
				// subclass of whatever object the caller passes.
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				parameterInfoList.Add(userContext_parameterInfo);
				WCFCallParameterInfo reportContextId_parameterInfo = new WCFCallParameterInfo("reportContextId",typeof(String),  reportContextId);
				parameterInfoList.Add(reportContextId_parameterInfo);
				
				// The list becomes an array only after every argument is in it, so a new parameter
				// must be appended before this line.
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				
				// MakeWCFCall returns object, so the explicit cast decides the result. A null
				// result comes back as null. A result of any other type throws
				// InvalidCastException inside the try block, where it is logged and rethrown like
				// a remote failure.
				return (TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				// Logging here swallows nothing. The bare throw on the next line rethrows the
				// original exception with its stack trace intact, so callers see the helper's or
				// the service's own failure.
				log.Error(ex, "[CLIENT] [GetCellTemplate] error calling");
				throw;
			}
			finally
			{
				// This runs on success and on failure. Elapsed seconds are rounded to two decimals
				// with Math.Round's default round-half-to-even rule, so 1.2371 s logs as "1.24s"
				// and 0.125 s logs as "0.12s".
				log.Debug("[CLIENT] [GetCellTemplate] [END] : " + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2) + "s");
				// This closes the profiler entry opened at the top of the method. Because it is in
				// finally, a call that throws is still marked done.
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Same call shape as GetCellTemplate, with two extra integer arguments, row then column.
		/// The string reply is returned exactly as the helper gives it, including null.
		/// </summary>
		public virtual string AddTextCellTemplate(AbstractUserContext userContext, string reportContextId, int row, int column)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddTextCellTemplate");
			
			Binding b = null;
			if (Binding == null)
				b = ServiceClientFactory.Binding;
			else
				b = Binding;
			string serviceUrl = null;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
			else
				serviceUrl = Url;
			
			DateTime started = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddTextCellTemplate] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceUrl;
				wcfCallInfo.Binding = b;
				wcfCallInfo.MethodName = "AddTextCellTemplate";
				// The expected result type here is String, and it must match the cast on the
				// return line below.
				wcfCallInfo.ReturnType = typeof(String);

				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				parameterInfoList.Add(userContext_parameterInfo);
				WCFCallParameterInfo reportContextId_parameterInfo = new WCFCallParameterInfo("reportContextId",typeof(String),  reportContextId);
				parameterInfoList.Add(reportContextId_parameterInfo);
				// row and column are boxed ints declared as typeof(int). No range check is made on
				// this side, so negative or out-of-range positions reach the service unchanged.
				WCFCallParameterInfo row_parameterInfo = new WCFCallParameterInfo("row",typeof(int),  row);
				parameterInfoList.Add(row_parameterInfo);
				WCFCallParameterInfo column_parameterInfo = new WCFCallParameterInfo("column",typeof(int),  column);
				parameterInfoList.Add(column_parameterInfo);
				
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				
				// A null reply casts to null without error, so callers must be ready for a null
				// string.
				return (String)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddTextCellTemplate] error calling");
				throw;
			}
			finally
			{
				// The duration is logged before Done is called, so the log line reflects the time
				// up to the end of the call, not including profiler bookkeeping.
				log.Debug("[CLIENT] [AddTextCellTemplate] [END] : " + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Differs from AddTextCellTemplate only in the operation name it sends. The argument lists
		/// are identical, so the remote side tells the two apart by MethodName alone.
		/// </summary>
		public virtual string AddFieldCellTemplate(AbstractUserContext userContext, string reportContextId, int row, int column)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddFieldCellTemplate");
			
			Binding b = null;
			if (Binding == null)
				b = ServiceClientFactory.Binding;
			else
				b = Binding;
			string serviceUrl = null;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
			else
				serviceUrl = Url;
			
			DateTime started = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddFieldCellTemplate] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceUrl;
				wcfCallInfo.Binding = b;
				// This string selects the remote operation and must stay "AddFieldCellTemplate"
				// even if the C# method is renamed.
				wcfCallInfo.MethodName = "AddFieldCellTemplate";
				wcfCallInfo.ReturnType = typeof(String);

				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				parameterInfoList.Add(userContext_parameterInfo);
				WCFCallParameterInfo reportContextId_parameterInfo = new WCFCallParameterInfo("reportContextId",typeof(String),  reportContextId);
				parameterInfoList.Add(reportContextId_parameterInfo);
				// The positions go in the same order as in the text variant, row before column;
				// both are int, so swapping them would compile and still send a valid request.
				WCFCallParameterInfo row_parameterInfo = new WCFCallParameterInfo("row",typeof(int),  row);
				parameterInfoList.Add(row_parameterInfo);
				WCFCallParameterInfo column_parameterInfo = new WCFCallParameterInfo("column",typeof(int),  column);
				parameterInfoList.Add(column_parameterInfo);
				
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				
				return (String)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				// The message names the operation so that failures of the several row/column
				// variants can be told apart in the log.
				log.Error(ex, "[CLIENT] [AddFieldCellTemplate] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddFieldCellTemplate] [END] : " + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Another row/column variant that differs from the text and field methods only in the
		/// operation name. Its four arguments are sent in the same order.
		/// </summary>
		public virtual string AddImageCellTemplate(AbstractUserContext userContext, string reportContextId, int row, int column)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddImageCellTemplate");
			
			Binding b = null;
			if (Binding == null)
				b = ServiceClientFactory.Binding;
			else
				b = Binding;
			string serviceUrl = null;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
			else
				serviceUrl = Url;
			
			DateTime started = DateUtilities.Now();
			try
			{
				// Each operation uses its own tag in its calling, error and END messages, so the
				// three log lines of one call can be matched by that tag.
				log.Debug("[CLIENT] [AddImageCellTemplate] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceUrl;
				wcfCallInfo.Binding = b;
				wcfCallInfo.MethodName = "AddImageCellTemplate";
				wcfCallInfo.ReturnType = typeof(String);

				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				parameterInfoList.Add(userContext_parameterInfo);
				WCFCallParameterInfo reportContextId_parameterInfo = new WCFCallParameterInfo("reportContextId",typeof(String),  reportContextId);
				parameterInfoList.Add(reportContextId_parameterInfo);
				WCFCallParameterInfo row_parameterInfo = new WCFCallParameterInfo("row",typeof(int),  row);
				parameterInfoList.Add(row_parameterInfo);
				WCFCallParameterInfo column_parameterInfo = new WCFCallParameterInfo("column",typeof(int),  column);
				parameterInfoList.Add(column_parameterInfo);
				
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				
				// As in the other string methods, a wrong result type throws inside the try block
				// and is logged under this method's tag before it is rethrown.
				return (String)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddImageCellTemplate] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddImageCellTemplate] [END] : " + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Row/column variant that sends the operation name "AddSpacerCellTemplate" with the same
		/// four arguments as the other Add*CellTemplate methods.
		/// </summary>
		public virtual string AddSpacerCellTemplate(AbstractUserContext userContext, string reportContextId, int row, int column)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddSpacerCellTemplate");
			
			Binding b = null;
			if (Binding == null)
				b = ServiceClientFactory.Binding;
			else
				b = Binding;
			string serviceUrl = null;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
			else
				serviceUrl = Url;
			
			DateTime started = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddSpacerCellTemplate] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceUrl;
				wcfCallInfo.Binding = b;
				// This is the only part of the method that differs from the text, field and image
				// variants apart from the log tags.
				wcfCallInfo.MethodName = "AddSpacerCellTemplate";
				wcfCallInfo.ReturnType = typeof(String);

				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				parameterInfoList.Add(userContext_parameterInfo);
				WCFCallParameterInfo reportContextId_parameterInfo = new WCFCallParameterInfo("reportContextId",typeof(String),  reportContextId);
				parameterInfoList.Add(reportContextId_parameterInfo);
				WCFCallParameterInfo row_parameterInfo = new WCFCallParameterInfo("row",typeof(int),  row);
				parameterInfoList.Add(row_parameterInfo);
				WCFCallParameterInfo column_parameterInfo = new WCFCallParameterInfo("column",typeof(int),  column);
				parameterInfoList.Add(column_parameterInfo);
				
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				
				// The string reply is passed through unchanged; this client does not interpret or
				// check it.
				return (String)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddSpacerCellTemplate] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddSpacerCellTemplate] [END] : " + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Extends the row/column call with a template kind and a summary flag, giving six
		/// arguments, the most of any method here.
		/// </summary>
		public virtual string AddIntersectionTemplate(AbstractUserContext userContext, string reportContextId, int row, int column, AddTemplateType addTemplateType, bool isSummaryTemplate)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddIntersectionTemplate");
			
			Binding b = null;
			if (Binding == null)
				b = ServiceClientFactory.Binding;
			else
				b = Binding;
			string serviceUrl = null;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
			else
				serviceUrl = Url;
			
			DateTime started = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddIntersectionTemplate] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceUrl;
				wcfCallInfo.Binding = b;
				wcfCallInfo.MethodName = "AddIntersectionTemplate";
				wcfCallInfo.ReturnType = typeof(String);

				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				parameterInfoList.Add(userContext_parameterInfo);
				WCFCallParameterInfo reportContextId_parameterInfo = new WCFCallParameterInfo("reportContextId",typeof(String),  reportContextId);
				parameterInfoList.Add(reportContextId_parameterInfo);
				WCFCallParameterInfo row_parameterInfo = new WCFCallParameterInfo("row",typeof(int),  row);
				parameterInfoList.Add(row_parameterInfo);
				WCFCallParameterInfo column_parameterInfo = new WCFCallParameterInfo("column",typeof(int),  column);
				parameterInfoList.Add(column_parameterInfo);
				// The enum is sent boxed, with its enum type declared rather than as a plain int,
				// so the declared type here must match the enum type in the signature.
				WCFCallParameterInfo addTemplateType_parameterInfo = new WCFCallParameterInfo("addTemplateType",typeof(TorveNor.Design.Report.AddTemplateType),  addTemplateType);
				parameterInfoList.Add(addTemplateType_parameterInfo);
				// typeof(Boolean) and typeof(bool) are the same type. The flag is the sixth and
				// last argument, after the enum.
				WCFCallParameterInfo isSummaryTemplate_parameterInfo = new WCFCallParameterInfo("isSummaryTemplate",typeof(Boolean),  isSummaryTemplate);
				parameterInfoList.Add(isSummaryTemplate_parameterInfo);
				
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				
				// A null reply casts to null, as in the other string methods.
				return (String)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [AddIntersectionTemplate] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddIntersectionTemplate] [END] : " + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Takes an index and an isRow flag in place of a row and column pair. The order sent is
		/// userContext, reportContextId, index, isRow.
		/// </summary>
		public virtual string EditTableTemplateSlot(AbstractUserContext userContext, string reportContextId, int index, bool isRow)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "EditTableTemplateSlot");
			
			Binding b = null;
			if (Binding == null)
				b = ServiceClientFactory.Binding;
			else
				b = Binding;
			string serviceUrl = null;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
			else
				serviceUrl = Url;
			
			DateTime started = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [EditTableTemplateSlot] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceUrl;
				wcfCallInfo.Binding = b;
				wcfCallInfo.MethodName = "EditTableTemplateSlot";
				wcfCallInfo.ReturnType = typeof(String);

				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				parameterInfoList.Add(userContext_parameterInfo);
				WCFCallParameterInfo reportContextId_parameterInfo = new WCFCallParameterInfo("reportContextId",typeof(String),  reportContextId);
				parameterInfoList.Add(reportContextId_parameterInfo);
				WCFCallParameterInfo index_parameterInfo = new WCFCallParameterInfo("index",typeof(int),  index);
				parameterInfoList.Add(index_parameterInfo);
				// This is the only bool in this call, so its position after index is fixed by the
				// order in which entries are added above.
				WCFCallParameterInfo isRow_parameterInfo = new WCFCallParameterInfo("isRow",typeof(Boolean),  isRow);
				parameterInfoList.Add(isRow_parameterInfo);
				
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				
				return (String)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [EditTableTemplateSlot] error calling");
				// The rethrow keeps the caller's view of the failure the same as if no logging
				// were done here.
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [EditTableTemplateSlot] [END] : " + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Sends the same four arguments, in the same order, as the Add*CellTemplate methods, under
		/// its own operation name.
		/// </summary>
		public virtual string EditTableTemplateCell(AbstractUserContext userContext, string reportContextId, int row, int column)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "EditTableTemplateCell");
			
			Binding b = null;
			if (Binding == null)
				b = ServiceClientFactory.Binding;
			else
				b = Binding;
			string serviceUrl = null;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
			else
				serviceUrl = Url;
			
			DateTime started = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [EditTableTemplateCell] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceUrl;
				wcfCallInfo.Binding = b;
				// Like every MethodName here, this is a literal string; a mismatch with the remote
				// operation shows up only at call time.
				wcfCallInfo.MethodName = "EditTableTemplateCell";
				wcfCallInfo.ReturnType = typeof(String);

				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				parameterInfoList.Add(userContext_parameterInfo);
				WCFCallParameterInfo reportContextId_parameterInfo = new WCFCallParameterInfo("reportContextId",typeof(String),  reportContextId);
				parameterInfoList.Add(reportContextId_parameterInfo);
				WCFCallParameterInfo row_parameterInfo = new WCFCallParameterInfo("row",typeof(int),  row);
				parameterInfoList.Add(row_parameterInfo);
				WCFCallParameterInfo column_parameterInfo = new WCFCallParameterInfo("column",typeof(int),  column);
				parameterInfoList.Add(column_parameterInfo);
				
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				
				return (String)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [EditTableTemplateCell] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [EditTableTemplateCell] [END] : " + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Five arguments: the row/column pair followed by a third int, index.
		/// </summary>
		public virtual string EditTableTemplateCellData(AbstractUserContext userContext, string reportContextId, int row, int column, int index)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "EditTableTemplateCellData");
			
			Binding b = null;
			if (Binding == null)
				b = ServiceClientFactory.Binding;
			else
				b = Binding;
			string serviceUrl = null;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
			else
				serviceUrl = Url;
			
			DateTime started = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [EditTableTemplateCellData] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceUrl;
				wcfCallInfo.Binding = b;
				wcfCallInfo.MethodName = "EditTableTemplateCellData";
				wcfCallInfo.ReturnType = typeof(String);

				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				parameterInfoList.Add(userContext_parameterInfo);
				WCFCallParameterInfo reportContextId_parameterInfo = new WCFCallParameterInfo("reportContextId",typeof(String),  reportContextId);
				parameterInfoList.Add(reportContextId_parameterInfo);
				WCFCallParameterInfo row_parameterInfo = new WCFCallParameterInfo("row",typeof(int),  row);
				parameterInfoList.Add(row_parameterInfo);
				WCFCallParameterInfo column_parameterInfo = new WCFCallParameterInfo("column",typeof(int),  column);
				parameterInfoList.Add(column_parameterInfo);
				// row, column and index are all declared as int, so reordering these three entries
				// would still type-check on both sides; only their add order keeps them apart.
				WCFCallParameterInfo index_parameterInfo = new WCFCallParameterInfo("index",typeof(int),  index);
				parameterInfoList.Add(index_parameterInfo);
				
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				
				// The cast to String applies to whatever the helper returns for this operation.
				return (String)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [EditTableTemplateCellData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [EditTableTemplateCellData] [END] : " + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Slot variant of the intersection calls, with two bools after index: isRow first, then
		/// isSummaryTemplate.
		/// </summary>
		public virtual string EditIntersectionTableTemplateSlot(AbstractUserContext userContext, string reportContextId, int index, bool isRow, bool isSummaryTemplate)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "EditIntersectionTableTemplateSlot");
			
			Binding b = null;
			if (Binding == null)
				b = ServiceClientFactory.Binding;
			else
				b = Binding;
			string serviceUrl = null;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
			else
				serviceUrl = Url;
			
			DateTime started = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [EditIntersectionTableTemplateSlot] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceUrl;
				wcfCallInfo.Binding = b;
				wcfCallInfo.MethodName = "EditIntersectionTableTemplateSlot";
				wcfCallInfo.ReturnType = typeof(String);

				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				parameterInfoList.Add(userContext_parameterInfo);
				WCFCallParameterInfo reportContextId_parameterInfo = new WCFCallParameterInfo("reportContextId",typeof(String),  reportContextId);
				parameterInfoList.Add(reportContextId_parameterInfo);
				WCFCallParameterInfo index_parameterInfo = new WCFCallParameterInfo("index",typeof(int),  index);
				parameterInfoList.Add(index_parameterInfo);
				// The two bool arguments differ only by name and position, so their add order must
				// match the service's expected order.
				WCFCallParameterInfo isRow_parameterInfo = new WCFCallParameterInfo("isRow",typeof(Boolean),  isRow);
				parameterInfoList.Add(isRow_parameterInfo);
				WCFCallParameterInfo isSummaryTemplate_parameterInfo = new WCFCallParameterInfo("isSummaryTemplate",typeof(Boolean),  isSummaryTemplate);
				parameterInfoList.Add(isSummaryTemplate_parameterInfo);
				
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				
				return (String)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [EditIntersectionTableTemplateSlot] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [EditIntersectionTableTemplateSlot] [END] : " + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2) + "s");
				ClientsProfiler.Done(apiCallId);
			}
		}

		/// <summary>
		/// Cell variant of the intersection calls: the row/column pair followed by
		/// isSummaryTemplate, five arguments in all.
		/// </summary>
		public virtual string EditIntersectionTableTemplateCell(AbstractUserContext userContext, string reportContextId, int row, int column, bool isSummaryTemplate)
		{
			string apiCallId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "EditIntersectionTableTemplateCell");
			
			Binding b = null;
			if (Binding == null)
				b = ServiceClientFactory.Binding;
			else
				b = Binding;
			string serviceUrl = null;
			if (Url == null)
				serviceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
			else
				serviceUrl = Url;
			
			DateTime started = DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [EditIntersectionTableTemplateCell] calling");
				ClientsProfiler.CallingApi(apiCallId);
				WCFCallInfo wcfCallInfo = new WCFCallInfo();
				wcfCallInfo.ServiceUrl = serviceUrl;
				wcfCallInfo.Binding = b;
				wcfCallInfo.MethodName = "EditIntersectionTableTemplateCell";
				wcfCallInfo.ReturnType = typeof(String);

				List<WCFCallParameterInfo> parameterInfoList = new List<WCFCallParameterInfo>();
				WCFCallParameterInfo userContext_parameterInfo = new WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
				parameterInfoList.Add(userContext_parameterInfo);
				WCFCallParameterInfo reportContextId_parameterInfo = new WCFCallParameterInfo("reportContextId",typeof(String),  reportContextId);
				parameterInfoList.Add(reportContextId_parameterInfo);
				WCFCallParameterInfo row_parameterInfo = new WCFCallParameterInfo("row",typeof(int),  row);
				parameterInfoList.Add(row_parameterInfo);
				WCFCallParameterInfo column_parameterInfo = new WCFCallParameterInfo("column",typeof(int),  column);
				parameterInfoList.Add(column_parameterInfo);
				// As in AddIntersectionTemplate, the summary flag is the last argument added.
				WCFCallParameterInfo isSummaryTemplate_parameterInfo = new WCFCallParameterInfo("isSummaryTemplate",typeof(Boolean),  isSummaryTemplate);
				parameterInfoList.Add(isSummaryTemplate_parameterInfo);
				
				wcfCallInfo.ParameterInfos = parameterInfoList.ToArray();
				
				return (String)WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (Exception ex)
			{
				log.Error(ex, "[CLIENT] [EditIntersectionTableTemplateCell] error calling");
				throw;
			}
			finally
			{
				// As in every method here, the END line is logged on both the success path and the
				// rethrow path.
				log.Debug("[CLIENT] [EditIntersectionTableTemplateCell] [END] : " + Math.Round((DateUtilities.Now() - started).TotalSeconds, 2) + "s");
				// Done is the last step in each method and runs exactly once per call that reached
				// the try block.
				ClientsProfiler.Done(apiCallId);
			}
		}
	}
}
