/*
 * Client-side calls to the report view service for matrix and aggregation intersection data,
 * calendar items, calendar drill-down, tiles, tile data and snapshot existence. Each method packs
 * its arguments into a WCFCallInfo request, passes it to WCFCallHelper.MakeWCFCall and casts the
 * returned object back to the declared result type. Every method runs the same sequence. It opens
 * a ClientsProfiler entry and resolves the binding and URL from this client's Binding and Url
 * members, falling back to the ServiceClientFactory defaults when either is null. It then records
 * a start time and, inside a try, logs, marks the profiler entry as calling and sends the request.
 * A failure is logged with its exception and rethrown unchanged. The finally block logs the
 * elapsed seconds and closes the profiler entry, so state shared across calls is limited to
 * Binding, Url, log and the static factory defaults.
 */
namespace TorveNor.Design.Report.Service
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel.Channels;
    using TorveNor;
    using TorveNor.Utilities;
    using TorveNor.ServiceLayer.Utilities;
    using System.Diagnostics;

        /// <summary>
        /// This class represents a Client for the IReportViewService. 
        /// </summary>
        public partial class ReportViewServiceClient
        {
            /// <summary>
            /// This method was generated for web services consumption. Returns a TorveNor.Design.Report.Service.Comunication.ReportViewResult object. 
            /// <br/> Defined in : IReportViewService
            /// </summary>
            /// <param name="contextId">This parameter is of type System.String</param>
            /// <returns>Returns a TorveNor.Design.Report.Service.Comunication.ReportViewResult</returns>
            public virtual TorveNor.Design.Report.Service.Comunication.ReportViewResult GetReportViewMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection)
            {
                // Opens a profiler entry under the service interface name and this operation name.
                // The returned id links the later CallingApi and Done calls to the same entry, so
                // all three calls in this method must receive this one profileId.
                string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetReportViewMatrixIntersectionData");
                        // An explicitly set Binding on this client takes precedence. The shared
                        // ServiceClientFactory.Binding is used only while the member is null, so
                        // setting it back to null restores the default for later calls.
                        Binding binding;
                        if(Binding == null)
                        binding = TorveNor.ServiceClientFactory.Binding;
                        else
                        binding = Binding;
                        // The endpoint follows the same override rule. A non-null Url is used
                        // exactly as set. Otherwise the factory's BaseUrl is joined to the fixed
                        // service name by plain string concatenation, with no separator added. A
                        // base ending in a slash therefore gets the service name appended after
                        // that slash, while a base without one runs straight into it.
                        string url;
                        if(Url == null)
                        url = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
                        else
                        url = Url;
                    
                    // Captured before the try so the finally block can always compute a duration.
                    // Because endpoint resolution has already happened, the logged time covers
                    // only logging, building the request, the remote call and the cast.
                    System.DateTime requestStart = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    // The operation name is a literal here rather than read by reflection, so the
                    // log tag stays the same even if this method is renamed.
                    this.log.Debug(string.Format("[CLIENT] [{0}] calling", "GetReportViewMatrixIntersectionData"));
                    // Marks the entry opened above as in progress just before the request is
                    // built. The matching Done in the finally block closes it on both the success
                    // and the failure path.
                    TorveNor.ClientsProfiler.CallingApi(profileId);
                  // The call description gathers everything handed to MakeWCFCall: endpoint,
                  // binding, operation name, expected return type and the ordered parameter list.
                  TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                          wcfCallInfo.ServiceUrl = url;
                          wcfCallInfo.Binding = binding;
                          // The operation name sent is this string literal, so renaming the C#
                          // method does not change what is requested.
                          wcfCallInfo.MethodName = "GetReportViewMatrixIntersectionData";
                          wcfCallInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewResult);
                    // Parameters are appended in the same order as the method signature, starting
                    // with userContext. Each entry carries its name, its declared type and its
                    // value as an object.
                    List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                    // The declared type is supplied explicitly rather than read from the value.
                    // This way a null userContext still travels with AbstractUserContext as its
                    // type.
                    TorveNor.Net.WCFCallParameterInfo paramInfoUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                                    parameterInfos.Add(paramInfoUserContext);
                                TorveNor.Net.WCFCallParameterInfo paramInfoContextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                                    parameterInfos.Add(paramInfoContextId);
                                // A null intersection is boxed as a null reference, and the typeof
                                // argument is then the only record that it is IntersectionData.
                                TorveNor.Net.WCFCallParameterInfo paramInfoIntersection = new TorveNor.Net.WCFCallParameterInfo("intersection", typeof(TorveNor.Design.Report.Matrix.IntersectionData), intersection);
                                    parameterInfos.Add(paramInfoIntersection);
                    // Converts the list into the array the call description holds. Three entries
                    // here: userContext, contextId, intersection.
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray(); 
                    // The call is synchronous: this line does not return until MakeWCFCall does,
                    // and anything it throws goes straight to the catch below.
                    object wcfCallResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    // A reference cast. A null reply comes back as a null ReportViewResult, while
                    // an object of any other type throws InvalidCastException, which the catch
                    // block logs and rethrows like a transport failure.
                    return ((TorveNor.Design.Report.Service.Comunication.ReportViewResult)wcfCallResult);
                }
                catch (Exception exception)
                {
                    // Logs the exception object together with the operation tag, so the stack
                    // trace reaches the log before the exception leaves this method.
                    this.log.Error(exception, string.Format("[CLIENT] [{0}] error calling", "GetReportViewMatrixIntersectionData"));
                    // A bare throw rethrows the same exception with its original stack trace.
                    // Callers therefore see the failure where it arose in MakeWCFCall or the cast,
                    // not at this line.
                    throw;
                }
                finally
                {
                    // Runs whether the try returned or threw. The elapsed seconds are rounded to
                    // two decimals, so a call taking 1.23456 s is logged as 1.23s.
                    this.log.Debug(string.Format("[CLIENT] [{0}] [END] : {1}s", "GetReportViewMatrixIntersectionData", Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStart).TotalSeconds, 2)));
                    // Closes the profiler entry opened by CreateApiCall, including when the call
                    // threw.
                    TorveNor.ClientsProfiler.Done(profileId);
                }
            }
            
            /// <summary>
            /// This method was generated for web services consumption. Returns a System.String object. 
            /// <br/> Defined in : IReportViewService
            /// </summary>
            /// <param name="contextId">This parameter is of type System.String</param>
            /// <returns>Returns a System.String</returns>
            public virtual System.String GetJsonReportViewMatrixIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection)
            {
                // Takes the same three inputs as the matrix intersection call above but is
                // profiled and logged under its own operation name, so the two are told apart in
                // both places.
                string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetJsonReportViewMatrixIntersectionData");
                        Binding binding;
                        // Binding and Url are read afresh on every call. A change made to either
                        // between calls applies to the next request without rebuilding the client.
                        if(Binding == null)
                        binding = TorveNor.ServiceClientFactory.Binding;
                        else
                        binding = Binding;
                        string url;
                        if(Url == null)
                        url = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
                        else
                        url = Url;
                    
                    System.DateTime requestStart = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    // Every log line in this method carries this operation's name in the second
                    // bracket, which is what ties the start, error and end lines of one call
                    // together.
                    this.log.Debug(string.Format("[CLIENT] [{0}] calling", "GetJsonReportViewMatrixIntersectionData"));
                    TorveNor.ClientsProfiler.CallingApi(profileId);
                  TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                          wcfCallInfo.ServiceUrl = url;
                          wcfCallInfo.Binding = binding;
                          wcfCallInfo.MethodName = "GetJsonReportViewMatrixIntersectionData";
                          // The expected result is a string rather than a ReportViewResult. This
                          // is the only difference in the request from the matrix intersection
                          // call apart from the operation name.
                          wcfCallInfo.ReturnType = typeof(System.String);
                    List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                    TorveNor.Net.WCFCallParameterInfo paramInfoUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                                    parameterInfos.Add(paramInfoUserContext);
                                TorveNor.Net.WCFCallParameterInfo paramInfoContextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                                    parameterInfos.Add(paramInfoContextId);
                                // The parameter list matches the non-string matrix variant entry
                                // for entry: userContext, contextId, intersection, in that order.
                                TorveNor.Net.WCFCallParameterInfo paramInfoIntersection = new TorveNor.Net.WCFCallParameterInfo("intersection", typeof(TorveNor.Design.Report.Matrix.IntersectionData), intersection);
                                    parameterInfos.Add(paramInfoIntersection);
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray(); 
                    object wcfCallResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    // A null reply becomes a null string, and any non-string object throws
                    // InvalidCastException into the catch below.
                    return ((System.String)wcfCallResult);
                }
                catch (Exception exception)
                {
                    this.log.Error(exception, string.Format("[CLIENT] [{0}] error calling", "GetJsonReportViewMatrixIntersectionData"));
                    // Rethrows after logging, so this method never swallows an error or returns a
                    // substitute value.
                    throw;
                }
                finally
                {
                    // The duration is measured from the start time taken before the try, so it is
                    // reported even for calls that failed part-way.
                    this.log.Debug(string.Format("[CLIENT] [{0}] [END] : {1}s", "GetJsonReportViewMatrixIntersectionData", Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStart).TotalSeconds, 2)));
                    TorveNor.ClientsProfiler.Done(profileId);
                }
            }
            
            /// <summary>
            /// This method was generated for web services consumption. Returns a TorveNor.Design.Report.Service.Comunication.ReportViewResult object. 
            /// <br/> Defined in : IReportViewService
            /// </summary>
            /// <param name="contextId">This parameter is of type System.String</param>
            /// <returns>Returns a TorveNor.Design.Report.Service.Comunication.ReportViewResult</returns>
            public virtual TorveNor.Design.Report.Service.Comunication.ReportViewResult GetReportViewAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection)
            {
                // Opens this operation's own profiler entry. It differs from the matrix
                // intersection call only in the operation name used for profiling, logging and the
                // request.
                string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetReportViewAggregationIntersectionData");
                        Binding binding;
                        if(Binding == null)
                        binding = TorveNor.ServiceClientFactory.Binding;
                        else
                        binding = Binding;
                        // Uses the same service path as every other call in this class, so all
                        // these operations share one endpoint and are separated only by the
                        // operation name.
                        string url;
                        if(Url == null)
                        url = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
                        else
                        url = Url;
                    
                    // The start time is read through DateUtilities.Now, the same source used in
                    // the finally block, so both ends of the duration come from one clock.
                    System.DateTime requestStart = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] calling", "GetReportViewAggregationIntersectionData"));
                    TorveNor.ClientsProfiler.CallingApi(profileId);
                  TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                          wcfCallInfo.ServiceUrl = url;
                          wcfCallInfo.Binding = binding;
                          // Only this name separates the request from the matrix intersection
                          // request. The parameters, their order and the return type are the same.
                          wcfCallInfo.MethodName = "GetReportViewAggregationIntersectionData";
                          wcfCallInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewResult);
                    List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                    TorveNor.Net.WCFCallParameterInfo paramInfoUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                                    parameterInfos.Add(paramInfoUserContext);
                                // contextId is sent under the literal name "contextId". Renaming
                                // the C# parameter would leave this string, and so the request,
                                // unchanged.
                                TorveNor.Net.WCFCallParameterInfo paramInfoContextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                                    parameterInfos.Add(paramInfoContextId);
                                // The intersection argument is passed through as received, with no
                                // check for null or for its contents before sending.
                                TorveNor.Net.WCFCallParameterInfo paramInfoIntersection = new TorveNor.Net.WCFCallParameterInfo("intersection", typeof(TorveNor.Design.Report.Matrix.IntersectionData), intersection);
                                    parameterInfos.Add(paramInfoIntersection);
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray(); 
                    object wcfCallResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    // Returns the reply cast to ReportViewResult. A null reply gives null, so
                    // callers must handle a missing result themselves.
                    return ((TorveNor.Design.Report.Service.Comunication.ReportViewResult)wcfCallResult);
                }
                catch (Exception exception)
                {
                    // The error log line names this operation. A failure here is therefore
                    // distinguishable from a failure of the matrix variant with identical
                    // arguments.
                    this.log.Error(exception, string.Format("[CLIENT] [{0}] error calling", "GetReportViewAggregationIntersectionData"));
                    throw;
                }
                finally
                {
                    // Two-decimal rounding means calls under 5 ms are logged as 0s. For example,
                    // 0.004 s rounds to 0.
                    this.log.Debug(string.Format("[CLIENT] [{0}] [END] : {1}s", "GetReportViewAggregationIntersectionData", Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStart).TotalSeconds, 2)));
                    TorveNor.ClientsProfiler.Done(profileId);
                }
            }
            
            /// <summary>
            /// This method was generated for web services consumption. Returns a System.String object. 
            /// <br/> Defined in : IReportViewService
            /// </summary>
            /// <param name="contextId">This parameter is of type System.String</param>
            /// <returns>Returns a System.String</returns>
            public virtual System.String GetJsonReportViewAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId, TorveNor.Design.Report.Matrix.IntersectionData intersection)
            {
                // The string-returning counterpart of the aggregation intersection call. It has
                // the same inputs but a separate operation name for profiling, logging and the
                // request.
                string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetJsonReportViewAggregationIntersectionData");
                        Binding binding;
                        if(Binding == null)
                        binding = TorveNor.ServiceClientFactory.Binding;
                        else
                        binding = Binding;
                        string url;
                        if(Url == null)
                        url = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
                        else
                        url = Url;
                    
                    // Taken only after binding and URL are resolved, so time spent reading the
                    // factory defaults is not part of the logged duration.
                    System.DateTime requestStart = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] calling", "GetJsonReportViewAggregationIntersectionData"));
                    // Marks this call's profiler entry as in progress. It is closed only by the
                    // Done call in the finally block.
                    TorveNor.ClientsProfiler.CallingApi(profileId);
                  TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                          wcfCallInfo.ServiceUrl = url;
                          wcfCallInfo.Binding = binding;
                          // The operation name selects the string form of the aggregation
                          // intersection reply. The parameters are those of the previous method.
                          wcfCallInfo.MethodName = "GetJsonReportViewAggregationIntersectionData";
                          // Declaring string as the return type is what lets the cast below
                          // succeed on a string reply.
                          wcfCallInfo.ReturnType = typeof(System.String);
                    List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                    TorveNor.Net.WCFCallParameterInfo paramInfoUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                                    parameterInfos.Add(paramInfoUserContext);
                                TorveNor.Net.WCFCallParameterInfo paramInfoContextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                                    parameterInfos.Add(paramInfoContextId);
                                TorveNor.Net.WCFCallParameterInfo paramInfoIntersection = new TorveNor.Net.WCFCallParameterInfo("intersection", typeof(TorveNor.Design.Report.Matrix.IntersectionData), intersection);
                                    // Three parameters in signature order, matching the
                                    // aggregation intersection call one for one.
                                    parameterInfos.Add(paramInfoIntersection);
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray(); 
                    object wcfCallResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    // A null reply yields a null string, while a non-string reply throws
                    // InvalidCastException and is logged below.
                    return ((System.String)wcfCallResult);
                }
                catch (Exception exception)
                {
                    this.log.Error(exception, string.Format("[CLIENT] [{0}] error calling", "GetJsonReportViewAggregationIntersectionData"));
                    // The original exception propagates unchanged after logging, keeping its type
                    // and stack trace for callers.
                    throw;
                }
                finally
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] [END] : {1}s", "GetJsonReportViewAggregationIntersectionData", Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStart).TotalSeconds, 2)));
                    // Closes the profiler entry for this operation regardless of outcome.
                    TorveNor.ClientsProfiler.Done(profileId);
                }
            }
            
            /// <summary>
            /// This method was generated for web services consumption. Returns a TorveNor.Design.Report.Calendar.CalendarItem[] object. 
            /// <br/> Defined in : IReportViewService
            /// </summary>
            /// <param name="contextId">This parameter is of type System.String</param>
            /// <param name="startDate">This parameter is of type System.DateTime</param>
            /// <param name="endDate">This parameter is of type System.DateTime</param>
            /// <param name="limitItems">This parameter is of type System.Nullable`1[System.Int32]</param>
            /// <returns>Returns a TorveNor.Design.Report.Calendar.CalendarItem[]</returns>
            public virtual TorveNor.Design.Report.Calendar.CalendarItem[] GetCalendar(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId, System.DateTime startDate, System.DateTime endDate, Nullable<System.Int32> limitItems)
            {
                // A calendar query over a date range with an optional cap on item count, profiled
                // under its own operation name.
                string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetCalendar");
                        Binding binding;
                        if(Binding == null)
                        binding = TorveNor.ServiceClientFactory.Binding;
                        else
                        binding = Binding;
                        string url;
                        if(Url == null)
                        url = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
                        else
                        url = Url;
                    
                    // The request start time is independent of startDate and endDate and is used
                    // only for the duration in the finally block.
                    System.DateTime requestStart = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] calling", "GetCalendar"));
                    TorveNor.ClientsProfiler.CallingApi(profileId);
                  TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                          wcfCallInfo.ServiceUrl = url;
                          wcfCallInfo.Binding = binding;
                          wcfCallInfo.MethodName = "GetCalendar";
                          // The reply is expected as an array of CalendarItem. The cast below
                          // depends on this matching what MakeWCFCall returns.
                          wcfCallInfo.ReturnType = typeof(TorveNor.Design.Report.Calendar.CalendarItem[]);
                    List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                    TorveNor.Net.WCFCallParameterInfo paramInfoUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                                    parameterInfos.Add(paramInfoUserContext);
                                TorveNor.Net.WCFCallParameterInfo paramInfoContextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                                    parameterInfos.Add(paramInfoContextId);
                                // The two dates are boxed as DateTime values and passed in the
                                // order given. This method does not compare them, so the range is
                                // sent exactly as the caller supplied it.
                                TorveNor.Net.WCFCallParameterInfo paramInfoStartDate = new TorveNor.Net.WCFCallParameterInfo("startDate", typeof(System.DateTime), startDate);
                                    parameterInfos.Add(paramInfoStartDate);
                                // endDate follows startDate in the parameter list, mirroring the
                                // signature order.
                                TorveNor.Net.WCFCallParameterInfo paramInfoEndDate = new TorveNor.Net.WCFCallParameterInfo("endDate", typeof(System.DateTime), endDate);
                                    parameterInfos.Add(paramInfoEndDate);
                                // Boxing a Nullable<int> gives either a boxed int or a null
                                // reference. For example, limitItems = 10 arrives as a boxed 10
                                // and an empty limitItems as null. The explicit Nullable<int> type
                                // is therefore the only sign that the value may be absent.
                                TorveNor.Net.WCFCallParameterInfo paramInfoLimitItems = new TorveNor.Net.WCFCallParameterInfo("limitItems", typeof(System.Nullable<System.Int32>), limitItems);
                                    parameterInfos.Add(paramInfoLimitItems);
                    // Five entries at this point, in the order userContext, contextId, startDate,
                    // endDate, limitItems.
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray(); 
                    object wcfCallResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    // An array cast. A null reply returns a null array rather than an empty one,
                    // so callers should check for null before iterating.
                    return ((TorveNor.Design.Report.Calendar.CalendarItem[])wcfCallResult);
                }
                catch (Exception exception)
                {
                    // Logs failures under the GetCalendar tag, which is distinct from the calendar
                    // summary variant that takes the same arguments.
                    this.log.Error(exception, string.Format("[CLIENT] [{0}] error calling", "GetCalendar"));
                    throw;
                }
                finally
                {
                    // The elapsed time covers the whole calendar request and cast, rounded to two
                    // decimals.
                    this.log.Debug(string.Format("[CLIENT] [{0}] [END] : {1}s", "GetCalendar", Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStart).TotalSeconds, 2)));
                    TorveNor.ClientsProfiler.Done(profileId);
                }
            }
            
            /// <summary>
            /// This method was generated for web services consumption. Returns a TorveNor.Design.Report.Service.Comunication.ReportViewContext object. 
            /// <br/> Defined in : IReportViewService
            /// </summary>
            /// <param name="contextId">This parameter is of type System.String</param>
            /// <param name="startDate">This parameter is of type System.DateTime</param>
            /// <param name="endDate">This parameter is of type System.DateTime</param>
            /// <returns>Returns a TorveNor.Design.Report.Service.Comunication.ReportViewContext</returns>
            public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext DrillCalendar(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId, System.DateTime startDate, System.DateTime endDate, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType)
            {
                // Drills into the calendar for a date range and returns a report view context. It
                // takes an output format in place of the item limit.
                string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "DrillCalendar");
                        Binding binding;
                        if(Binding == null)
                        binding = TorveNor.ServiceClientFactory.Binding;
                        else
                        binding = Binding;
                        string url;
                        if(Url == null)
                        url = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
                        else
                        url = Url;
                    
                    // Timing starts here, after the endpoint choice, as in the other calls.
                    System.DateTime requestStart = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] calling", "DrillCalendar"));
                    TorveNor.ClientsProfiler.CallingApi(profileId);
                  TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                          wcfCallInfo.ServiceUrl = url;
                          wcfCallInfo.Binding = binding;
                          // Requests the drill-down operation by its literal name. The date
                          // parameters are built the same way as in GetCalendar.
                          wcfCallInfo.MethodName = "DrillCalendar";
                          // The result is a ReportViewContext rather than calendar items, so the
                          // cast below targets that type.
                          wcfCallInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewContext);
                    List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                    TorveNor.Net.WCFCallParameterInfo paramInfoUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                                    parameterInfos.Add(paramInfoUserContext);
                                TorveNor.Net.WCFCallParameterInfo paramInfoContextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                                    parameterInfos.Add(paramInfoContextId);
                                // startDate and endDate are sent as given, without any ordering
                                // check here.
                                TorveNor.Net.WCFCallParameterInfo paramInfoStartDate = new TorveNor.Net.WCFCallParameterInfo("startDate", typeof(System.DateTime), startDate);
                                    parameterInfos.Add(paramInfoStartDate);
                                TorveNor.Net.WCFCallParameterInfo paramInfoEndDate = new TorveNor.Net.WCFCallParameterInfo("endDate", typeof(System.DateTime), endDate);
                                    parameterInfos.Add(paramInfoEndDate);
                                // textOutputType is an enum, so it can never be null. It is sent
                                // boxed together with its declared enum type.
                                TorveNor.Net.WCFCallParameterInfo paramInfoTextOutputType = new TorveNor.Net.WCFCallParameterInfo("textOutputType", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), textOutputType);
                                    parameterInfos.Add(paramInfoTextOutputType);
                    // Five parameters, with textOutputType last, matching the signature.
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray(); 
                    object wcfCallResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    // A null reply gives a null ReportViewContext. A reply of any other type
                    // throws InvalidCastException into the catch.
                    return ((TorveNor.Design.Report.Service.Comunication.ReportViewContext)wcfCallResult);
                }
                catch (Exception exception)
                {
                    this.log.Error(exception, string.Format("[CLIENT] [{0}] error calling", "DrillCalendar"));
                    // Rethrown unchanged, so callers receive the same exception the catch logged.
                    throw;
                }
                finally
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] [END] : {1}s", "DrillCalendar", Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStart).TotalSeconds, 2)));
                    // Ends the profiler entry for the drill-down call on both paths.
                    TorveNor.ClientsProfiler.Done(profileId);
                }
            }
            
            /// <summary>
            /// This method was generated for web services consumption. Returns a TorveNor.Design.Report.Calendar.CalendarItem[] object. 
            /// <br/> Defined in : IReportViewService
            /// </summary>
            /// <param name="contextId">This parameter is of type System.String</param>
            /// <param name="startDate">This parameter is of type System.DateTime</param>
            /// <param name="endDate">This parameter is of type System.DateTime</param>
            /// <param name="limitItems">This parameter is of type System.Nullable`1[System.Int32]</param>
            /// <returns>Returns a TorveNor.Design.Report.Calendar.CalendarItem[]</returns>
            public virtual TorveNor.Design.Report.Calendar.CalendarItem[] GetCalendarForCalendarSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId, System.DateTime startDate, System.DateTime endDate, Nullable<System.Int32> limitItems)
            {
                // A calendar query with the same inputs as GetCalendar, sent under its own
                // operation name for the calendar summary.
                string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetCalendarForCalendarSummary");
                        Binding binding;
                        if(Binding == null)
                        binding = TorveNor.ServiceClientFactory.Binding;
                        else
                        binding = Binding;
                        string url;
                        if(Url == null)
                        url = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
                        else
                        url = Url;
                    
                    // The start time for the duration log line in the finally block.
                    System.DateTime requestStart = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] calling", "GetCalendarForCalendarSummary"));
                    TorveNor.ClientsProfiler.CallingApi(profileId);
                  TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                          wcfCallInfo.ServiceUrl = url;
                          wcfCallInfo.Binding = binding;
                          // The operation name is the only thing separating this request from
                          // GetCalendar. Parameters and return type are identical.
                          wcfCallInfo.MethodName = "GetCalendarForCalendarSummary";
                          wcfCallInfo.ReturnType = typeof(TorveNor.Design.Report.Calendar.CalendarItem[]);
                    List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                    TorveNor.Net.WCFCallParameterInfo paramInfoUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                                    parameterInfos.Add(paramInfoUserContext);
                                TorveNor.Net.WCFCallParameterInfo paramInfoContextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                                    parameterInfos.Add(paramInfoContextId);
                                // The date range is boxed and sent in signature order, startDate
                                // before endDate.
                                TorveNor.Net.WCFCallParameterInfo paramInfoStartDate = new TorveNor.Net.WCFCallParameterInfo("startDate", typeof(System.DateTime), startDate);
                                    parameterInfos.Add(paramInfoStartDate);
                                TorveNor.Net.WCFCallParameterInfo paramInfoEndDate = new TorveNor.Net.WCFCallParameterInfo("endDate", typeof(System.DateTime), endDate);
                                    parameterInfos.Add(paramInfoEndDate);
                                // As in GetCalendar, a null limitItems travels as a null
                                // reference, and the declared Nullable<int> type tells the two
                                // cases apart.
                                TorveNor.Net.WCFCallParameterInfo paramInfoLimitItems = new TorveNor.Net.WCFCallParameterInfo("limitItems", typeof(System.Nullable<System.Int32>), limitItems);
                                    parameterInfos.Add(paramInfoLimitItems);
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray(); 
                    object wcfCallResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    // A null reply returns a null CalendarItem array, not an empty one.
                    return ((TorveNor.Design.Report.Calendar.CalendarItem[])wcfCallResult);
                }
                catch (Exception exception)
                {
                    // The error log names this operation, so summary failures can be told apart
                    // from plain calendar failures.
                    this.log.Error(exception, string.Format("[CLIENT] [{0}] error calling", "GetCalendarForCalendarSummary"));
                    throw;
                }
                finally
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] [END] : {1}s", "GetCalendarForCalendarSummary", Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStart).TotalSeconds, 2)));
                    // Closes the summary call's profiler entry whether or not the request
                    // succeeded.
                    TorveNor.ClientsProfiler.Done(profileId);
                }
            }
            
            /// <summary>
            /// This method was generated for web services consumption. Returns a TorveNor.Design.Report.Tiles.Tile[] object. 
            /// <br/> Defined in : IReportViewService
            /// </summary>
            /// <param name="contextId">This parameter is of type System.String</param>
            /// <returns>Returns a TorveNor.Design.Report.Tiles.Tile[]</returns>
            public virtual TorveNor.Design.Report.Tiles.Tile[] GetTiles(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId)
            {
                // Fetches the tiles for a report context. It has the smallest parameter list of
                // the calls here.
                string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetTiles");
                        Binding binding;
                        if(Binding == null)
                        binding = TorveNor.ServiceClientFactory.Binding;
                        else
                        binding = Binding;
                        string url;
                        if(Url == null)
                        url = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
                        else
                        url = Url;
                    
                    // Start time for the duration reported in the finally block.
                    System.DateTime requestStart = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] calling", "GetTiles"));
                    TorveNor.ClientsProfiler.CallingApi(profileId);
                  TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                          wcfCallInfo.ServiceUrl = url;
                          wcfCallInfo.Binding = binding;
                          // The operation name for the tile list, sent as a literal.
                          wcfCallInfo.MethodName = "GetTiles";
                          // The reply is expected as an array of Tile, matching the cast at the
                          // end of the try.
                          wcfCallInfo.ReturnType = typeof(TorveNor.Design.Report.Tiles.Tile[]);
                    // Only two entries are added: userContext, then contextId.
                    List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                    TorveNor.Net.WCFCallParameterInfo paramInfoUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                                    parameterInfos.Add(paramInfoUserContext);
                                TorveNor.Net.WCFCallParameterInfo paramInfoContextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                                    parameterInfos.Add(paramInfoContextId);
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray(); 
                    object wcfCallResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    // A null reply yields a null Tile array, and a reply of any other type throws
                    // InvalidCastException, which is logged and rethrown.
                    return ((TorveNor.Design.Report.Tiles.Tile[])wcfCallResult);
                }
                catch (Exception exception)
                {
                    this.log.Error(exception, string.Format("[CLIENT] [{0}] error calling", "GetTiles"));
                    // Preserves the original exception after logging it under the GetTiles tag.
                    throw;
                }
                finally
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] [END] : {1}s", "GetTiles", Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStart).TotalSeconds, 2)));
                    // Closes the tile-list profiler entry.
                    TorveNor.ClientsProfiler.Done(profileId);
                }
            }
            
            /// <summary>
            /// This method was generated for web services consumption. Returns a TorveNor.Design.Report.Service.Comunication.ReportViewResult object. 
            /// <br/> Defined in : IReportViewService
            /// </summary>
            /// <param name="reportContextId">This parameter is of type System.String</param>
            /// <param name="tileId">This parameter is of type System.String</param>
            /// <param name="tileName">This parameter is of type System.String</param>
            /// <returns>Returns a TorveNor.Design.Report.Service.Comunication.ReportViewResult</returns>
            public virtual TorveNor.Design.Report.Service.Comunication.ReportViewResult GetTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.String tileId, System.String tileName)
            {
                // Fetches data for one tile, identified by both an id and a name within a report
                // context.
                string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetTileData");
                        Binding binding;
                        if(Binding == null)
                        binding = TorveNor.ServiceClientFactory.Binding;
                        else
                        binding = Binding;
                        string url;
                        if(Url == null)
                        url = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
                        else
                        url = Url;
                    
                    // Captured before the try so the finally block can always report how long the
                    // tile request took.
                    System.DateTime requestStart = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] calling", "GetTileData"));
                    TorveNor.ClientsProfiler.CallingApi(profileId);
                  TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                          wcfCallInfo.ServiceUrl = url;
                          wcfCallInfo.Binding = binding;
                          // Requests the non-string tile data operation. Its JSON counterpart
                          // below differs only in this name and the return type.
                          wcfCallInfo.MethodName = "GetTileData";
                          wcfCallInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewResult);
                    List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                    TorveNor.Net.WCFCallParameterInfo paramInfoUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                                    parameterInfos.Add(paramInfoUserContext);
                                // This operation's context argument is sent under the name
                                // "reportContextId", not "contextId" as in the other calls here.
                                TorveNor.Net.WCFCallParameterInfo paramInfoReportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
                                    parameterInfos.Add(paramInfoReportContextId);
                                // tileId and tileName are both sent, and either may be null. This
                                // method does not require one of them to be set.
                                TorveNor.Net.WCFCallParameterInfo paramInfoTileId = new TorveNor.Net.WCFCallParameterInfo("tileId", typeof(System.String), tileId);
                                    parameterInfos.Add(paramInfoTileId);
                                TorveNor.Net.WCFCallParameterInfo paramInfoTileName = new TorveNor.Net.WCFCallParameterInfo("tileName", typeof(System.String), tileName);
                                    parameterInfos.Add(paramInfoTileName);
                    // Four entries in signature order: userContext, reportContextId, tileId,
                    // tileName.
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray(); 
                    object wcfCallResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    // A null reply gives a null ReportViewResult, the same handling as the
                    // intersection calls.
                    return ((TorveNor.Design.Report.Service.Comunication.ReportViewResult)wcfCallResult);
                }
                catch (Exception exception)
                {
                    this.log.Error(exception, string.Format("[CLIENT] [{0}] error calling", "GetTileData"));
                    // Rethrows after logging, so no partial tile data is ever returned on failure.
                    throw;
                }
                finally
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] [END] : {1}s", "GetTileData", Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStart).TotalSeconds, 2)));
                    // Closes the tile data profiler entry.
                    TorveNor.ClientsProfiler.Done(profileId);
                }
            }
            
            /// <summary>
            /// This method was generated for web services consumption. Returns a System.String object. 
            /// <br/> Defined in : IReportViewService
            /// </summary>
            /// <param name="reportContextId">This parameter is of type System.String</param>
            /// <param name="tileId">This parameter is of type System.String</param>
            /// <param name="tileName">This parameter is of type System.String</param>
            /// <returns>Returns a System.String</returns>
            public virtual System.String GetJsonTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.String tileId, System.String tileName)
            {
                // The string-returning counterpart of GetTileData, taking the same four inputs
                // under its own operation name.
                string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetJsonTileData");
                        Binding binding;
                        if(Binding == null)
                        binding = TorveNor.ServiceClientFactory.Binding;
                        else
                        binding = Binding;
                        string url;
                        if(Url == null)
                        url = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
                        else
                        url = Url;
                    
                    // Start time for this call's duration log.
                    System.DateTime requestStart = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] calling", "GetJsonTileData"));
                    TorveNor.ClientsProfiler.CallingApi(profileId);
                  TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                          wcfCallInfo.ServiceUrl = url;
                          wcfCallInfo.Binding = binding;
                          // Selects the string form of the tile data reply. Everything else in the
                          // request matches GetTileData.
                          wcfCallInfo.MethodName = "GetJsonTileData";
                          // Declaring string here is what the final cast relies on.
                          wcfCallInfo.ReturnType = typeof(System.String);
                    List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                    TorveNor.Net.WCFCallParameterInfo paramInfoUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                                    parameterInfos.Add(paramInfoUserContext);
                                // As in GetTileData, the context is sent under the name
                                // "reportContextId".
                                TorveNor.Net.WCFCallParameterInfo paramInfoReportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
                                    parameterInfos.Add(paramInfoReportContextId);
                                TorveNor.Net.WCFCallParameterInfo paramInfoTileId = new TorveNor.Net.WCFCallParameterInfo("tileId", typeof(System.String), tileId);
                                    parameterInfos.Add(paramInfoTileId);
                                TorveNor.Net.WCFCallParameterInfo paramInfoTileName = new TorveNor.Net.WCFCallParameterInfo("tileName", typeof(System.String), tileName);
                                    parameterInfos.Add(paramInfoTileName);
                    // Four entries, in the same order as GetTileData.
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray(); 
                    object wcfCallResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    // A null reply becomes a null string, and a non-string reply throws
                    // InvalidCastException into the catch.
                    return ((System.String)wcfCallResult);
                }
                catch (Exception exception)
                {
                    this.log.Error(exception, string.Format("[CLIENT] [{0}] error calling", "GetJsonTileData"));
                    // The logged exception is rethrown as is.
                    throw;
                }
                finally
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] [END] : {1}s", "GetJsonTileData", Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStart).TotalSeconds, 2)));
                    // Ends this operation's profiler entry.
                    TorveNor.ClientsProfiler.Done(profileId);
                }
            }
            
            /// <summary>
            /// This method was generated for web services consumption. Returns a System.Boolean object. 
            /// <br/> Defined in : IReportViewService
            /// </summary>
            /// <param name="contextId">This parameter is of type System.String</param>
            /// <param name="snapshotName">This parameter is of type System.String</param>
            /// <returns>Returns a System.Boolean</returns>
            public virtual System.Boolean ReportViewSnapshotExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String contextId, System.String snapshotName)
            {
                // Asks whether a named snapshot exists for a report context. It is the only call
                // here with a value-type result.
                string profileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "ReportViewSnapshotExists");
                        Binding binding;
                        if(Binding == null)
                        binding = TorveNor.ServiceClientFactory.Binding;
                        else
                        binding = Binding;
                        string url;
                        if(Url == null)
                        url = TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService";
                        else
                        url = Url;
                    
                    // Start time for the duration in the finally block.
                    System.DateTime requestStart = TorveNor.Utilities.DateUtilities.Now();
                try
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] calling", "ReportViewSnapshotExists"));
                    TorveNor.ClientsProfiler.CallingApi(profileId);
                  TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                          wcfCallInfo.ServiceUrl = url;
                          wcfCallInfo.Binding = binding;
                          // The snapshot check is requested under this literal operation name.
                          wcfCallInfo.MethodName = "ReportViewSnapshotExists";
                          // Declaring Boolean makes the reply an unboxing target rather than a
                          // reference cast.
                          wcfCallInfo.ReturnType = typeof(System.Boolean);
                    List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
                    TorveNor.Net.WCFCallParameterInfo paramInfoUserContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                                    parameterInfos.Add(paramInfoUserContext);
                                TorveNor.Net.WCFCallParameterInfo paramInfoContextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(System.String), contextId);
                                    parameterInfos.Add(paramInfoContextId);
                                // snapshotName is passed through without trimming or a null check.
                                TorveNor.Net.WCFCallParameterInfo paramInfoSnapshotName = new TorveNor.Net.WCFCallParameterInfo("snapshotName", typeof(System.String), snapshotName);
                                    parameterInfos.Add(paramInfoSnapshotName);
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray(); 
                    object wcfCallResult = TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    // An unboxing conversion. A boxed bool yields its value, a null reply throws
                    // NullReferenceException, and any other type throws InvalidCastException.
                    // Unlike the reference-typed calls, none of these cases can return null, and
                    // each failure is logged and rethrown by the catch.
                    return ((System.Boolean)wcfCallResult);
                }
                catch (Exception exception)
                {
                    this.log.Error(exception, string.Format("[CLIENT] [{0}] error calling", "ReportViewSnapshotExists"));
                    // Rethrows the original exception, so callers get an exception rather than
                    // false when the check itself fails.
                    throw;
                }
                finally
                {
                    this.log.Debug(string.Format("[CLIENT] [{0}] [END] : {1}s", "ReportViewSnapshotExists", Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStart).TotalSeconds, 2)));
                    // Closes the snapshot-check profiler entry on success and on failure.
                    TorveNor.ClientsProfiler.Done(profileId);
                }
            }
        }
    }
