/*
 * Client-side proxies that forward four report-dimension requests to the remote reporting service
 * over WCF, each returning the string the service sends back. Every method takes the same path: it
 * opens a profiler call record, picks a binding and URL, packs its three arguments into a
 * WCFCallInfo by name and declared type, and hands that to WCFCallHelper.MakeWCFCall. Failures are
 * logged and rethrown unchanged, and a finally block logs the elapsed time and closes the profiler
 * record. The methods share only the log field and the instance's Binding and Url, and they are
 * virtual, so a subclass can replace any one of them.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using TorveNor.Data.ORMapper;
using System.Data.SqlClient;
using System.Diagnostics;
using TorveNor;
using TorveNor.Net;
using TorveNor.Utilities;
using TorveNor.Design.Report.Service;
using TorveNor.Design.Properties;
using TorveNor.ServiceLayer;
using System.Linq;
using TorveNor.ServiceLayer.Utilities;


namespace TorveNor.Design.Report.Service
{
public partial class ReportServiceClient {
    /// <summary>
    /// Sends reportContextId and forRow to the service's AddAgingDimension operation and returns
    /// the result cast to string; a null reply stays null, and a non-string reply throws
    /// InvalidCastException at the cast.
    /// </summary>
    public virtual string AddAgingDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Boolean forRow){
        // The profiler record is created before the try, so an exception thrown here or while
        // choosing the endpoint skips the finally and Done is not called for it.
        string profilerApiCallInstance = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddAgingDimension");
        System.ServiceModel.Channels.Binding usedBinding;
        string usedServiceUrl;
        // An instance Binding overrides the shared factory binding; when it is null, each call
        // reads ServiceClientFactory.Binding again rather than caching it.
        if (Binding == null)
            usedBinding = ServiceClientFactory.Binding;
        else
            usedBinding = Binding;
        // Without an explicit Url the endpoint is the factory base URL with "ReportingService"
        // appended directly, so the base URL must already end with whatever separator the address
        // needs.
        if (this.Url == null)
            usedServiceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
        else
            usedServiceUrl = Url;		DateTime startTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddAgingDimension] calling");
            // CallingApi is inside the try, so the finally still closes this record if it or
            // anything after it throws.
            ClientsProfiler.CallingApi(profilerApiCallInstance);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = usedServiceUrl;
            callInfo.Binding = usedBinding;
            // The method name must match the remote operation's name, because the call is
            // described by this string rather than by a typed contract.
            callInfo.MethodName = "AddAgingDimension";
            // ReturnType is declared here and the result is also cast to string below, so the two
            // must be changed together.
            callInfo.ReturnType = typeof(string);
            List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
			
            // Each parameter carries its declared type instead of the value's runtime type, so a
            // null userContext is still described as AbstractUserContext; the parameters are added
            // in the same order as the method's arguments.
            TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameter);
			
            TorveNor.Net.WCFCallParameterInfo reportContextIdParameter = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
            parameters.Add(reportContextIdParameter);
			
            // The bool is boxed into the parameter info, so false is sent as a value and not
            // treated as missing.
            TorveNor.Net.WCFCallParameterInfo forRowParameter = new TorveNor.Net.WCFCallParameterInfo("forRow", typeof(System.Boolean), forRow);
            parameters.Add(forRowParameter);
			
            // The list is copied into an array only after all three parameters have been added.
            callInfo.ParameterInfos = parameters.ToArray();
            return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [AddAgingDimension] error calling");
            // A bare throw rethrows the same exception with its original stack trace, so callers
            // see the service error itself and this method only logs it.
            throw;
        }
        finally
        {
            // Runs on success and on failure; the duration is in seconds rounded to two places,
            // for example 1.2345 s is logged as "1.23s".
            log.Debug("[CLIENT] [AddAgingDimension] [END] : " + Math.Round(DateUtilities.Now().Subtract(startTime).TotalSeconds, 2) + "s");
            // Closes the profiler record opened at the start, pairing with the CreateApiCall
            // above.
            ClientsProfiler.Done(profilerApiCallInstance);
        }
    }
    /// <summary>
    /// Same flow as AddAgingDimension, aimed at the AddNumericRangeDimension operation; the name
    /// string, the profiler label and the log tags are the only differences.
    /// </summary>
    public virtual string AddNumericRangeDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Boolean forRow){
        string profilerApiCallInstance = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddNumericRangeDimension");
        System.ServiceModel.Channels.Binding usedBinding;
        string usedServiceUrl;
        if (Binding == null)
            usedBinding = ServiceClientFactory.Binding;
        else
            usedBinding = Binding;
        // Endpoint rule as above: the instance Url if set, otherwise the factory base URL with
        // "ReportingService" appended.
        if (this.Url == null)
            usedServiceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
        else
            usedServiceUrl = Url;		DateTime startTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddNumericRangeDimension] calling");
            ClientsProfiler.CallingApi(profilerApiCallInstance);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = usedServiceUrl;
            callInfo.Binding = usedBinding;
            callInfo.MethodName = "AddNumericRangeDimension";
            callInfo.ReturnType = typeof(string);
            List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
			
            TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameter);
			
            TorveNor.Net.WCFCallParameterInfo reportContextIdParameter = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
            parameters.Add(reportContextIdParameter);
			
            TorveNor.Net.WCFCallParameterInfo forRowParameter = new TorveNor.Net.WCFCallParameterInfo("forRow", typeof(System.Boolean), forRow);
            parameters.Add(forRowParameter);
			
            callInfo.ParameterInfos = parameters.ToArray();
            // The reply is cast to string, so null passes through and any other type throws
            // InvalidCastException, which the catch below logs and rethrows.
            return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [AddNumericRangeDimension] error calling");
            throw;
        }
        finally
        {
            // Elapsed time is measured from startTime, taken after endpoint selection, and logged
            // whether the call succeeded or threw.
            log.Debug("[CLIENT] [AddNumericRangeDimension] [END] : " + Math.Round(DateUtilities.Now().Subtract(startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(profilerApiCallInstance);
        }
    }
    /// <summary>
    /// Same flow as AddAgingDimension, aimed at the AddSummarizedValueDimension operation with the
    /// same three parameters in the same order.
    /// </summary>
    public virtual string AddSummarizedValueDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Boolean forRow){
        string profilerApiCallInstance = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddSummarizedValueDimension");
        System.ServiceModel.Channels.Binding usedBinding;
        string usedServiceUrl;
        if (Binding == null)
            usedBinding = ServiceClientFactory.Binding;
        else
            usedBinding = Binding;
        if (this.Url == null)
            usedServiceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
        else
            usedServiceUrl = Url;		DateTime startTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddSummarizedValueDimension] calling");
            ClientsProfiler.CallingApi(profilerApiCallInstance);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = usedServiceUrl;
            callInfo.Binding = usedBinding;
            // This name must match the remote operation exactly, since it is the only thing that
            // tells the helper which operation to invoke.
            callInfo.MethodName = "AddSummarizedValueDimension";
            callInfo.ReturnType = typeof(string);
            List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
			
            TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameter);
			
            TorveNor.Net.WCFCallParameterInfo reportContextIdParameter = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
            parameters.Add(reportContextIdParameter);
			
            TorveNor.Net.WCFCallParameterInfo forRowParameter = new TorveNor.Net.WCFCallParameterInfo("forRow", typeof(System.Boolean), forRow);
            parameters.Add(forRowParameter);
			
            callInfo.ParameterInfos = parameters.ToArray();
            return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			
        }
        catch (Exception ex)
        {
            // The error is logged under this method's tag and then rethrown unchanged.
            log.Error(ex, "[CLIENT] [AddSummarizedValueDimension] error calling");
            throw;
        }
        finally
        {
            log.Debug("[CLIENT] [AddSummarizedValueDimension] [END] : " + Math.Round(DateUtilities.Now().Subtract(startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(profilerApiCallInstance);
        }
    }
    /// <summary>
    /// Same flow as AddAgingDimension, aimed at the AddCalculatedDimension operation and likewise
    /// returning the reply as a string.
    /// </summary>
    public virtual string AddCalculatedDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.Boolean forRow){
        string profilerApiCallInstance = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "AddCalculatedDimension");
        System.ServiceModel.Channels.Binding usedBinding;
        string usedServiceUrl;
        if (Binding == null)
            usedBinding = ServiceClientFactory.Binding;
        else
            usedBinding = Binding;
        if (this.Url == null)
            usedServiceUrl = ServiceClientFactory.BaseUrl + "ReportingService";
        else
            usedServiceUrl = Url;		DateTime startTime = DateUtilities.Now();
        try
        {
            log.Debug("[CLIENT] [AddCalculatedDimension] calling");
            ClientsProfiler.CallingApi(profilerApiCallInstance);
            WCFCallInfo callInfo = new WCFCallInfo();
            callInfo.ServiceUrl = usedServiceUrl;
            callInfo.Binding = usedBinding;
            callInfo.MethodName = "AddCalculatedDimension";
            callInfo.ReturnType = typeof(string);
            List<TorveNor.Net.WCFCallParameterInfo> parameters = new List<TorveNor.Net.WCFCallParameterInfo>();
			
            TorveNor.Net.WCFCallParameterInfo userContextParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            parameters.Add(userContextParameter);
			
            TorveNor.Net.WCFCallParameterInfo reportContextIdParameter = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
            parameters.Add(reportContextIdParameter);
			
            TorveNor.Net.WCFCallParameterInfo forRowParameter = new TorveNor.Net.WCFCallParameterInfo("forRow", typeof(System.Boolean), forRow);
            parameters.Add(forRowParameter);
			
            // The array order follows the order in which the parameters were added: userContext,
            // reportContextId, forRow.
            callInfo.ParameterInfos = parameters.ToArray();
            return (string)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			
        }
        catch (Exception ex)
        {
            log.Error(ex, "[CLIENT] [AddCalculatedDimension] error calling");
            throw;
        }
        finally
        {
            // This finally runs after both the return and the rethrow paths, so every call that
            // reaches the try gets an END log line and a Done.
            log.Debug("[CLIENT] [AddCalculatedDimension] [END] : " + Math.Round(DateUtilities.Now().Subtract(startTime).TotalSeconds, 2) + "s");
            ClientsProfiler.Done(profilerApiCallInstance);
        }
    }
    /// <summary>
    /// One logger per client instance, named "ReportServiceClient" and shared by all four methods;
    /// their bracketed tags show which call wrote each line.
    /// </summary>
    private Log log = new Log("ReportServiceClient");
    /// <summary>
    /// Does no setup; the binding and URL are resolved on each call, so values assigned after
    /// construction take effect on the next call.
    /// </summary>
    public ReportServiceClient() {
    }
}
}
