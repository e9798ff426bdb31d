/*
 * Client proxy methods that each ask the reporting service to add one kind of chart to a report
 * context and return the service's string reply. Every method takes the same path: pick a binding
 * and an address from the instance's Binding and Url, falling back to the ServiceClientFactory
 * defaults. It then describes the operation as a WCFCallInfo with a method name, a string return
 * type and two named parameters, and hands it to WCFCallHelper.MakeWCFCall. ClientsProfiler
 * brackets each call through CreateApiCall, CallingApi and Done, and the log records the start,
 * any failure and the elapsed seconds. Failures are logged and rethrown unchanged, so callers see
 * the helper's own exception.
 */
using System;
using System.Collections.Generic;
namespace TorveNor.Design.Report.Service
{
  public partial class ReportServiceClient
  {
    /// <summary>
    /// Sends the AddBarsChart operation with the user context and report context ID and returns the
    /// reply cast to string. Neither argument is checked here, so a null is packed into its
    /// parameter info and handed on to the helper.
    /// </summary>
    public virtual string AddBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
    {
      // The profiler entry is created before the try block, and the returned name is the key later
      // passed to CallingApi and Done.
      string startStatName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddBarsChart");
      System.ServiceModel.Channels.Binding param_binding;
      // Binding and Url are read again on every call, so setting them on the instance between
      // calls redirects later calls without building a new client. A null value means the
      // factory-wide default is used instead.
      if (Binding != null) {
        param_binding = Binding;
      }
      else {
        param_binding = TorveNor.ServiceClientFactory.Binding;
      }
      string param_address;
      if (Url != null) {
        param_address = Url;
      }
      else {
        // The base URL and the service name are joined by plain concatenation with no separator. A
        // base ending in "svc/" gives "svc/ReportingService", while a base of "svc" gives
        // "svcReportingService".
        param_address = TorveNor.ServiceClientFactory.BaseUrl + @"ReportingService";
      }
      // The start time is taken before the try, so the finally block can compute the elapsed time
      // even when the call throws.
      var startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [AddBarsChart] calling");
        TorveNor.ClientsProfiler.CallingApi(startStatName);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = param_address;
        callInfo.Binding = param_binding;
        // The operation name is a string literal, not derived from the C# method, so renaming this
        // method does not change the operation that is requested.
        callInfo.MethodName = "AddBarsChart";
        callInfo.ReturnType = typeof(string);
        List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
        // The type recorded is the declared parameter type, AbstractUserContext, not the runtime
        // type of the object, so a derived context is described by its base type.
        TorveNor.Net.WCFCallParameterInfo callinfo_userContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(callinfo_userContext);
        TorveNor.Net.WCFCallParameterInfo callinfo_reportContextID = new TorveNor.Net.WCFCallParameterInfo(@"reportContextID", typeof(string), reportContextID);
        parameterInfos.Add(callinfo_reportContextID);
        // ToArray copies the list in insertion order, so the helper receives userContext first and
        // reportContextID second.
        callInfo.ParameterInfos = parameterInfos.ToArray();
        var response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        // The explicit cast returns null for a null response. A response of any other type raises
        // InvalidCastException, which the catch below logs and rethrows like any other failure.
        return (string)response;
      }
      catch (Exception e) {
        log.Error(e, "[CLIENT] [AddBarsChart] error calling");
        // A bare throw rethrows the same exception with its stack trace intact, so callers can
        // still catch the helper's specific exception types.
        throw;
      }
      finally {
        // Elapsed seconds are rounded to two places using Math.Round's default round-half-to-even
        // rule. For example, 1.236 s is logged as 1.24s, and an exact 0.125 s as 0.12s.
        log.Debug(@"[CLIENT] [AddBarsChart] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        // Because Done is in the finally block, it runs on success and on failure, closing the
        // profiler entry opened by CreateApiCall.
        TorveNor.ClientsProfiler.Done(startStatName);
      }
    }
    /// <summary>
    /// Requests the AddSimpleBarsChart operation. The call sequence is the same as in AddBarsChart;
    /// only the operation name and the log and profiler labels differ.
    /// </summary>
    public virtual string AddSimpleBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
    {
      // Only the method-name argument varies between the chart methods; the interface name string
      // is the same in all of them.
      string startStatName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddSimpleBarsChart");
      System.ServiceModel.Channels.Binding param_binding;
      if (Binding != null) {
        param_binding = Binding;
      }
      else {
        param_binding = TorveNor.ServiceClientFactory.Binding;
      }
      string param_address;
      if (Url != null) {
        param_address = Url;
      }
      else {
        // Only the ReportingService suffix is fixed. The rest of the default address follows
        // ServiceClientFactory.BaseUrl as it is at the moment of the call.
        param_address = TorveNor.ServiceClientFactory.BaseUrl + @"ReportingService";
      }
      var startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        // Every log line carries the "[CLIENT] [operation]" prefix, so the calling, error and END
        // lines of one call can be matched in the log.
        log.Debug("[CLIENT] [AddSimpleBarsChart] calling");
        // CallingApi is inside the try, so if it throws, the finally block still calls Done for
        // this entry.
        TorveNor.ClientsProfiler.CallingApi(startStatName);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = param_address;
        callInfo.Binding = param_binding;
        callInfo.MethodName = "AddSimpleBarsChart";
        callInfo.ReturnType = typeof(string);
        List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo callinfo_userContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(callinfo_userContext);
        TorveNor.Net.WCFCallParameterInfo callinfo_reportContextID = new TorveNor.Net.WCFCallParameterInfo(@"reportContextID", typeof(string), reportContextID);
        parameterInfos.Add(callinfo_reportContextID);
        callInfo.ParameterInfos = parameterInfos.ToArray();
        // MakeWCFCall performs the remote call. This method adds no retry or timeout of its own
        // around it.
        var response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        return (string)response;
      }
      catch (Exception e) {
        log.Error(e, "[CLIENT] [AddSimpleBarsChart] error calling");
        throw;
      }
      finally {
        log.Debug(@"[CLIENT] [AddSimpleBarsChart] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(startStatName);
      }
    }
    /// <summary>
    /// Requests a mixed bars chart through the same helper path. The reportContextID string is sent
    /// as given, without trimming or validation.
    /// </summary>
    public virtual string AddMixedBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
    {
      string startStatName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddMixedBarsChart");
      System.ServiceModel.Channels.Binding param_binding;
      // The binding choice and the address choice are independent: an instance can override one
      // and still take the other from ServiceClientFactory.
      if (Binding != null) {
        param_binding = Binding;
      }
      else {
        param_binding = TorveNor.ServiceClientFactory.Binding;
      }
      string param_address;
      if (Url != null) {
        param_address = Url;
      }
      else {
        param_address = TorveNor.ServiceClientFactory.BaseUrl + @"ReportingService";
      }
      var startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [AddMixedBarsChart] calling");
        TorveNor.ClientsProfiler.CallingApi(startStatName);
        // A new WCFCallInfo is built for each call and held only in a local, so concurrent calls
        // on one client do not share this call description.
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = param_address;
        callInfo.Binding = param_binding;
        callInfo.MethodName = "AddMixedBarsChart";
        callInfo.ReturnType = typeof(string);
        List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo callinfo_userContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(callinfo_userContext);
        TorveNor.Net.WCFCallParameterInfo callinfo_reportContextID = new TorveNor.Net.WCFCallParameterInfo(@"reportContextID", typeof(string), reportContextID);
        parameterInfos.Add(callinfo_reportContextID);
        callInfo.ParameterInfos = parameterInfos.ToArray();
        var response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        return (string)response;
      }
      catch (Exception e) {
        log.Error(e, "[CLIENT] [AddMixedBarsChart] error calling");
        // Rethrowing after logging means a failed call produces an error line here, and whoever
        // catches the exception upstream may log it again.
        throw;
      }
      finally {
        log.Debug(@"[CLIENT] [AddMixedBarsChart] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(startStatName);
      }
    }
    /// <summary>
    /// Requests a stacked bars chart. Like every chart method here it is virtual, so a subclass can
    /// override it and skip the remote call entirely.
    /// </summary>
    public virtual string AddStackedBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
    {
      string startStatName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddStackedBarsChart");
      System.ServiceModel.Channels.Binding param_binding;
      if (Binding != null) {
        param_binding = Binding;
      }
      else {
        param_binding = TorveNor.ServiceClientFactory.Binding;
      }
      string param_address;
      if (Url != null) {
        param_address = Url;
      }
      else {
        param_address = TorveNor.ServiceClientFactory.BaseUrl + @"ReportingService";
      }
      var startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [AddStackedBarsChart] calling");
        TorveNor.ClientsProfiler.CallingApi(startStatName);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = param_address;
        callInfo.Binding = param_binding;
        callInfo.MethodName = "AddStackedBarsChart";
        // The return type matches the string cast on the return line. The cast, not this setting,
        // is what throws if the helper hands back a different type.
        callInfo.ReturnType = typeof(string);
        List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo callinfo_userContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(callinfo_userContext);
        TorveNor.Net.WCFCallParameterInfo callinfo_reportContextID = new TorveNor.Net.WCFCallParameterInfo(@"reportContextID", typeof(string), reportContextID);
        parameterInfos.Add(callinfo_reportContextID);
        callInfo.ParameterInfos = parameterInfos.ToArray();
        var response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        return (string)response;
      }
      catch (Exception e) {
        // The error line is written before the finally block's END line, so a failed call logs its
        // error first and then its END line with the elapsed time.
        log.Error(e, "[CLIENT] [AddStackedBarsChart] error calling");
        throw;
      }
      finally {
        // The elapsed time covers everything from the start-time capture to the finally, including
        // the debug logging and the profiler calls, not only the remote call.
        log.Debug(@"[CLIENT] [AddStackedBarsChart] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(startStatName);
      }
    }
    /// <summary>
    /// Requests the AddWinLossBarsChart operation with the same two arguments. The reply string is
    /// returned unchanged to the caller.
    /// </summary>
    public virtual string AddWinLossBarsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
    {
      string startStatName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddWinLossBarsChart");
      System.ServiceModel.Channels.Binding param_binding;
      if (Binding != null) {
        param_binding = Binding;
      }
      else {
        param_binding = TorveNor.ServiceClientFactory.Binding;
      }
      string param_address;
      if (Url != null) {
        param_address = Url;
      }
      else {
        // If ServiceClientFactory.BaseUrl is null, string concatenation treats it as empty, and
        // the address becomes just "ReportingService".
        param_address = TorveNor.ServiceClientFactory.BaseUrl + @"ReportingService";
      }
      var startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [AddWinLossBarsChart] calling");
        TorveNor.ClientsProfiler.CallingApi(startStatName);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = param_address;
        callInfo.Binding = param_binding;
        callInfo.MethodName = "AddWinLossBarsChart";
        callInfo.ReturnType = typeof(string);
        List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo callinfo_userContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(callinfo_userContext);
        TorveNor.Net.WCFCallParameterInfo callinfo_reportContextID = new TorveNor.Net.WCFCallParameterInfo(@"reportContextID", typeof(string), reportContextID);
        parameterInfos.Add(callinfo_reportContextID);
        callInfo.ParameterInfos = parameterInfos.ToArray();
        // Any exception thrown by the helper goes straight to the catch below, and the return
        // statement is skipped.
        var response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        return (string)response;
      }
      catch (Exception e) {
        log.Error(e, "[CLIENT] [AddWinLossBarsChart] error calling");
        throw;
      }
      finally {
        log.Debug(@"[CLIENT] [AddWinLossBarsChart] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(startStatName);
      }
    }
    /// <summary>
    /// Requests a bullet chart. Only the operation name and the matching labels differ from the
    /// other chart methods.
    /// </summary>
    public virtual string AddBulletChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
    {
      string startStatName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddBulletChart");
      System.ServiceModel.Channels.Binding param_binding;
      if (Binding != null) {
        param_binding = Binding;
      }
      else {
        param_binding = TorveNor.ServiceClientFactory.Binding;
      }
      string param_address;
      if (Url != null) {
        param_address = Url;
      }
      else {
        param_address = TorveNor.ServiceClientFactory.BaseUrl + @"ReportingService";
      }
      // DateUtilities.Now is used for both ends of the timing, so the logged duration is measured
      // by that clock.
      var startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [AddBulletChart] calling");
        TorveNor.ClientsProfiler.CallingApi(startStatName);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = param_address;
        callInfo.Binding = param_binding;
        callInfo.MethodName = "AddBulletChart";
        callInfo.ReturnType = typeof(string);
        List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo callinfo_userContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(callinfo_userContext);
        // The parameter name is passed as the literal "reportContextID". Renaming the C# parameter
        // leaves this name, and so the call description, unchanged.
        TorveNor.Net.WCFCallParameterInfo callinfo_reportContextID = new TorveNor.Net.WCFCallParameterInfo(@"reportContextID", typeof(string), reportContextID);
        parameterInfos.Add(callinfo_reportContextID);
        callInfo.ParameterInfos = parameterInfos.ToArray();
        var response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        return (string)response;
      }
      catch (Exception e) {
        log.Error(e, "[CLIENT] [AddBulletChart] error calling");
        throw;
      }
      finally {
        // Done runs after the END log line, so the profiler entry closes last in both the success
        // and failure paths.
        log.Debug(@"[CLIENT] [AddBulletChart] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(startStatName);
      }
    }
    /// <summary>
    /// Requests a columns chart through the shared call pattern and returns the service's reply as
    /// a string.
    /// </summary>
    public virtual string AddColumnsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
    {
      string startStatName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddColumnsChart");
      System.ServiceModel.Channels.Binding param_binding;
      if (Binding != null) {
        param_binding = Binding;
      }
      else {
        param_binding = TorveNor.ServiceClientFactory.Binding;
      }
      string param_address;
      if (Url != null) {
        param_address = Url;
      }
      else {
        // This fallback runs only when Url is null. A non-null Url is used exactly as stored, with
        // no suffix appended.
        param_address = TorveNor.ServiceClientFactory.BaseUrl + @"ReportingService";
      }
      var startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [AddColumnsChart] calling");
        TorveNor.ClientsProfiler.CallingApi(startStatName);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = param_address;
        callInfo.Binding = param_binding;
        callInfo.MethodName = "AddColumnsChart";
        callInfo.ReturnType = typeof(string);
        List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo callinfo_userContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(callinfo_userContext);
        TorveNor.Net.WCFCallParameterInfo callinfo_reportContextID = new TorveNor.Net.WCFCallParameterInfo(@"reportContextID", typeof(string), reportContextID);
        parameterInfos.Add(callinfo_reportContextID);
        // The parameter infos are frozen into an array before the call. Later changes to the local
        // list could not affect the description the helper receives.
        callInfo.ParameterInfos = parameterInfos.ToArray();
        var response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        return (string)response;
      }
      catch (Exception e) {
        log.Error(e, "[CLIENT] [AddColumnsChart] error calling");
        throw;
      }
      finally {
        log.Debug(@"[CLIENT] [AddColumnsChart] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(startStatName);
      }
    }
    /// <summary>
    /// Requests a dots chart. The user context and report context ID are forwarded in the same
    /// order as in the other methods.
    /// </summary>
    public virtual string AddDotsChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
    {
      string startStatName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddDotsChart");
      System.ServiceModel.Channels.Binding param_binding;
      if (Binding != null) {
        param_binding = Binding;
      }
      else {
        // The factory binding is a shared default. This method reads it but never replaces or
        // changes it.
        param_binding = TorveNor.ServiceClientFactory.Binding;
      }
      string param_address;
      if (Url != null) {
        param_address = Url;
      }
      else {
        param_address = TorveNor.ServiceClientFactory.BaseUrl + @"ReportingService";
      }
      var startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [AddDotsChart] calling");
        TorveNor.ClientsProfiler.CallingApi(startStatName);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = param_address;
        callInfo.Binding = param_binding;
        callInfo.MethodName = "AddDotsChart";
        callInfo.ReturnType = typeof(string);
        List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo callinfo_userContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(callinfo_userContext);
        TorveNor.Net.WCFCallParameterInfo callinfo_reportContextID = new TorveNor.Net.WCFCallParameterInfo(@"reportContextID", typeof(string), reportContextID);
        parameterInfos.Add(callinfo_reportContextID);
        callInfo.ParameterInfos = parameterInfos.ToArray();
        var response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        return (string)response;
      }
      catch (Exception e) {
        // The exception object itself is passed to log.Error along with the message, not just a
        // string.
        log.Error(e, "[CLIENT] [AddDotsChart] error calling");
        throw;
      }
      finally {
        log.Debug(@"[CLIENT] [AddDotsChart] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(startStatName);
      }
    }
    /// <summary>
    /// Requests a lines chart. The result is whatever string the service returns, or null if the
    /// helper returns null.
    /// </summary>
    public virtual string AddLinesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
    {
      string startStatName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddLinesChart");
      System.ServiceModel.Channels.Binding param_binding;
      if (Binding != null) {
        param_binding = Binding;
      }
      else {
        param_binding = TorveNor.ServiceClientFactory.Binding;
      }
      string param_address;
      if (Url != null) {
        param_address = Url;
      }
      else {
        param_address = TorveNor.ServiceClientFactory.BaseUrl + @"ReportingService";
      }
      var startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [AddLinesChart] calling");
        // The profiler is told the call is starting only after the binding, address and start time
        // are fixed.
        TorveNor.ClientsProfiler.CallingApi(startStatName);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = param_address;
        callInfo.Binding = param_binding;
        callInfo.MethodName = "AddLinesChart";
        callInfo.ReturnType = typeof(string);
        List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo callinfo_userContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(callinfo_userContext);
        TorveNor.Net.WCFCallParameterInfo callinfo_reportContextID = new TorveNor.Net.WCFCallParameterInfo(@"reportContextID", typeof(string), reportContextID);
        parameterInfos.Add(callinfo_reportContextID);
        callInfo.ParameterInfos = parameterInfos.ToArray();
        var response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        return (string)response;
      }
      catch (Exception e) {
        // Catching Exception covers every failure type raised inside the try, including cast
        // failures on the reply.
        log.Error(e, "[CLIENT] [AddLinesChart] error calling");
        throw;
      }
      finally {
        log.Debug(@"[CLIENT] [AddLinesChart] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(startStatName);
      }
    }
    /// <summary>
    /// Requests a pies chart through the same resolve-describe-call-log sequence as the other chart
    /// methods.
    /// </summary>
    public virtual string AddPiesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
    {
      string startStatName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddPiesChart");
      System.ServiceModel.Channels.Binding param_binding;
      if (Binding != null) {
        param_binding = Binding;
      }
      else {
        param_binding = TorveNor.ServiceClientFactory.Binding;
      }
      string param_address;
      if (Url != null) {
        param_address = Url;
      }
      else {
        param_address = TorveNor.ServiceClientFactory.BaseUrl + @"ReportingService";
      }
      // The start time is captured after the binding and address are resolved, so that resolution
      // is not counted in the logged duration.
      var startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [AddPiesChart] calling");
        TorveNor.ClientsProfiler.CallingApi(startStatName);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = param_address;
        callInfo.Binding = param_binding;
        callInfo.MethodName = "AddPiesChart";
        callInfo.ReturnType = typeof(string);
        List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo callinfo_userContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(callinfo_userContext);
        TorveNor.Net.WCFCallParameterInfo callinfo_reportContextID = new TorveNor.Net.WCFCallParameterInfo(@"reportContextID", typeof(string), reportContextID);
        parameterInfos.Add(callinfo_reportContextID);
        callInfo.ParameterInfos = parameterInfos.ToArray();
        // Whatever MakeWCFCall returns is held as a plain object until the cast on the next line.
        var response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        return (string)response;
      }
      catch (Exception e) {
        log.Error(e, "[CLIENT] [AddPiesChart] error calling");
        throw;
      }
      finally {
        log.Debug(@"[CLIENT] [AddPiesChart] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(startStatName);
      }
    }
    /// <summary>
    /// Requests a gauges chart. Apart from the operation name, the body matches the other chart
    /// methods line for line.
    /// </summary>
    public virtual string AddGaugesChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
    {
      string startStatName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddGaugesChart");
      System.ServiceModel.Channels.Binding param_binding;
      if (Binding != null) {
        param_binding = Binding;
      }
      else {
        param_binding = TorveNor.ServiceClientFactory.Binding;
      }
      string param_address;
      if (Url != null) {
        param_address = Url;
      }
      else {
        // Every chart method in this class builds the same default address, so all of them reach
        // the same endpoint unless Url is set.
        param_address = TorveNor.ServiceClientFactory.BaseUrl + @"ReportingService";
      }
      var startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [AddGaugesChart] calling");
        TorveNor.ClientsProfiler.CallingApi(startStatName);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = param_address;
        callInfo.Binding = param_binding;
        callInfo.MethodName = "AddGaugesChart";
        callInfo.ReturnType = typeof(string);
        List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo callinfo_userContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(callinfo_userContext);
        TorveNor.Net.WCFCallParameterInfo callinfo_reportContextID = new TorveNor.Net.WCFCallParameterInfo(@"reportContextID", typeof(string), reportContextID);
        parameterInfos.Add(callinfo_reportContextID);
        callInfo.ParameterInfos = parameterInfos.ToArray();
        var response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        return (string)response;
      }
      catch (Exception e) {
        log.Error(e, "[CLIENT] [AddGaugesChart] error calling");
        // Rethrowing keeps this method's contract simple: it either returns the reply or throws
        // the original exception after logging it.
        throw;
      }
      finally {
        log.Debug(@"[CLIENT] [AddGaugesChart] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(startStatName);
      }
    }
    /// <summary>
    /// Requests the AddCounterChart operation. Its name differs by one letter from AddCountersChart
    /// below, which sends its own operation name.
    /// </summary>
    public virtual string AddCounterChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
    {
      string startStatName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddCounterChart");
      System.ServiceModel.Channels.Binding param_binding;
      if (Binding != null) {
        param_binding = Binding;
      }
      else {
        param_binding = TorveNor.ServiceClientFactory.Binding;
      }
      string param_address;
      if (Url != null) {
        param_address = Url;
      }
      else {
        param_address = TorveNor.ServiceClientFactory.BaseUrl + @"ReportingService";
      }
      var startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [AddCounterChart] calling");
        TorveNor.ClientsProfiler.CallingApi(startStatName);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = param_address;
        callInfo.Binding = param_binding;
        // This literal is what distinguishes the request from AddCountersChart. Everything else in
        // the call description is identical.
        callInfo.MethodName = "AddCounterChart";
        callInfo.ReturnType = typeof(string);
        List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo callinfo_userContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(callinfo_userContext);
        TorveNor.Net.WCFCallParameterInfo callinfo_reportContextID = new TorveNor.Net.WCFCallParameterInfo(@"reportContextID", typeof(string), reportContextID);
        parameterInfos.Add(callinfo_reportContextID);
        callInfo.ParameterInfos = parameterInfos.ToArray();
        var response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        return (string)response;
      }
      catch (Exception e) {
        // The log label also uses the singular name, which separates these entries from the
        // AddCountersChart lines.
        log.Error(e, "[CLIENT] [AddCounterChart] error calling");
        throw;
      }
      finally {
        log.Debug(@"[CLIENT] [AddCounterChart] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        TorveNor.ClientsProfiler.Done(startStatName);
      }
    }
    /// <summary>
    /// Requests the AddCountersChart operation with the same two arguments and returns the string
    /// reply.
    /// </summary>
    public virtual string AddCountersChart(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextID)
    {
      string startStatName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddCountersChart");
      System.ServiceModel.Channels.Binding param_binding;
      if (Binding != null) {
        param_binding = Binding;
      }
      else {
        param_binding = TorveNor.ServiceClientFactory.Binding;
      }
      string param_address;
      if (Url != null) {
        param_address = Url;
      }
      else {
        param_address = TorveNor.ServiceClientFactory.BaseUrl + @"ReportingService";
      }
      var startTime = TorveNor.Utilities.DateUtilities.Now();
      try {
        log.Debug("[CLIENT] [AddCountersChart] calling");
        TorveNor.ClientsProfiler.CallingApi(startStatName);
        TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
        callInfo.ServiceUrl = param_address;
        callInfo.Binding = param_binding;
        // The plural operation name is the only value in the call description that differs from
        // AddCounterChart's.
        callInfo.MethodName = "AddCountersChart";
        callInfo.ReturnType = typeof(string);
        List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new List<TorveNor.Net.WCFCallParameterInfo>();
        TorveNor.Net.WCFCallParameterInfo callinfo_userContext = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
        parameterInfos.Add(callinfo_userContext);
        TorveNor.Net.WCFCallParameterInfo callinfo_reportContextID = new TorveNor.Net.WCFCallParameterInfo(@"reportContextID", typeof(string), reportContextID);
        parameterInfos.Add(callinfo_reportContextID);
        callInfo.ParameterInfos = parameterInfos.ToArray();
        var response = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
        return (string)response;
      }
      catch (Exception e) {
        log.Error(e, "[CLIENT] [AddCountersChart] error calling");
        throw;
      }
      finally {
        log.Debug(@"[CLIENT] [AddCountersChart] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
        // This Done call closes the profiler entry for AddCountersChart, whose key came from
        // CreateApiCall at the top of this method.
        TorveNor.ClientsProfiler.Done(startStatName);
      }
    }
  }
}
