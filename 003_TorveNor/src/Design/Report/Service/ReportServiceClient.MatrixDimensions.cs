/*
 * Client-side calls to the reporting service's matrix and dimension operations, each sending one
 * request and returning the service's reply. Each method resolves a binding and address from the
 * instance's Binding and Url, or from ServiceClientFactory when those are null. It then describes
 * the operation as a WCFCallInfo: the method name, the return type, and its arguments as named,
 * typed parameters in signature order. It passes this to WCFCallHelper.MakeWCFCall and casts the
 * result. Every call is bracketed by profiler calls in the order CreateApiCall, CallingApi, Done,
 * with debug and error logging around it. The methods are virtual, so a subclass can replace any
 * single operation.
 */
namespace TorveNor.Design.Report.Service{
	/// <summary>
	/// Declare all the methods of the service (one-to-one) with IReportService. 
	/// </summary>
	public partial class ReportServiceClient
	{
		/// <summary>
		/// Throws Exceptions
		/// </summary>
		public virtual string GetMatrixElementEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId)
		{
			// The profiler key is created before the try block. If this line, or the binding and
			// url lookups below, throws, the finally block never runs and Done is not called for
			// that key. Done is paired only with work from CallingApi onward.
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetMatrixElementEditContext");
			System.ServiceModel.Channels.Binding binding;
			// An instance binding wins when set. Otherwise the factory-wide binding is read again
			// on every call, so a client that leaves Binding null picks up later changes to
			// ServiceClientFactory.Binding.
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			// The fallback address is a plain concatenation with "ReportingService" and no
			// separator added. BaseUrl must therefore already end with whatever the address needs
			// before the service name.
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
			else url = this.Url;
			// The start time is taken before the try so that the finally block can report a
			// duration whether the call returned or threw.
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMatrixElementEditContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				// The operation is described by name rather than through a typed contract.
				// MethodName, the parameter names and their types must match the service operation
				// exactly, because nothing here checks them at compile time.
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetMatrixElementEditContext";
				wcfCallInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// Each parameter carries its declared type next to its value. A null userContext
				// still tells the helper which type the slot stands for.
				TorveNor.Net.WCFCallParameterInfo wcfCall_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfCall_userContext);
				TorveNor.Net.WCFCallParameterInfo wcfCall_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				wcfCallParameterInfos.Add(wcfCall_reportContextId);
				TorveNor.Net.WCFCallParameterInfo wcfCall_dimensionContextId = new TorveNor.Net.WCFCallParameterInfo("dimensionContextId", typeof(string), dimensionContextId);
				wcfCallParameterInfos.Add(wcfCall_dimensionContextId);
				// The array keeps the order in which parameters were added, which here is the
				// order of the method's own signature.
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				// A null reply casts to a null string. A reply of any other type throws
				// InvalidCastException, which the catch below logs and rethrows like a transport
				// failure.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception error)
			{
				log.Error(error, "[CLIENT] [GetMatrixElementEditContext] error calling");
				// A bare throw rethrows the same exception with its original stack trace, so
				// callers see the helper's failure unchanged after it has been logged.
				throw;
			}
			finally
			{
				// Math.Round with two digits rounds half to even by default. An elapsed 1.23456
				// seconds is logged as "1.23s", and 0.125 seconds as "0.12s".
				log.Debug("[CLIENT] [GetMatrixElementEditContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Runs after both a normal return and a rethrow, closing the profiler entry opened
				// by CallingApi.
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Throws Exceptions
		/// </summary>
		public virtual string GetPercentDimensionEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId)
		{
			// Same shape as the method above. Only the operation name differs, and it appears as
			// separate literals here, in MethodName and in the log tags, so a rename must change
			// all of them together.
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetPercentDimensionEditContext");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			// Url and Binding are each read once into locals. A change to either property while
			// the remote call is in flight does not affect this call.
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
			else url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetPercentDimensionEditContext] calling");
				// CallingApi is inside the try. If it throws, the catch logs the error and the
				// finally still calls Done for the key created above.
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetPercentDimensionEditContext";
				wcfCallInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wcfCall_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfCall_userContext);
				TorveNor.Net.WCFCallParameterInfo wcfCall_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				wcfCallParameterInfos.Add(wcfCall_reportContextId);
				TorveNor.Net.WCFCallParameterInfo wcfCall_dimensionContextId = new TorveNor.Net.WCFCallParameterInfo("dimensionContextId", typeof(string), dimensionContextId);
				// dimensionContextId goes third, after reportContextId, matching the signature.
				// The helper receives parameters by position in this array along with their names.
				wcfCallParameterInfos.Add(wcfCall_dimensionContextId);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				// Whatever string the service returns is handed back unchanged; this method does
				// not inspect or validate it.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception error)
			{
				log.Error(error, "[CLIENT] [GetPercentDimensionEditContext] error calling");
				// No retry or fallback happens here. A failed call always surfaces to the caller
				// after one error log entry.
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetPercentDimensionEditContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Throws Exceptions
		/// </summary>
		public virtual string GetTotalDimensionEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionContextId)
		{
			// The interface and operation names given to the profiler are plain strings. They are
			// not derived from the contract, so they identify the call only as long as they are
			// kept in step with it.
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetTotalDimensionEditContext");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			// With a non-null Url the address is used exactly as given, with no service name
			// appended. A custom Url must therefore point at the full service address.
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
			else url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetTotalDimensionEditContext] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetTotalDimensionEditContext";
				// ReturnType is declared as string so the helper knows what to expect back. The
				// cast on the return line relies on it producing that type or null.
				wcfCallInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wcfCall_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfCall_userContext);
				TorveNor.Net.WCFCallParameterInfo wcfCall_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				wcfCallParameterInfos.Add(wcfCall_reportContextId);
				TorveNor.Net.WCFCallParameterInfo wcfCall_dimensionContextId = new TorveNor.Net.WCFCallParameterInfo("dimensionContextId", typeof(string), dimensionContextId);
				// The parameter list mirrors the two edit-context methods above: user context,
				// report context id, dimension context id.
				wcfCallParameterInfos.Add(wcfCall_dimensionContextId);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception error)
			{
				log.Error(error, "[CLIENT] [GetTotalDimensionEditContext] error calling");
				// The exception has already been logged once here, so callers that log it again
				// will record it twice.
				throw;
			}
			finally
			{
				// The duration string is built only in the finally block. A failed call therefore
				// logs both the error entry and an END entry with its elapsed time.
				log.Debug("[CLIENT] [GetTotalDimensionEditContext] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Throws Exceptions
		/// </summary>
		public virtual TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.Nullable<int> limitRows)
		{
			// Unlike the string-returning operations, this one expects a ViewReportResultData
			// reply. ReturnType below and the cast on the return line must both name that type.
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetMatrixIntersectionData");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
			else url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetMatrixIntersectionData] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetMatrixIntersectionData";
				// The declared return type is passed to the helper so it can read the reply as
				// ViewReportResultData rather than as a string.
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ViewReportResultData);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wcfCall_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfCall_userContext);
				// This parameter name is written "reportContextID", copying the argument's casing.
				// The name string is sent exactly as written, so it must match the service's own
				// parameter name character for character.
				TorveNor.Net.WCFCallParameterInfo wcfCall_reportContextID = new TorveNor.Net.WCFCallParameterInfo("reportContextID", typeof(string), reportContextID);
				wcfCallParameterInfos.Add(wcfCall_reportContextID);
				// The intersection object is passed as given, with IntersectionData as its
				// declared type. A null intersection still carries that type for the helper.
				TorveNor.Net.WCFCallParameterInfo wcfCall_intersection = new TorveNor.Net.WCFCallParameterInfo("intersection", typeof(TorveNor.Design.Report.Matrix.IntersectionData), intersection);
				wcfCallParameterInfos.Add(wcfCall_intersection);
				// A Nullable<int> with no value boxes to a null reference. The declared type
				// typeof(Nullable<int>) is then the only record that this slot is an optional int
				// rather than a missing argument.
				TorveNor.Net.WCFCallParameterInfo wcfCall_limitRows = new TorveNor.Net.WCFCallParameterInfo("limitRows", typeof(System.Nullable<int>), limitRows);
				wcfCallParameterInfos.Add(wcfCall_limitRows);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				// A reply that is not a ViewReportResultData throws InvalidCastException inside
				// the try, so it is logged and rethrown like any other failure.
				return (TorveNor.Design.Report.Service.Comunication.ViewReportResultData)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception error)
			{
				log.Error(error, "[CLIENT] [GetMatrixIntersectionData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetMatrixIntersectionData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Throws Exceptions
		/// </summary>
		public virtual TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.Nullable<int> limitRows)
		{
			// Same request shape as GetMatrixIntersectionData, with the same four parameters and
			// return type. Only the operation name sent to the service differs, so the two are
			// told apart solely by that name.
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetAggregationIntersectionData");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
			else url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetAggregationIntersectionData] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "GetAggregationIntersectionData";
				// The return type is the same ViewReportResultData used by the matrix intersection
				// call.
				wcfCallInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ViewReportResultData);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wcfCall_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfCall_userContext);
				TorveNor.Net.WCFCallParameterInfo wcfCall_reportContextID = new TorveNor.Net.WCFCallParameterInfo("reportContextID", typeof(string), reportContextID);
				wcfCallParameterInfos.Add(wcfCall_reportContextID);
				TorveNor.Net.WCFCallParameterInfo wcfCall_intersection = new TorveNor.Net.WCFCallParameterInfo("intersection", typeof(TorveNor.Design.Report.Matrix.IntersectionData), intersection);
				wcfCallParameterInfos.Add(wcfCall_intersection);
				// limitRows is forwarded unchanged, including when it has no value. This method
				// applies no default or range check of its own.
				TorveNor.Net.WCFCallParameterInfo wcfCall_limitRows = new TorveNor.Net.WCFCallParameterInfo("limitRows", typeof(System.Nullable<int>), limitRows);
				wcfCallParameterInfos.Add(wcfCall_limitRows);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				return (TorveNor.Design.Report.Service.Comunication.ViewReportResultData)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception error)
			{
				// The log tag names this operation, which separates its failures from the matrix
				// intersection call with the same parameters.
				log.Error(error, "[CLIENT] [GetAggregationIntersectionData] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetAggregationIntersectionData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Throws Exceptions
		/// </summary>
		public virtual string AddMatrixChildElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string parentId)
		{
			// Adds a child under the element identified by parentId. The method returns whatever
			// string the service replies with and keeps no local record of the new element.
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddMatrixChildElement");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
			else url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddMatrixChildElement] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddMatrixChildElement";
				wcfCallInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wcfCall_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfCall_userContext);
				TorveNor.Net.WCFCallParameterInfo wcfCall_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				wcfCallParameterInfos.Add(wcfCall_reportContextId);
				// parentId takes the third position, where the edit-context methods pass a
				// dimension context id.
				TorveNor.Net.WCFCallParameterInfo wcfCall_parentId = new TorveNor.Net.WCFCallParameterInfo("parentId", typeof(string), parentId);
				wcfCallParameterInfos.Add(wcfCall_parentId);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				// The string reply is returned as is; a null reply becomes a null return value.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception error)
			{
				log.Error(error, "[CLIENT] [AddMatrixChildElement] error calling");
				// A rejected parentId, or any transport fault, reaches the caller as the original
				// exception after being logged.
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddMatrixChildElement] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Throws Exceptions
		/// </summary>
		public virtual string AddMatrixRowDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string type)
		{
			// Row and column additions share an identical parameter list. Only the operation name
			// sent to the service distinguishes them.
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddMatrixRowDimension");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
			else url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddMatrixRowDimension] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddMatrixRowDimension";
				wcfCallInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wcfCall_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfCall_userContext);
				TorveNor.Net.WCFCallParameterInfo wcfCall_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				wcfCallParameterInfos.Add(wcfCall_reportContextId);
				// The type argument is sent as a plain string with no local check of its value.
				// Any value the service does not accept shows up as an exception from the helper.
				TorveNor.Net.WCFCallParameterInfo wcfCall_type = new TorveNor.Net.WCFCallParameterInfo("type", typeof(string), type);
				wcfCallParameterInfos.Add(wcfCall_type);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				// The reply string is returned unchanged to the caller.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception error)
			{
				log.Error(error, "[CLIENT] [AddMatrixRowDimension] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddMatrixRowDimension] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Throws Exceptions
		/// </summary>
		public virtual string AddMatrixColumnDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string type)
		{
			// Mirror of AddMatrixRowDimension. Only the operation name differs, so row and column
			// intent is carried entirely by MethodName.
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddMatrixColumnDimension");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
			else url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddMatrixColumnDimension] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddMatrixColumnDimension";
				wcfCallInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wcfCall_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfCall_userContext);
				TorveNor.Net.WCFCallParameterInfo wcfCall_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				wcfCallParameterInfos.Add(wcfCall_reportContextId);
				// The same free-form type string is forwarded here as in the row variant, in the
				// same third position.
				TorveNor.Net.WCFCallParameterInfo wcfCall_type = new TorveNor.Net.WCFCallParameterInfo("type", typeof(string), type);
				wcfCallParameterInfos.Add(wcfCall_type);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception error)
			{
				// The log tag carries this operation's name, so a failure here is distinguishable
				// from the row variant in the logs.
				log.Error(error, "[CLIENT] [AddMatrixColumnDimension] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddMatrixColumnDimension] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Throws Exceptions
		/// </summary>
		public virtual string AddAllDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow)
		{
			// Unlike the row and column additions, this family takes a bool forRow rather than
			// separate operations for each axis.
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddAllDimension");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
			else url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddAllDimension] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddAllDimension";
				wcfCallInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wcfCall_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfCall_userContext);
				TorveNor.Net.WCFCallParameterInfo wcfCall_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				wcfCallParameterInfos.Add(wcfCall_reportContextId);
				// forRow is boxed as a bool with typeof(bool) declared, so both true and false are
				// sent explicitly.
				TorveNor.Net.WCFCallParameterInfo wcfCall_forRow = new TorveNor.Net.WCFCallParameterInfo("forRow", typeof(bool), forRow);
				wcfCallParameterInfos.Add(wcfCall_forRow);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				// The string reply is passed straight back.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception error)
			{
				log.Error(error, "[CLIENT] [AddAllDimension] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddAllDimension] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Throws Exceptions
		/// </summary>
		public virtual string AddLabelDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow)
		{
			// Same parameters as AddAllDimension. The operation name alone selects the label
			// variant on the service side.
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddLabelDimension");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
			else url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddLabelDimension] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddLabelDimension";
				wcfCallInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wcfCall_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfCall_userContext);
				TorveNor.Net.WCFCallParameterInfo wcfCall_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				wcfCallParameterInfos.Add(wcfCall_reportContextId);
				// A false value here is still sent rather than omitted, because a boxed bool is
				// never null.
				TorveNor.Net.WCFCallParameterInfo wcfCall_forRow = new TorveNor.Net.WCFCallParameterInfo("forRow", typeof(bool), forRow);
				wcfCallParameterInfos.Add(wcfCall_forRow);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				// No local interpretation is applied to the returned string.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception error)
			{
				log.Error(error, "[CLIENT] [AddLabelDimension] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddLabelDimension] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Throws Exceptions
		/// </summary>
		public virtual string AddFieldDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow)
		{
			// Same shape as the label and all-dimension calls, with forRow as the only axis
			// selector.
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddFieldDimension");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
			else url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddFieldDimension] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddFieldDimension";
				wcfCallInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wcfCall_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfCall_userContext);
				TorveNor.Net.WCFCallParameterInfo wcfCall_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				wcfCallParameterInfos.Add(wcfCall_reportContextId);
				// forRow is passed in the third position, as in the other dimension-adding
				// methods.
				TorveNor.Net.WCFCallParameterInfo wcfCall_forRow = new TorveNor.Net.WCFCallParameterInfo("forRow", typeof(bool), forRow);
				wcfCallParameterInfos.Add(wcfCall_forRow);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception error)
			{
				// Logging and rethrow behave exactly as in the sibling methods.
				log.Error(error, "[CLIENT] [AddFieldDimension] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddFieldDimension] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		/// <summary>
		/// Throws Exceptions
		/// </summary>
		public virtual string AddDateDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, bool forRow)
		{
			// Another forRow variant, with the service choosing the dimension kind from the
			// operation name.
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddDateDimension");
			System.ServiceModel.Channels.Binding binding;
			if (this.Binding == null) binding = TorveNor.ServiceClientFactory.Binding;
			else binding = this.Binding;
			string url;
			if (this.Url == null) url = TorveNor.ServiceClientFactory.BaseUrl + "ReportingService";
			else url = this.Url;
			System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddDateDimension] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);
				TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
				wcfCallInfo.ServiceUrl = url;
				wcfCallInfo.Binding = binding;
				wcfCallInfo.MethodName = "AddDateDimension";
				wcfCallInfo.ReturnType = typeof(string);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfCallParameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo wcfCall_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
				wcfCallParameterInfos.Add(wcfCall_userContext);
				TorveNor.Net.WCFCallParameterInfo wcfCall_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
				wcfCallParameterInfos.Add(wcfCall_reportContextId);
				// forRow goes in the third position, as in the sibling methods.
				TorveNor.Net.WCFCallParameterInfo wcfCall_forRow = new TorveNor.Net.WCFCallParameterInfo("forRow", typeof(bool), forRow);
				wcfCallParameterInfos.Add(wcfCall_forRow);
				wcfCallInfo.ParameterInfos = wcfCallParameterInfos.ToArray();
				// The result is cast to string; a reply of another type fails inside the try and
				// is logged.
				return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
			}
			catch (System.Exception error)
			{
				log.Error(error, "[CLIENT] [AddDateDimension] error calling");
				// The caller receives the original exception after it has been logged.
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddDateDimension] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
				// Closes the profiler entry whether the call succeeded or failed.
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
	}
}
