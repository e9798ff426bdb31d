/*
 * Calls four remote operations of the tile return service (tile data for a list of metrics, for a
 * business flow, for a single metric, and the list of tile handler names) by describing each call
 * to WCFCallHelper.MakeWCFCall instead of going through a channel proxy. Each method resolves
 * Binding and Url per call, using ServiceClientFactory defaults for whichever is null. It
 * registers the call with ClientsProfiler, builds the method name, reply type and ordered named
 * parameters, and casts the reply. Errors are logged and rethrown, and the finally block logs
 * elapsed seconds and calls Done even when the call fails.
 */
namespace TorveNor.Design.Flow.CoreSteps.Metro {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Net;
    using TorveNor.Utilities;

    /// <summary>
    /// Lightweight client
    /// </summary>
    public class TileReturnServiceClient
    {
        /// <summary>
        /// Logger named after the class; each method logs a start line, an end line with elapsed
        /// seconds and, on failure, the exception.
        /// </summary>
        private Log log = new Log("TileReturnServiceClient");

        private string url;
        
        /// <summary>
        /// Endpoint override for all four operations of this instance; null means
        /// ServiceClientFactory.BaseUrl followed by "TileReturnService".
        /// </summary>
        public virtual string Url
        {
            get
            {
                return this.url;
            }
            set
            {
                this.url = value;
            }
        }

        private System.ServiceModel.Channels.Binding binding;
        /// <summary>
        /// Binding override; null means ServiceClientFactory.Binding, read afresh on every call
        /// rather than captured when the client is created.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding
        {
            get
            {
                return this.binding;
            }
            set
            {
                this.binding = value;
            }
        }
    
        /// <summary>
        /// Fetches tiles for several metrics at once; the metrics array is passed to the helper as
        /// a single string[] parameter, not one call per metric.
        /// </summary>
        public virtual AbstractTileReturn[] GetTileDataForMetrics(AbstractUserContext userContext, string[] metrics, string folderId, ReportDateRange reportDateRange, string overrideTileHandlerName) {
            // Profiler handle named by the contract interface and operation; opened with
            // CallingApi before the call and closed with Done in the finally block.
            string CommunicationProfilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.CoreSteps.Metro.ITileReturnService", "GetTileDataForMetrics");
  System.ServiceModel.Channels.Binding tmpBinding;
            // Copied into a local so one call uses a single binding throughout, even if the
            // property changes meanwhile.
            if (this.Binding == null) { tmpBinding = ServiceClientFactory.Binding;  } else { tmpBinding = this.Binding; }
  string tmpWCFServiceUrl;
            // BaseUrl is concatenated with no separator inserted; with a BaseUrl of "base/" and
            // Url null the address is "base/TileReturnService".
            if (this.Url == null) { tmpWCFServiceUrl = ServiceClientFactory.BaseUrl + "TileReturnService";  } else { tmpWCFServiceUrl = this.Url; }
  // Start time for the elapsed-seconds figure logged in the finally block.
  DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetTileDataForMetrics] calling");
  
                TorveNor.ClientsProfiler.CallingApi(CommunicationProfilerCall);
                {
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                    wcfCallInfo.ServiceUrl = tmpWCFServiceUrl;
                    wcfCallInfo.Binding = tmpBinding;
                    wcfCallInfo.MethodName = "GetTileDataForMetrics";
                    // Reply type for the helper; it matches the cast on the return line and the
                    // declared return type of this method.
                    wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn[]);
                                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                // Parameters are added in signature order, each with its name as a
                                // string, its declared type and its value.
                                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                                parameterInfos.Add(userContextParameterInfo);
                                // Declared as string[], so the array type is what the helper
                                // receives as the parameter's type.
                                TorveNor.Net.WCFCallParameterInfo metricsParameterInfo = new TorveNor.Net.WCFCallParameterInfo("metrics", typeof(string[]), metrics);
                                parameterInfos.Add(metricsParameterInfo);
                                TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                                parameterInfos.Add(folderIdParameterInfo);
                                // ReportDateRange is passed as the object given; a null range goes
                                // to the helper unchanged.
                                TorveNor.Net.WCFCallParameterInfo reportDateRangeParameterInfo = new TorveNor.Net.WCFCallParameterInfo("reportDateRange", typeof(TorveNor.Design.Flow.CoreSteps.Metro.ReportDateRange), reportDateRange);
                                parameterInfos.Add(reportDateRangeParameterInfo);
                                // The override handler name is passed even when null; choosing a
                                // default, if any, is left to the receiving side.
                                TorveNor.Net.WCFCallParameterInfo overrideTileHandlerNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("overrideTileHandlerName", typeof(string), overrideTileHandlerName);
                                parameterInfos.Add(overrideTileHandlerNameParameterInfo);
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
  // Null casts to null; a reply of another type throws InvalidCastException, which the catch below
  // logs and rethrows.
  return (TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    
                }
            }
            catch(Exception exception)
            {
                // Bare throw keeps the original exception and stack trace for the caller after
                // logging.
                log.Error(exception, "[CLIENT] [GetTileDataForMetrics] error calling");
                throw;
            }
            finally
            {
                // Elapsed time is rounded to two decimals, so 0.456 seconds is logged as "0.46s";
                // this runs whether the call returned or threw.
                log.Debug("[CLIENT] [GetTileDataForMetrics] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(CommunicationProfilerCall);
            }
        }
    
