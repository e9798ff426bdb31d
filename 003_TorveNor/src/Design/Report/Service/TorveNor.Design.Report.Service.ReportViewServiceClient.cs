/*
 * Forwards each report-view operation to a remote WCF service through one generic call helper, not
 * a typed channel. Each method opens a profiler entry and resolves the binding and endpoint URL,
 * using the instance values first and the factory defaults otherwise. It then describes the call
 * as a WCFCallInfo: the operation name, the expected return type, and an ordered list of named,
 * typed arguments. That description goes to WCFCallHelper.MakeWCFCall, and the untyped result is
 * cast back to the method's return type. Failures are logged and rethrown unchanged, and a finally
 * block logs the elapsed time and closes the profiler entry. Several operations come in pairs with
 * identical arguments, one returning a typed object and the other a string.
 */
using System;
using System.Linq;
using System.Timers;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.Utilities;
using TorveNor.Data.Caching;
using TorveNor.Data.ORMapper;
using TorveNor.Data.DataTypes;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Net;


/* Classes */
namespace TorveNor.Design.Report.Service {
    public  partial class ReportViewServiceClient {
        
        /// <summary>
        /// Sends the user context and a report view context id to the BuildRuntimeEditContext
        /// operation and returns its string result. The steps before the try block are not covered
        /// by the catch or the finally. If CreateApiCall or the binding and URL lookup throws,
        /// nothing is logged and Done is never called for the profiler entry. Any failure from
        /// CallingApi onward is logged, and the entry is closed.
        /// </summary>
        public  virtual System.String BuildRuntimeEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportViewContextId) {
    			// The id returned here links CallingApi and Done, so both must receive this same
    			// value. The interface name passed is the same in every method of this class.
    			String profilerApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "BuildRuntimeEditContext"); 
    			
