/*
 * Client-side wrappers that forward report-design operations to a remote service. Each method
 * picks a binding and an endpoint address, falling back to factory-wide defaults, and opens a
 * profiling entry. It then packs its arguments into a call description, giving each one a name, a
 * declared type and a value, and passes that description to a shared helper that performs the
 * call. Methods with a result record the expected return type and cast the helper's object result,
 * while void methods drop it. Failures are logged and rethrown unchanged, and a finally block logs
 * the elapsed seconds and closes the profiling entry.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Utilities;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Report.Service.Comunication;
using TorveNor.Design.Flow.Mapping;
using System.ServiceModel.Description;
using TorveNor.SL;
using System.Collections.Generic;
using TorveNor.ServiceLayer;
using TorveNor.Design.Report.Matrix.IntersectionTemplate;

namespace TorveNor.Design.Report.Service
{
	public partial class ReportServiceClient
	{
		/// <summary>
		/// Sends a source position (fromIndex, fromRow, fromColumn) and a target position (toRow,
		/// toColumn) as five separate int parameters. Nothing is range-checked here, so negative or
		/// out-of-range values reach the service exactly as given.
		/// </summary>
		public virtual void MoveCelDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int fromIndex, int fromRow, int fromColumn, int toRow, int toColumn)
		{
			// The profile id is created first, keyed by the interface's full name and the
			// operation name. CallingApi and Done below must both receive this same id for the
			// entry to be tracked from start to end.
			string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "MoveCelDataTemplate");
			Binding b;
			// A binding set on this instance takes precedence. Only when it is null does the
			// factory-wide ServiceClientFactory.Binding apply, so one client's override does not
			// change where other clients connect.
			if (this.Binding == null)
				b = ServiceClientFactory.Binding; else
				b = this.Binding;
			string s;
			// When Url is null, the address is BaseUrl with "ReportingService" appended directly
			// and no separator inserted, so BaseUrl must already end with whatever separator the
			// address needs. A non-null Url is used verbatim.
			if (Url == null)
				s = ServiceClientFactory.BaseUrl + "ReportingService"; else
			s = Url;
			IReportService service = new ReportServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
			// The start time is taken before the try block, so the END line measures the logging,
			// the parameter packing and the remote call together.
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [MoveCelDataTemplate] calling");
				// This call sits inside the try, so if it throws, the catch still logs the error
				// and the finally still closes the profile entry.
				TorveNor.ClientsProfiler.CallingApi(profileId);
				// The call description reuses the same resolved s and b from above, so the
				// override-or-default choice decides both the address and the binding the helper
				// uses.
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				// The operation name is a string literal, so renaming this C# method does not
				// change what is sent. The literal has to be edited separately.
				callInfo.MethodName = "MoveCelDataTemplate";
				// Parameters are added in the same order as this method's own parameter list. Each
				// entry carries the parameter's name as a string, its declared type and its value
				// boxed as object.
				List<TorveNor.SL.WCFCallParameterInfo> callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				// The declared type is always AbstractUserContext, even when a derived context
				// object is passed, so the runtime type of the value can differ from the type
				// recorded here.
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo reportContextIdInfo = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				callParameters.Add(reportContextIdInfo);
				// Each int is boxed when passed as the value, and typeof(int) records its declared
				// type alongside it.
				TorveNor.SL.WCFCallParameterInfo fromIndexInfo = new TorveNor.SL.WCFCallParameterInfo("fromIndex", typeof(int), fromIndex);
				callParameters.Add(fromIndexInfo);
				TorveNor.SL.WCFCallParameterInfo fromRowInfo = new TorveNor.SL.WCFCallParameterInfo("fromRow", typeof(int), fromRow);
				callParameters.Add(fromRowInfo);
				TorveNor.SL.WCFCallParameterInfo fromColumnInfo = new TorveNor.SL.WCFCallParameterInfo("fromColumn", typeof(int), fromColumn);
				callParameters.Add(fromColumnInfo);
				TorveNor.SL.WCFCallParameterInfo toRowInfo = new TorveNor.SL.WCFCallParameterInfo("toRow", typeof(int), toRow);
				callParameters.Add(toRowInfo);
				TorveNor.SL.WCFCallParameterInfo toColumnInfo = new TorveNor.SL.WCFCallParameterInfo("toColumn", typeof(int), toColumn);
				callParameters.Add(toColumnInfo);
				// ToArray copies the list into a new array, so any later change to callParameters
				// would not affect what callInfo holds.
				callInfo.ParameterInfos = callParameters.ToArray();
				// No ReturnType is set for this void operation, and whatever the helper returns is
				// discarded.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				// Returning from inside the try still runs the finally block, so the END log and
				// Done happen on success as well.
				return;
			}
			catch (Exception e)
			{
				// The exception is logged together with the message. The bare throw then rethrows
				// the original exception with its stack trace intact, so callers see the same
				// exception type the helper raised.
				this.log.Error(e, "[CLIENT] [MoveCelDataTemplate] error calling");
				throw;
			}
			finally
			{
				// Elapsed seconds are rounded to two decimals with Math.Round's default to-even
				// rule. For example, 1.2345 becomes "1.23s" and 0.125 becomes "0.12s". The number
				// is formatted with the current culture, so the decimal separator may be a comma.
				this.log.Debug("[CLIENT] [MoveCelDataTemplate] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				// Because Done runs in the finally block, every profile id created at the top
				// after a successful binding and address choice is closed on both the success and
				// the failure paths.
				TorveNor.ClientsProfiler.Done(profileId);
			}
		}
		/// <summary>
		/// Takes row, column, then index, which is a different order from MoveCelDataTemplate,
		/// where the index comes first. The parameter list below follows this method's own order.
		/// </summary>
		public virtual void DeleteCellDataTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, int row, int column, int index)
		{
			string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "DeleteCellDataTemplate");
			Binding b;
			if (this.Binding == null)
				b = ServiceClientFactory.Binding; else
				b = this.Binding;
			string s;
			if (Url == null)
				s = ServiceClientFactory.BaseUrl + "ReportingService"; else
			s = Url;
			// The service address for this call comes from the same fallback rules as every other
			// method here.
			IReportService service = new ReportServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [DeleteCellDataTemplate] calling");
				TorveNor.ClientsProfiler.CallingApi(profileId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "DeleteCellDataTemplate";
				List<TorveNor.SL.WCFCallParameterInfo> callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo reportContextIdInfo = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				callParameters.Add(reportContextIdInfo);
				TorveNor.SL.WCFCallParameterInfo rowInfo = new TorveNor.SL.WCFCallParameterInfo("row", typeof(int), row);
				callParameters.Add(rowInfo);
				TorveNor.SL.WCFCallParameterInfo columnInfo = new TorveNor.SL.WCFCallParameterInfo("column", typeof(int), column);
				callParameters.Add(columnInfo);
				// The index is added last, matching its position in this method's signature rather
				// than its position in MoveCelDataTemplate.
				TorveNor.SL.WCFCallParameterInfo indexInfo = new TorveNor.SL.WCFCallParameterInfo("index", typeof(int), index);
				callParameters.Add(indexInfo);
				callInfo.ParameterInfos = callParameters.ToArray();
				// The helper's return value is ignored here, as in every void method here.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [DeleteCellDataTemplate] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [DeleteCellDataTemplate] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profileId);
			}
		}
		/// <summary>
		/// Sends a single TableTemplate object along with the user and report context. A null
		/// template is packed and sent like any other value, because nothing here checks it.
		/// </summary>
		public virtual void SetReportCellSummaryTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TableTemplate template)
		{
			string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "SetReportCellSummaryTemplate");
			Binding b;
			if (this.Binding == null)
				b = ServiceClientFactory.Binding; else
				b = this.Binding;
			string s;
			if (Url == null)
				s = ServiceClientFactory.BaseUrl + "ReportingService"; else
			s = Url;
			IReportService service = new ReportServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [SetReportCellSummaryTemplate] calling");
				TorveNor.ClientsProfiler.CallingApi(profileId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "SetReportCellSummaryTemplate";
				List<TorveNor.SL.WCFCallParameterInfo> callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo reportContextIdInfo = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				callParameters.Add(reportContextIdInfo);
				// The declared type is written fully qualified, but it is the same TableTemplate
				// type imported by the using directive at the top.
				TorveNor.SL.WCFCallParameterInfo templateInfo = new TorveNor.SL.WCFCallParameterInfo("template", typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate), template);
				callParameters.Add(templateInfo);
				callInfo.ParameterInfos = callParameters.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [SetReportCellSummaryTemplate] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [SetReportCellSummaryTemplate] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profileId);
			}
		}
		/// <summary>
		/// This is the only method here with a nullable parameter. It returns the computed cells as
		/// a ReportCells value taken from the helper's result.
		/// </summary>
		public virtual ReportCells ComputeCellTemplateOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, Nullable<int> limitRows)
		{
			string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "ComputeCellTemplateOutput");
			Binding b;
			if (this.Binding == null)
				b = ServiceClientFactory.Binding; else
				b = this.Binding;
			string s;
			if (Url == null)
				s = ServiceClientFactory.BaseUrl + "ReportingService"; else
			s = Url;
			IReportService service = new ReportServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [ComputeCellTemplateOutput] calling");
				TorveNor.ClientsProfiler.CallingApi(profileId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "ComputeCellTemplateOutput";
				// The expected result type is recorded on the call description before the
				// parameters are added. It matches the cast applied to the helper's result below.
				callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportCells);
				List<TorveNor.SL.WCFCallParameterInfo> callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo reportContextIdInfo = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				callParameters.Add(reportContextIdInfo);
				// Boxing a Nullable<int> gives a null reference when limitRows has no value, and a
				// plain boxed int when it does. For example, 50 is boxed as int 50, not as
				// Nullable<int>. The declared type entry is therefore the only place the
				// nullability is recorded.
				TorveNor.SL.WCFCallParameterInfo limitRowsInfo = new TorveNor.SL.WCFCallParameterInfo("limitRows", typeof(Nullable<int>), limitRows);
				callParameters.Add(limitRowsInfo);
				callInfo.ParameterInfos = callParameters.ToArray();
				// The helper returns object, so its result is cast through object to ReportCells.
				// If the runtime type does not match, the InvalidCastException is raised inside
				// the try and is logged and rethrown like any call failure.
				return (TorveNor.Design.Report.Service.Comunication.ReportCells)(object)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [ComputeCellTemplateOutput] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [ComputeCellTemplateOutput] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profileId);
			}
		}
		/// <summary>
		/// Sends only the user context and the report context id, and expects no result.
		/// </summary>
		public virtual void ReleaseDesignReportContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId)
		{
			string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "ReleaseDesignReportContext");
			Binding b;
			if (this.Binding == null)
				b = ServiceClientFactory.Binding; else
				b = this.Binding;
			string s;
			if (Url == null)
				s = ServiceClientFactory.BaseUrl + "ReportingService"; else
			s = Url;
			IReportService service = new ReportServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [ReleaseDesignReportContext] calling");
				TorveNor.ClientsProfiler.CallingApi(profileId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "ReleaseDesignReportContext";
				List<TorveNor.SL.WCFCallParameterInfo> callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo reportContextIdInfo = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				callParameters.Add(reportContextIdInfo);
				callInfo.ParameterInfos = callParameters.ToArray();
				// Any exception from the helper skips the return, goes to the catch for logging,
				// and is rethrown to the caller.
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [ReleaseDesignReportContext] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [ReleaseDesignReportContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profileId);
			}
		}
		/// <summary>
		/// Returns the string produced by the service for the saved properties, passed through
		/// unchanged.
		/// </summary>
		public virtual string SaveReportProperties(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Service.Comunication.ReportPropertyData reportPropertyData)
		{
			string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "SaveReportProperties");
			Binding b;
			if (this.Binding == null)
				b = ServiceClientFactory.Binding; else
				b = this.Binding;
			string s;
			if (Url == null)
				s = ServiceClientFactory.BaseUrl + "ReportingService"; else
			s = Url;
			IReportService service = new ReportServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [SaveReportProperties] calling");
				TorveNor.ClientsProfiler.CallingApi(profileId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "SaveReportProperties";
				// The string result type set here pairs with the (string)(object) cast on the
				// return line.
				callInfo.ReturnType = typeof(string);
				List<TorveNor.SL.WCFCallParameterInfo> callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(userContextInfo);
				// The name string uses this method's own spelling, "reportContextID", unlike the
				// "reportContextId" used by the other methods. The name sent always matches this
				// signature's parameter name.
				TorveNor.SL.WCFCallParameterInfo reportContextIDInfo = new TorveNor.SL.WCFCallParameterInfo("reportContextID", typeof(string), reportContextID);
				callParameters.Add(reportContextIDInfo);
				TorveNor.SL.WCFCallParameterInfo reportPropertyDataInfo = new TorveNor.SL.WCFCallParameterInfo("reportPropertyData", typeof(TorveNor.Design.Report.Service.Comunication.ReportPropertyData), reportPropertyData);
				callParameters.Add(reportPropertyDataInfo);
				callInfo.ParameterInfos = callParameters.ToArray();
				// A null result from the helper passes the cast and is returned as null, because
				// string is a reference type.
				return (string)(object)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [SaveReportProperties] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [SaveReportProperties] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profileId);
			}
		}
		/// <summary>
		/// Every argument after userContext is a string, and each is declared typeof(string) below.
		/// None of them is checked or trimmed before sending.
		/// </summary>
		public virtual void ReplaceDateColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string columnToReplaceId, string calcColumnTypeName)
		{
			string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "ReplaceDateColumn");
			Binding b;
			if (this.Binding == null)
				b = ServiceClientFactory.Binding; else
				b = this.Binding;
			string s;
			if (Url == null)
				s = ServiceClientFactory.BaseUrl + "ReportingService"; else
			s = Url;
			IReportService service = new ReportServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [ReplaceDateColumn] calling");
				TorveNor.ClientsProfiler.CallingApi(profileId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "ReplaceDateColumn";
				List<TorveNor.SL.WCFCallParameterInfo> callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo reportContextIdInfo = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				callParameters.Add(reportContextIdInfo);
				TorveNor.SL.WCFCallParameterInfo columnToReplaceIdInfo = new TorveNor.SL.WCFCallParameterInfo("columnToReplaceId", typeof(string), columnToReplaceId);
				callParameters.Add(columnToReplaceIdInfo);
				// The type name is sent as plain text. Nothing here resolves it to a Type or
				// validates it.
				TorveNor.SL.WCFCallParameterInfo calcColumnTypeNameInfo = new TorveNor.SL.WCFCallParameterInfo("calcColumnTypeName", typeof(string), calcColumnTypeName);
				callParameters.Add(calcColumnTypeNameInfo);
				callInfo.ParameterInfos = callParameters.ToArray();
				TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
				return;
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [ReplaceDateColumn] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [ReplaceDateColumn] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profileId);
			}
		}
		/// <summary>
		/// Takes a path string in addition to the report context id, and returns an array of
		/// DataDescription.
		/// </summary>
		public virtual DataDescription[] GetDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string path)
		{
			string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetDataDescriptions");
			Binding b;
			if (this.Binding == null)
				b = ServiceClientFactory.Binding; else
				b = this.Binding;
			string s;
			if (Url == null)
				s = ServiceClientFactory.BaseUrl + "ReportingService"; else
			s = Url;
			IReportService service = new ReportServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetDataDescriptions] calling");
				TorveNor.ClientsProfiler.CallingApi(profileId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "GetDataDescriptions";
				// The expected return type is the array type DataDescription[], not the element
				// type, matching the cast on the return line.
				callInfo.ReturnType = typeof(TorveNor.Design.Flow.Mapping.DataDescription[]);
				List<TorveNor.SL.WCFCallParameterInfo> callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo reportContextIdInfo = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				callParameters.Add(reportContextIdInfo);
				TorveNor.SL.WCFCallParameterInfo pathInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
				callParameters.Add(pathInfo);
				callInfo.ParameterInfos = callParameters.ToArray();
				// Whatever array the helper returns, including null, is handed back as is, with no
				// copying or filtering.
				return (TorveNor.Design.Flow.Mapping.DataDescription[])(object)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetDataDescriptions] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetDataDescriptions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profileId);
			}
		}
		/// <summary>
		/// This is the only method here keyed by reportId rather than by a report context id.
		/// </summary>
		public virtual string[] GetReportExampleQueryParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId)
		{
			string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetReportExampleQueryParameters");
			Binding b;
			if (this.Binding == null)
				b = ServiceClientFactory.Binding; else
				b = this.Binding;
			string s;
			if (Url == null)
				s = ServiceClientFactory.BaseUrl + "ReportingService"; else
			s = Url;
			IReportService service = new ReportServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetReportExampleQueryParameters] calling");
				TorveNor.ClientsProfiler.CallingApi(profileId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "GetReportExampleQueryParameters";
				// Declares string[] as the expected result, the same as the two methods that
				// follow.
				callInfo.ReturnType = typeof(string[]);
				List<TorveNor.SL.WCFCallParameterInfo> callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo reportIdInfo = new TorveNor.SL.WCFCallParameterInfo("reportId", typeof(string), reportId);
				callParameters.Add(reportIdInfo);
				callInfo.ParameterInfos = callParameters.ToArray();
				// A null result is returned as null, because arrays are reference types and pass
				// the cast.
				return (string[])(object)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetReportExampleQueryParameters] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetReportExampleQueryParameters] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profileId);
			}
		}
		/// <summary>
		/// Has the same shape as GetReportImagesDataDescriptions: the same parameters and the same
		/// string[] result. Only the operation name literal differs.
		/// </summary>
		public virtual string[] GetCalculatedDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId)
		{
			string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetCalculatedDataDescriptions");
			Binding b;
			if (this.Binding == null)
				b = ServiceClientFactory.Binding; else
				b = this.Binding;
			string s;
			if (Url == null)
				s = ServiceClientFactory.BaseUrl + "ReportingService"; else
			s = Url;
			IReportService service = new ReportServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetCalculatedDataDescriptions] calling");
				TorveNor.ClientsProfiler.CallingApi(profileId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "GetCalculatedDataDescriptions";
				// The recorded result type must stay consistent with the (string[])(object) cast
				// on the return line, or a mismatch surfaces as a cast failure inside the try.
				callInfo.ReturnType = typeof(string[]);
				List<TorveNor.SL.WCFCallParameterInfo> callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo reportContextIdInfo = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				callParameters.Add(reportContextIdInfo);
				callInfo.ParameterInfos = callParameters.ToArray();
				return (string[])(object)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetCalculatedDataDescriptions] error calling");
				throw;
			}
			finally
			{
				this.log.Debug("[CLIENT] [GetCalculatedDataDescriptions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profileId);
			}
		}
		/// <summary>
		/// Sends the user context and report context id, and returns the string array produced by
		/// the service.
		/// </summary>
		public virtual string[] GetReportImagesDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId)
		{
			string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetReportImagesDataDescriptions");
			Binding b;
			if (this.Binding == null)
				b = ServiceClientFactory.Binding; else
				b = this.Binding;
			string s;
			if (Url == null)
				s = ServiceClientFactory.BaseUrl + "ReportingService"; else
			s = Url;
			IReportService service = new ReportServiceWCFClient(b, new System.ServiceModel.EndpointAddress(s));
			var start = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				this.log.Debug("[CLIENT] [GetReportImagesDataDescriptions] calling");
				TorveNor.ClientsProfiler.CallingApi(profileId);
				TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
				callInfo.ServiceUrl = s;
				callInfo.Binding = b;
				callInfo.MethodName = "GetReportImagesDataDescriptions";
				callInfo.ReturnType = typeof(string[]);
				List<TorveNor.SL.WCFCallParameterInfo> callParameters = new List<TorveNor.SL.WCFCallParameterInfo>();
				TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				callParameters.Add(userContextInfo);
				TorveNor.SL.WCFCallParameterInfo reportContextIdInfo = new TorveNor.SL.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				callParameters.Add(reportContextIdInfo);
				callInfo.ParameterInfos = callParameters.ToArray();
				// As with the other array results, the helper's object is cast directly. A
				// non-array result raises InvalidCastException, which is logged and rethrown.
				return (string[])(object)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (Exception e)
			{
				this.log.Error(e, "[CLIENT] [GetReportImagesDataDescriptions] error calling");
				throw;
			}
			finally
			{
				// The END line is written after any error line from the catch, because the finally
				// block runs after the catch.
				this.log.Debug("[CLIENT] [GetReportImagesDataDescriptions] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profileId);
			}
		}
	}
}