        /// <summary>
        /// Fetches tiles for one business flow in a folder; unlike the metric methods it returns
        /// the TileReturn array type rather than AbstractTileReturn.
        /// </summary>
        public virtual TileReturn[] GetTileDataForBusinessFlow(AbstractUserContext userContext, string folderId, ReportDateRange reportDateRange, string businessFlowId, string overrideTileHandlerName) {
            string CommunicationProfilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.CoreSteps.Metro.ITileReturnService", "GetTileDataForBusinessFlow");
  System.ServiceModel.Channels.Binding tmpBinding;
            if (this.Binding == null) { tmpBinding = ServiceClientFactory.Binding;  } else { tmpBinding = this.Binding; }
  string tmpWCFServiceUrl;
            if (this.Url == null) { tmpWCFServiceUrl = ServiceClientFactory.BaseUrl + "TileReturnService";  } else { tmpWCFServiceUrl = this.Url; }
  DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // Same resolution, profiling and logging steps as GetTileDataForMetrics, differing
                // only in operation name, reply type and parameters.
                log.Debug("[CLIENT] [GetTileDataForBusinessFlow] calling");
  
                TorveNor.ClientsProfiler.CallingApi(CommunicationProfilerCall);
                {
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                    wcfCallInfo.ServiceUrl = tmpWCFServiceUrl;
                    wcfCallInfo.Binding = tmpBinding;
                    wcfCallInfo.MethodName = "GetTileDataForBusinessFlow";
                    // Must agree with the TileReturn[] cast on the return line; changing one
                    // without the other makes every call fail in the cast.
                    wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.CoreSteps.Metro.TileReturn[]);
                                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                                parameterInfos.Add(userContextParameterInfo);
                                TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                                parameterInfos.Add(folderIdParameterInfo);
                                TorveNor.Net.WCFCallParameterInfo reportDateRangeParameterInfo = new TorveNor.Net.WCFCallParameterInfo("reportDateRange", typeof(TorveNor.Design.Flow.CoreSteps.Metro.ReportDateRange), reportDateRange);
                                parameterInfos.Add(reportDateRangeParameterInfo);
                                // businessFlowId comes after reportDateRange here, in signature
                                // order, while folderId sits second as in the other tile methods.
                                TorveNor.Net.WCFCallParameterInfo businessFlowIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("businessFlowId", typeof(string), businessFlowId);
                                parameterInfos.Add(businessFlowIdParameterInfo);
                                TorveNor.Net.WCFCallParameterInfo overrideTileHandlerNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("overrideTileHandlerName", typeof(string), overrideTileHandlerName);
                                parameterInfos.Add(overrideTileHandlerNameParameterInfo);
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
  // A mismatched reply type throws in this cast and is logged and rethrown by the catch below.
  return (TorveNor.Design.Flow.CoreSteps.Metro.TileReturn[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    
                }
            }
            catch(Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetTileDataForBusinessFlow] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetTileDataForBusinessFlow] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(CommunicationProfilerCall);
            }
        }
    
        /// <summary>
        /// Fetches tiles for a single metric id; the same folder, date range and override handler
        /// parameters follow it as in GetTileDataForMetrics.
        /// </summary>
        public virtual AbstractTileReturn[] GetTileData(AbstractUserContext userContext, string metricId, string folderId, ReportDateRange reportDateRange, string overrideTileHandlerName) {
            string CommunicationProfilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.CoreSteps.Metro.ITileReturnService", "GetTileData");
  System.ServiceModel.Channels.Binding tmpBinding;
            if (this.Binding == null) { tmpBinding = ServiceClientFactory.Binding;  } else { tmpBinding = this.Binding; }
  string tmpWCFServiceUrl;
            if (this.Url == null) { tmpWCFServiceUrl = ServiceClientFactory.BaseUrl + "TileReturnService";  } else { tmpWCFServiceUrl = this.Url; }
  DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetTileData] calling");
  
                TorveNor.ClientsProfiler.CallingApi(CommunicationProfilerCall);
                {
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                    wcfCallInfo.ServiceUrl = tmpWCFServiceUrl;
                    wcfCallInfo.Binding = tmpBinding;
                    wcfCallInfo.MethodName = "GetTileData";
                    // Shares the AbstractTileReturn[] reply type with GetTileDataForMetrics.
                    wcfCallInfo.ReturnType = typeof(TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn[]);
                                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                                parameterInfos.Add(userContextParameterInfo);
                                // A single metric id string takes the place of the metrics array
                                // used by GetTileDataForMetrics.
                                TorveNor.Net.WCFCallParameterInfo metricIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("metricId", typeof(string), metricId);
                                parameterInfos.Add(metricIdParameterInfo);
                                TorveNor.Net.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                                parameterInfos.Add(folderIdParameterInfo);
                                TorveNor.Net.WCFCallParameterInfo reportDateRangeParameterInfo = new TorveNor.Net.WCFCallParameterInfo("reportDateRange", typeof(TorveNor.Design.Flow.CoreSteps.Metro.ReportDateRange), reportDateRange);
                                parameterInfos.Add(reportDateRangeParameterInfo);
                                TorveNor.Net.WCFCallParameterInfo overrideTileHandlerNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("overrideTileHandlerName", typeof(string), overrideTileHandlerName);
                                parameterInfos.Add(overrideTileHandlerNameParameterInfo);
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
  // The reply object is cast to AbstractTileReturn[]; null stays null.
  return (TorveNor.Design.Flow.CoreSteps.Metro.AbstractTileReturn[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    
                }
            }
            catch(Exception exception)
            {
                log.Error(exception, "[CLIENT] [GetTileData] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetTileData] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(CommunicationProfilerCall);
            }
        }
    
        /// <summary>
        /// Lists the tile handler names; its only argument is the user context.
        /// </summary>
        public virtual string[] GetTileHandlerNames(AbstractUserContext userContext) {
            string CommunicationProfilerCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.CoreSteps.Metro.ITileReturnService", "GetTileHandlerNames");
  System.ServiceModel.Channels.Binding tmpBinding;
            if (this.Binding == null) { tmpBinding = ServiceClientFactory.Binding;  } else { tmpBinding = this.Binding; }
  string tmpWCFServiceUrl;
            if (this.Url == null) { tmpWCFServiceUrl = ServiceClientFactory.BaseUrl + "TileReturnService";  } else { tmpWCFServiceUrl = this.Url; }
  DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetTileHandlerNames] calling");
  
                TorveNor.ClientsProfiler.CallingApi(CommunicationProfilerCall);
                {
                WCFCallInfo wcfCallInfo = new WCFCallInfo();
                    wcfCallInfo.ServiceUrl = tmpWCFServiceUrl;
                    wcfCallInfo.Binding = tmpBinding;
                    wcfCallInfo.MethodName = "GetTileHandlerNames";
                    // Reply type is a plain string array, matching the cast on the return line.
                    wcfCallInfo.ReturnType = typeof(string[]);
                                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                                TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                                parameterInfos.Add(userContextParameterInfo);
                    wcfCallInfo.ParameterInfos = parameterInfos.ToArray();
  // A null reply casts to null, so callers iterating the result must allow for it.
  return (string[])TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                    
                }
            }
            catch(Exception exception)
            {
                // Logged under this operation's name and rethrown unchanged.
                log.Error(exception, "[CLIENT] [GetTileHandlerNames] error calling");
                throw;
            }
            finally
            {
                // Closes the profiler entry opened for this call after logging the rounded elapsed
                // seconds.
                log.Debug("[CLIENT] [GetTileHandlerNames] [END] : " + Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(CommunicationProfilerCall);
            }
        }
    }
}