    			// A Binding set on this instance wins, and the shared factory binding applies only
    			// when it is null. It is read on every call, so changing it between calls affects
    			// the next call.
    			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;  
    			// The default endpoint is the factory base URL with the service name appended
    			// directly and no separator added, so the base must already end in any separator
    			// the address needs. A null base URL yields just ReportViewService, because C#
    			// string concatenation treats null as empty.
    			String url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" : this.Url;
    			// The timestamp is taken before the try, so the logged duration also covers the
    			// debug log, the profiler call and building the argument list, not only the remote
    			// round trip.
    			DateTime ____start = TorveNor.Utilities.DateUtilities.Now(); 
    			try { 
    			log.Debug("[CLIENT] [BuildRuntimeEditContext] calling"); 
    			// The operation is chosen by the MethodName literal, and the argument names are
    			// literals listed in declaration order. Renaming this C# method or its parameters
    			// therefore changes nothing sent unless these strings change too. The cast throws
    			// InvalidCastException if the helper returns another type, and that is caught,
    			// logged and rethrown like a transport failure. The bare throw keeps the original
    			// stack trace. The finally logs seconds rounded to two places, so 3.4567 seconds
    			// becomes 3.46s, and it runs Done on success and failure alike.
    			TorveNor.ClientsProfiler.CallingApi(profilerApiCallID); WCFCallInfo __callInfo = new WCFCallInfo(); __callInfo.ServiceUrl = url; __callInfo.Binding = binding; __callInfo.MethodName = "BuildRuntimeEditContext"; __callInfo.ReturnType = typeof(System.String); List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>(); { WCFCallParameterInfo pi = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("reportViewContextId", typeof(System.String), reportViewContextId); paramInfos.Add(pi); }  __callInfo.ParameterInfos = paramInfos.ToArray(); return (System.String)WCFCallHelper.MakeWCFCall(__callInfo); } catch(Exception ex) { log.Error(ex, "[CLIENT] [BuildRuntimeEditContext] error calling"); throw; } finally { log.Debug("[CLIENT] [BuildRuntimeEditContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ____start).TotalSeconds, 2) + "s"); TorveNor.ClientsProfiler.Done(profilerApiCallID); }  }
        /// <summary>
        /// Same sequence as BuildRuntimeEditContext with one more argument. The column id follows
        /// the report context id, so the remote operation receives three named values in that order
        /// and returns a string.
        /// </summary>
        public  virtual System.String BuildReportColumnRuntimeEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.String columnId) {
    			String profilerApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "BuildReportColumnRuntimeEditContext"); 
    			
    			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;  
    			String url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" : this.Url;
    			DateTime ____start = TorveNor.Utilities.DateUtilities.Now(); 
    			try { 
    			log.Debug("[CLIENT] [BuildReportColumnRuntimeEditContext] calling"); 
    			// A null result from the helper passes through as null rather than raising an
    			// error, because casting null to a reference type succeeds.
    			TorveNor.ClientsProfiler.CallingApi(profilerApiCallID); WCFCallInfo __callInfo = new WCFCallInfo(); __callInfo.ServiceUrl = url; __callInfo.Binding = binding; __callInfo.MethodName = "BuildReportColumnRuntimeEditContext"; __callInfo.ReturnType = typeof(System.String); List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>(); { WCFCallParameterInfo pi = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("columnId", typeof(System.String), columnId); paramInfos.Add(pi); }  __callInfo.ParameterInfos = paramInfos.ToArray(); return (System.String)WCFCallHelper.MakeWCFCall(__callInfo); } catch(Exception ex) { log.Error(ex, "[CLIENT] [BuildReportColumnRuntimeEditContext] error calling"); throw; } finally { log.Debug("[CLIENT] [BuildReportColumnRuntimeEditContext] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ____start).TotalSeconds, 2) + "s"); TorveNor.ClientsProfiler.Done(profilerApiCallID); }  }
        /// <summary>
        /// Sends the report context id with a view configuration, a page index and a text output
        /// type, and returns a ReportViewContext. No range check is made here on pageIndex, so a
        /// negative or out-of-range value reaches the service as is.
        /// </summary>
        public  virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext UpdateReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, System.Int32 pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
    			String profilerApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "UpdateReportViewInfo"); 
    			
    			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;  
    			String url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" : this.Url;
    			// Both ends of the logged duration come from DateUtilities.Now, so the subtraction
    			// in the finally compares times from the same source.
    			DateTime ____start = TorveNor.Utilities.DateUtilities.Now(); 
    			try { 
    			log.Debug("[CLIENT] [UpdateReportViewInfo] calling"); 
    			// ReturnType and the final cast both name ReportViewContext and must be changed
    			// together. If they disagreed, every successful remote call would end in an
    			// InvalidCastException that is logged as a call error.
    			TorveNor.ClientsProfiler.CallingApi(profilerApiCallID); WCFCallInfo __callInfo = new WCFCallInfo(); __callInfo.ServiceUrl = url; __callInfo.Binding = binding; __callInfo.MethodName = "UpdateReportViewInfo"; __callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewContext); List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>(); { WCFCallParameterInfo pi = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("configuration", typeof(TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration), configuration); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("pageIndex", typeof(System.Int32), pageIndex); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("textOutputType", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), textOutputType); paramInfos.Add(pi); }  __callInfo.ParameterInfos = paramInfos.ToArray(); return (TorveNor.Design.Report.Service.Comunication.ReportViewContext)WCFCallHelper.MakeWCFCall(__callInfo); } catch(Exception ex) { log.Error(ex, "[CLIENT] [UpdateReportViewInfo] error calling"); throw; } finally { log.Debug("[CLIENT] [UpdateReportViewInfo] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ____start).TotalSeconds, 2) + "s"); TorveNor.ClientsProfiler.Done(profilerApiCallID); }  }
        /// <summary>
        /// Takes exactly the arguments of UpdateReportViewInfo but names a different operation and
        /// expects a string instead of a ReportViewContext. Nothing here converts between the two
        /// forms; the string is whatever the helper returns.
        /// </summary>
        public  virtual System.String UpdateJsonReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, System.Int32 pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
    			String profilerApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "UpdateJsonReportViewInfo"); 
    			
    			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;  
    			String url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" : this.Url;
    			DateTime ____start = TorveNor.Utilities.DateUtilities.Now(); 
    			try { 
    			// The [CLIENT] prefix and the bracketed operation name let the calling, error and
    			// END lines of one operation be matched. Concurrent calls of the same operation
    			// are not told apart by these lines, because the profiler id is not logged.
    			log.Debug("[CLIENT] [UpdateJsonReportViewInfo] calling"); 
    			TorveNor.ClientsProfiler.CallingApi(profilerApiCallID); WCFCallInfo __callInfo = new WCFCallInfo(); __callInfo.ServiceUrl = url; __callInfo.Binding = binding; __callInfo.MethodName = "UpdateJsonReportViewInfo"; __callInfo.ReturnType = typeof(System.String); List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>(); { WCFCallParameterInfo pi = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("configuration", typeof(TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration), configuration); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("pageIndex", typeof(System.Int32), pageIndex); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("textOutputType", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), textOutputType); paramInfos.Add(pi); }  __callInfo.ParameterInfos = paramInfos.ToArray(); return (System.String)WCFCallHelper.MakeWCFCall(__callInfo); } catch(Exception ex) { log.Error(ex, "[CLIENT] [UpdateJsonReportViewInfo] error calling"); throw; } finally { log.Debug("[CLIENT] [UpdateJsonReportViewInfo] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ____start).TotalSeconds, 2) + "s"); TorveNor.ClientsProfiler.Done(profilerApiCallID); }  }
        /// <summary>
        /// Sends the same five arguments as UpdateReportViewInfo, in the same order, to a separate
        /// operation and returns a ReportViewContext. The two methods differ only in the operation
        /// name string.
        /// </summary>
        public  virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext RefreshReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, System.Int32 pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
    			String profilerApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "RefreshReportData"); 
    			
    			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;  
    			String url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" : this.Url;
    			DateTime ____start = TorveNor.Utilities.DateUtilities.Now(); 
    			try { 
    			log.Debug("[CLIENT] [RefreshReportData] calling"); 
    			// All per-call state lives in locals: call info, parameter list, start time and
    			// profiler id. Concurrent calls on one instance do not share these, but each reads
    			// the instance Binding and Url as they stand at its start.
    			TorveNor.ClientsProfiler.CallingApi(profilerApiCallID); WCFCallInfo __callInfo = new WCFCallInfo(); __callInfo.ServiceUrl = url; __callInfo.Binding = binding; __callInfo.MethodName = "RefreshReportData"; __callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewContext); List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>(); { WCFCallParameterInfo pi = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("configuration", typeof(TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration), configuration); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("pageIndex", typeof(System.Int32), pageIndex); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("textOutputType", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), textOutputType); paramInfos.Add(pi); }  __callInfo.ParameterInfos = paramInfos.ToArray(); return (TorveNor.Design.Report.Service.Comunication.ReportViewContext)WCFCallHelper.MakeWCFCall(__callInfo); } catch(Exception ex) { log.Error(ex, "[CLIENT] [RefreshReportData] error calling"); throw; } finally { log.Debug("[CLIENT] [RefreshReportData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ____start).TotalSeconds, 2) + "s"); TorveNor.ClientsProfiler.Done(profilerApiCallID); }  }
        /// <summary>
        /// String-returning counterpart of RefreshReportData, with identical arguments.
        /// </summary>
        public  virtual System.String RefreshJsonReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, System.Int32 pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
    			String profilerApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "RefreshJsonReportData"); 
    			
    			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;  
    			String url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" : this.Url;
    			DateTime ____start = TorveNor.Utilities.DateUtilities.Now(); 
    			try { 
    			log.Debug("[CLIENT] [RefreshJsonReportData] calling"); 
    			// Exceptions are not wrapped or translated here. Callers see the exception the
    			// helper or the cast raised, after exactly one error log entry per failed call.
    			TorveNor.ClientsProfiler.CallingApi(profilerApiCallID); WCFCallInfo __callInfo = new WCFCallInfo(); __callInfo.ServiceUrl = url; __callInfo.Binding = binding; __callInfo.MethodName = "RefreshJsonReportData"; __callInfo.ReturnType = typeof(System.String); List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>(); { WCFCallParameterInfo pi = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("configuration", typeof(TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration), configuration); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("pageIndex", typeof(System.Int32), pageIndex); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("textOutputType", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), textOutputType); paramInfos.Add(pi); }  __callInfo.ParameterInfos = paramInfos.ToArray(); return (System.String)WCFCallHelper.MakeWCFCall(__callInfo); } catch(Exception ex) { log.Error(ex, "[CLIENT] [RefreshJsonReportData] error calling"); throw; } finally { log.Debug("[CLIENT] [RefreshJsonReportData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ____start).TotalSeconds, 2) + "s"); TorveNor.ClientsProfiler.Done(profilerApiCallID); }  }
        /// <summary>
        /// Omits the configuration argument and sends only the context id, page index and output
        /// type. Its result type is ReportViewResult rather than ReportViewContext.
        /// </summary>
        public  virtual TorveNor.Design.Report.Service.Comunication.ReportViewResult LoadReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Int32 pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
    			String profilerApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "LoadReportData"); 
    			
    			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;  
    			String url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" : this.Url;
    			DateTime ____start = TorveNor.Utilities.DateUtilities.Now(); 
    			try { 
    			log.Debug("[CLIENT] [LoadReportData] calling"); 
    			// Four arguments are listed, so the array handed to the helper has length four, in
    			// the order userContext, reportContextId, pageIndex, textOutputType.
    			TorveNor.ClientsProfiler.CallingApi(profilerApiCallID); WCFCallInfo __callInfo = new WCFCallInfo(); __callInfo.ServiceUrl = url; __callInfo.Binding = binding; __callInfo.MethodName = "LoadReportData"; __callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewResult); List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>(); { WCFCallParameterInfo pi = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("pageIndex", typeof(System.Int32), pageIndex); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("textOutputType", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), textOutputType); paramInfos.Add(pi); }  __callInfo.ParameterInfos = paramInfos.ToArray(); return (TorveNor.Design.Report.Service.Comunication.ReportViewResult)WCFCallHelper.MakeWCFCall(__callInfo); } catch(Exception ex) { log.Error(ex, "[CLIENT] [LoadReportData] error calling"); throw; } finally { log.Debug("[CLIENT] [LoadReportData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ____start).TotalSeconds, 2) + "s"); TorveNor.ClientsProfiler.Done(profilerApiCallID); }  }
        /// <summary>
        /// String counterpart of LoadReportData, with the same four arguments.
        /// </summary>
        public  virtual System.String LoadJsonReportData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Int32 pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType) {
    			String profilerApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "LoadJsonReportData"); 
    			
    			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;  
    			String url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" : this.Url;
    			DateTime ____start = TorveNor.Utilities.DateUtilities.Now(); 
    			try { 
    			log.Debug("[CLIENT] [LoadJsonReportData] calling"); 
    			// An elapsed time under five milliseconds rounds to zero, so 0.004 seconds is
    			// logged as 0s.
    			TorveNor.ClientsProfiler.CallingApi(profilerApiCallID); WCFCallInfo __callInfo = new WCFCallInfo(); __callInfo.ServiceUrl = url; __callInfo.Binding = binding; __callInfo.MethodName = "LoadJsonReportData"; __callInfo.ReturnType = typeof(System.String); List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>(); { WCFCallParameterInfo pi = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("pageIndex", typeof(System.Int32), pageIndex); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("textOutputType", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), textOutputType); paramInfos.Add(pi); }  __callInfo.ParameterInfos = paramInfos.ToArray(); return (System.String)WCFCallHelper.MakeWCFCall(__callInfo); } catch(Exception ex) { log.Error(ex, "[CLIENT] [LoadJsonReportData] error calling"); throw; } finally { log.Debug("[CLIENT] [LoadJsonReportData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ____start).TotalSeconds, 2) + "s"); TorveNor.ClientsProfiler.Done(profilerApiCallID); }  }
        /// <summary>
        /// Names its id parameter contextId and sends it under that name, where other methods send
        /// reportContextId. After the output type it adds an IntersectionData value and a useMatrix
        /// flag, for six arguments, and returns a ReportViewContext.
        /// </summary>
        public  virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext LoadReportIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId, System.Int32 pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.Boolean useMatrix) {
    			String profilerApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "LoadReportIntersectionData"); 
    			
    			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;  
    			String url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" : this.Url;
    			DateTime ____start = TorveNor.Utilities.DateUtilities.Now(); 
    			try { 
    			log.Debug("[CLIENT] [LoadReportIntersectionData] calling"); 
    			// A null intersection goes into the list as is, because no check is made here. How
    			// a missing intersection is handled is left to the helper and the service.
    			TorveNor.ClientsProfiler.CallingApi(profilerApiCallID); WCFCallInfo __callInfo = new WCFCallInfo(); __callInfo.ServiceUrl = url; __callInfo.Binding = binding; __callInfo.MethodName = "LoadReportIntersectionData"; __callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewContext); List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>(); { WCFCallParameterInfo pi = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("contextId", typeof(System.String), contextId); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("pageIndex", typeof(System.Int32), pageIndex); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("textOutputType", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), textOutputType); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("intersection", typeof(TorveNor.Design.Report.Matrix.IntersectionData), intersection); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("useMatrix", typeof(System.Boolean), useMatrix); paramInfos.Add(pi); }  __callInfo.ParameterInfos = paramInfos.ToArray(); return (TorveNor.Design.Report.Service.Comunication.ReportViewContext)WCFCallHelper.MakeWCFCall(__callInfo); } catch(Exception ex) { log.Error(ex, "[CLIENT] [LoadReportIntersectionData] error calling"); throw; } finally { log.Debug("[CLIENT] [LoadReportIntersectionData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ____start).TotalSeconds, 2) + "s"); TorveNor.ClientsProfiler.Done(profilerApiCallID); }  }
        /// <summary>
        /// String counterpart of LoadReportIntersectionData, sending the same six arguments under
        /// the same names, contextId included.
        /// </summary>
        public  virtual System.String LoadJsonReportIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId, System.Int32 pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, TorveNor.Design.Report.Matrix.IntersectionData intersection, System.Boolean useMatrix) {
    			String profilerApiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "LoadJsonReportIntersectionData"); 
    			
    			System.ServiceModel.Channels.Binding binding = this.Binding == null ? TorveNor.ServiceClientFactory.Binding : this.Binding;  
    			String url = this.Url == null ? TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService" : this.Url;
    			DateTime ____start = TorveNor.Utilities.DateUtilities.Now(); 
    			try { 
    			log.Debug("[CLIENT] [LoadJsonReportIntersectionData] calling"); 
    			// The useMatrix flag travels as the sixth and last entry. Because it is a bool, it
    			// always carries true or false, never null.
    			TorveNor.ClientsProfiler.CallingApi(profilerApiCallID); WCFCallInfo __callInfo = new WCFCallInfo(); __callInfo.ServiceUrl = url; __callInfo.Binding = binding; __callInfo.MethodName = "LoadJsonReportIntersectionData"; __callInfo.ReturnType = typeof(System.String); List<WCFCallParameterInfo> paramInfos = new List<WCFCallParameterInfo>(); { WCFCallParameterInfo pi = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("contextId", typeof(System.String), contextId); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("pageIndex", typeof(System.Int32), pageIndex); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("textOutputType", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), textOutputType); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("intersection", typeof(TorveNor.Design.Report.Matrix.IntersectionData), intersection); paramInfos.Add(pi); }   { WCFCallParameterInfo pi = new WCFCallParameterInfo("useMatrix", typeof(System.Boolean), useMatrix); paramInfos.Add(pi); }  __callInfo.ParameterInfos = paramInfos.ToArray(); return (System.String)WCFCallHelper.MakeWCFCall(__callInfo); } catch(Exception ex) { log.Error(ex, "[CLIENT] [LoadJsonReportIntersectionData] error calling"); throw; } finally { log.Debug("[CLIENT] [LoadJsonReportIntersectionData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - ____start).TotalSeconds, 2) + "s"); TorveNor.ClientsProfiler.Done(profilerApiCallID); }  }
    	}
}
