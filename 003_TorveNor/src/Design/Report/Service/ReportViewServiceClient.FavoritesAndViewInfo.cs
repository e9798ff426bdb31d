/*
 * Forwards report-view operations (column reordering, filter reset and lookup, favourites, and
 * building view contexts) to a remote service, one method per operation. Each method follows the
 * same path: it opens a profiler event, resolves the binding and endpoint URL, packs the operation
 * name, the declared parameter types and the argument values into a WCFCallInfo descriptor, and
 * hands that to WCFCallHelper.MakeWCFCall. Methods that return data also set ReturnType and cast
 * the helper's result. The only state they share is the instance Binding and Url, which fall back
 * to ServiceClientFactory defaults, plus the log and ClientsProfiler. No method depends on another
 * having been called first.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using TorveNor;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Report.Service.Comunication;
using TorveNor.Net;
using TorveNor.Utilities;


namespace TorveNor.Design.Report.Service {
    /// <summary>
    /// Client class for interfacing with a ReportViewService instance.
    /// </summary>
    public partial class ReportViewServiceClient {
        
        /// <summary>
        /// Update columns position
        /// </summary>
        /// <param name="userContext">The connected user's information and security permissions</param>
        /// <param name="reportContextId">Information of Long text content type</param>
        /// <param name="columns">Collection of columns</param>
        public virtual void UpdateColumnsPosition(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[] columns){
            // Registers a profiler event for the contract and operation names. The returned id is
            // the key later passed to CallingApi and Done, so all three profiler calls refer to
            // the same event. This call, and the binding and URL resolution below, run outside the
            // try, so an exception here is not logged by the catch and is not followed by Done.
            string clientEventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService",
                "UpdateColumnsPosition");
            
            // The binding is resolved on every call and never cached. Assigning Binding on this
            // instance, or changing the factory default while the instance value is null, affects
            // the very next call.
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding; 
            else 
                binding = this.Binding;
            
            string serviceUrl;
            // The fallback is plain string concatenation, so BaseUrl must already end with
            // whatever separator the endpoint needs. A base of "svc/" gives
            // "svc/ReportViewService". A null BaseUrl yields just "ReportViewService", because C#
            // treats a null operand of + on strings as empty.
            if (this.Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportViewService"; 
            else 
                serviceUrl = this.Url;
            // Captured before the try so the finally block can measure elapsed time whether the
            // remote call returns or throws.
            var now = DateUtilities.Now();
            
            try {
                log.Debug("[CLIENT] [UpdateColumnsPosition] calling");
                // This is the second of the three profiler steps. The event was created above and
                // is closed by Done in the finally block.
                ClientsProfiler.CallingApi(clientEventId);
                // The descriptor gathers everything the helper needs: endpoint, binding, operation
                // name and parameters. Nothing in this method opens a channel itself.
                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = serviceUrl;
                wcfcallInfo.Binding = binding;
                
                // The operation name is a string literal and is not checked against
                // IReportViewService at compile time. Renaming the service operation means editing
                // this literal together with the profiler key and the log tags of this method.
                wcfcallInfo.MethodName = "UpdateColumnsPosition";
                
                // Each entry records a wire name, a declared type and a value. The type comes from
                // typeof rather than from the value, so a null columns array still carries
                // ReportColumnInfo[] as its type. Entries are added in the same order as the
                // method signature.
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo	userContextParam  = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfo.Add(userContextParam);
                WCFCallParameterInfo	reportContextIdParam  = new WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
                paramInfo.Add(reportContextIdParam);
                WCFCallParameterInfo	columnsParam  = new WCFCallParameterInfo("columns", typeof(TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[]), columns);
                paramInfo.Add(columnsParam);
                // ToArray copies the entries, so later changes to the list would not reach the
                // descriptor.
                wcfcallInfo.ParameterInfos = paramInfo.ToArray();
                
                // No ReturnType is set for this void operation, and whatever MakeWCFCall returns
                // is discarded. Success is signalled only by the absence of an exception.
                WCFCallHelper.MakeWCFCall(wcfcallInfo);
                return;
            } catch (Exception e) {
                // Logs the exception with the operation tag. The bare throw then rethrows the same
                // exception object with its stack trace intact, so callers see the helper's
                // failure unchanged rather than a wrapped one.
                log.Error(e, "[CLIENT] [UpdateColumnsPosition] error calling");
                throw;
            } finally {
                // Runs on both success and failure. Elapsed seconds are rounded to two decimals,
                // so a call taking 1.237 seconds logs "[END] : 1.24s".
                log.Debug("[CLIENT] [UpdateColumnsPosition] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                // Closes the profiler event. Because it sits in finally, every event that reached
                // the try is closed exactly once.
                ClientsProfiler.Done(clientEventId);
            }
        }
        
        /// <summary>
        /// Reset report filters
        /// </summary>
        /// <param name="userContext">The connected user's information and security permissions</param>
        /// <param name="reportContextId">Information of Long text content type</param>
        public virtual void ResetReportFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId){
            // Follows the same sequence as UpdateColumnsPosition but sends only the user context
            // and the report context id. The profiler key, the log tags and the descriptor's
            // method name all use the same literal, "ResetReportFilters".
            string clientEventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService",
                "ResetReportFilters");
            
            System.ServiceModel.Channels.Binding binding;
            // An instance binding wins when set. A null one falls back to the shared factory
            // default.
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding; 
            else 
                binding = this.Binding;
            
            string serviceUrl;
            // Uses the same service path segment as every other method in this class, so all of
            // them reach one endpoint unless Url is set.
            if (this.Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportViewService"; 
            else 
                serviceUrl = this.Url;
            var now = DateUtilities.Now();
            
            try {
                log.Debug("[CLIENT] [ResetReportFilters] calling");
                ClientsProfiler.CallingApi(clientEventId);
                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = serviceUrl;
                wcfcallInfo.Binding = binding;
                
                // This is a void operation, so ReturnType stays unset, just as in
                // UpdateColumnsPosition.
                wcfcallInfo.MethodName = "ResetReportFilters";
                
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo	userContextParam  = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfo.Add(userContextParam);
                // The client does not validate reportContextId. A null or empty id is packed and
                // sent unchanged, and any rejection has to come back from the helper as an
                // exception.
                WCFCallParameterInfo	reportContextIdParam  = new WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
                paramInfo.Add(reportContextIdParam);
                wcfcallInfo.ParameterInfos = paramInfo.ToArray();
                
                // Nothing is returned. Any exception from the helper goes through the catch below
                // before reaching the caller.
                WCFCallHelper.MakeWCFCall(wcfcallInfo);
                return;
            } catch (Exception e) {
                // The error tag matches the calling tag above, so the start and the failure of one
                // call can be paired in the log.
                log.Error(e, "[CLIENT] [ResetReportFilters] error calling");
                throw;
            } finally {
                // Measured from the timestamp taken before the try, so the time covers descriptor
                // building as well as the remote call.
                log.Debug("[CLIENT] [ResetReportFilters] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientEventId);
            }
        }
        
        /// <summary>
        /// Get filter data
        /// </summary>
        /// <param name="userContext">The connected user's information and security permissions</param>
        /// <param name="reportContextId">Information of Long text content type</param>
        /// <param name="columnId">Information of Long text content type</param>
        /// <returns>>Object of type: TorveNor.Design.Report.Service.Comunication.RuntimeFilterInfo[]</returns>
        public virtual TorveNor.Design.Report.Service.Comunication.RuntimeFilterInfo[] GetRuntimeFilterDataByColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportContextId, System.String columnId){
            // Unlike the two void operations above, this one asks for data back. ReturnType is set
            // on the descriptor, and the helper's object result is cast to RuntimeFilterInfo[].
            string clientEventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService",
                "GetRuntimeFilterDataByColumn");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding; 
            else 
                binding = this.Binding;
            
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportViewService"; 
            else 
                serviceUrl = this.Url;
            var now = DateUtilities.Now();
            
            try {
                log.Debug("[CLIENT] [GetRuntimeFilterDataByColumn] calling");
                ClientsProfiler.CallingApi(clientEventId);
                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = serviceUrl;
                wcfcallInfo.Binding = binding;
                
                wcfcallInfo.MethodName = "GetRuntimeFilterDataByColumn";
                // This type is identical to the one in the cast on the return line below. If the
                // return type changes, both places change together.
                wcfcallInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.RuntimeFilterInfo[]);
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo	userContextParam  = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfo.Add(userContextParam);
                WCFCallParameterInfo	reportContextIdParam  = new WCFCallParameterInfo("reportContextId", typeof(System.String), reportContextId);
                paramInfo.Add(reportContextIdParam);
                // columnId is added after reportContextId, following the signature order. Both are
                // plain strings with no format check here.
                WCFCallParameterInfo	columnIdParam  = new WCFCallParameterInfo("columnId", typeof(System.String), columnId);
                paramInfo.Add(columnIdParam);
                wcfcallInfo.ParameterInfos = paramInfo.ToArray();
                
                // This is a reference cast, so a null result passes through to the caller as null.
                // An object of any other type throws InvalidCastException inside the try, which is
                // then logged and rethrown.
                return (TorveNor.Design.Report.Service.Comunication.RuntimeFilterInfo[])WCFCallHelper.MakeWCFCall(wcfcallInfo);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetRuntimeFilterDataByColumn] error calling");
                throw;
            } finally {
                // The finally block still runs after the return statement has evaluated the
                // helper's result, so the logged time includes the whole remote call.
                log.Debug("[CLIENT] [GetRuntimeFilterDataByColumn] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientEventId);
            }
        }
        
        /// <summary>
        /// Get my favourite reports
        /// </summary>
        /// <param name="userContext">The connected user's information and security permissions</param>
        /// <returns>>Object of type: TorveNor.Design.Report.Service.Comunication.ReportInfo[]</returns>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportInfo[] GetMyFavouriteReports(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext){
            // The user context is the only argument, so which reports come back is decided
            // entirely on the service side from that context.
            string clientEventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService",
                "GetMyFavouriteReports");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding; 
            else 
                binding = this.Binding;
            
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportViewService"; 
            else 
                serviceUrl = this.Url;
            var now = DateUtilities.Now();
            
            try {
                log.Debug("[CLIENT] [GetMyFavouriteReports] calling");
                ClientsProfiler.CallingApi(clientEventId);
                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = serviceUrl;
                wcfcallInfo.Binding = binding;
                
                wcfcallInfo.MethodName = "GetMyFavouriteReports";
                // This type is identical to the array type in the cast on the return line.
                wcfcallInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportInfo[]);
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo	userContextParam  = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfo.Add(userContextParam);
                // The parameter array has exactly one entry.
                wcfcallInfo.ParameterInfos = paramInfo.ToArray();
                
                // The array is returned as the helper produced it. An empty array or null reaches
                // the caller unchanged, since a reference cast does not alter either.
                return (TorveNor.Design.Report.Service.Comunication.ReportInfo[])WCFCallHelper.MakeWCFCall(wcfcallInfo);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetMyFavouriteReports] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetMyFavouriteReports] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientEventId);
            }
        }
        
        /// <summary>
        /// Checks if the report is in the favorites
        /// </summary>
        /// <param name="userContext">Information of AbstractUserContext type</param>
        /// <param name="reportRegistrationId">Information of Long text content type</param>
        /// <returns>>Object of type: System.Boolean</returns>
        public virtual System.Boolean IsReportFavorite(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportRegistrationId){
            // Returns a bool. The conversion differs from the other value-returning methods: it
            // unboxes a value type instead of casting a reference.
            string clientEventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService",
                "IsReportFavorite");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding; 
            else 
                binding = this.Binding;
            
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportViewService"; 
            else 
                serviceUrl = this.Url;
            var now = DateUtilities.Now();
            
            try {
                log.Debug("[CLIENT] [IsReportFavorite] calling");
                ClientsProfiler.CallingApi(clientEventId);
                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = serviceUrl;
                wcfcallInfo.Binding = binding;
                
                wcfcallInfo.MethodName = "IsReportFavorite";
                // The declared return type is the value type System.Boolean, and the helper's
                // result arrives as a boxed object.
                wcfcallInfo.ReturnType = typeof(System.Boolean);
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo	userContextParam  = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfo.Add(userContextParam);
                // The wire name here is "reportRegistrationId" with a lower-case d, while the add
                // and remove operations below send "reportRegistrationID". Each literal follows
                // its own method's parameter name.
                WCFCallParameterInfo	reportRegistrationIdParam  = new WCFCallParameterInfo("reportRegistrationId", typeof(System.String), reportRegistrationId);
                paramInfo.Add(reportRegistrationIdParam);
                wcfcallInfo.ParameterInfos = paramInfo.ToArray();
                
                // Unboxing a null object throws NullReferenceException, and unboxing a value of
                // another type throws InvalidCastException. Both land in the catch, which logs and
                // rethrows, so a missing result never turns into false for the caller.
                return (System.Boolean)WCFCallHelper.MakeWCFCall(wcfcallInfo);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [IsReportFavorite] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [IsReportFavorite] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientEventId);
            }
        }
        
        /// <summary>
        /// Adds the report to favorites
        /// </summary>
        /// <param name="userContext">Information of AbstractUserContext type</param>
        /// <param name="reportRegistrationID">Information of Long text content type</param>
        public virtual void AddReportToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportRegistrationID){
            // A void operation that sends the user context and a registration id. It does not call
            // IsReportFavorite first, so adding a report that is already a favourite is passed
            // straight to the service, and any outcome comes back only as an exception or as
            // normal completion.
            string clientEventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService",
                "AddReportToFavorites");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding; 
            else 
                binding = this.Binding;
            
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportViewService"; 
            else 
                serviceUrl = this.Url;
            var now = DateUtilities.Now();
            
            try {
                log.Debug("[CLIENT] [AddReportToFavorites] calling");
                ClientsProfiler.CallingApi(clientEventId);
                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = serviceUrl;
                wcfcallInfo.Binding = binding;
                
                wcfcallInfo.MethodName = "AddReportToFavorites";
                
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo	userContextParam  = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfo.Add(userContextParam);
                // This wire name is "reportRegistrationID" with an upper-case D, copied from this
                // method's parameter. It differs from the one IsReportFavorite uses.
                WCFCallParameterInfo	reportRegistrationIDParam  = new WCFCallParameterInfo("reportRegistrationID", typeof(System.String), reportRegistrationID);
                paramInfo.Add(reportRegistrationIDParam);
                wcfcallInfo.ParameterInfos = paramInfo.ToArray();
                
                // The helper's return value is ignored.
                WCFCallHelper.MakeWCFCall(wcfcallInfo);
                return;
            } catch (Exception e) {
                // The exception is logged here and rethrown, so callers must handle failures
                // themselves.
                log.Error(e, "[CLIENT] [AddReportToFavorites] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [AddReportToFavorites] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientEventId);
            }
        }
        
        /// <summary>
        /// Remove report from favorites
        /// </summary>
        /// <param name="userContext">Information of AbstractUserContext type</param>
        /// <param name="reportRegistrationID">Information of Long text content type</param>
        public virtual void RemoveReportFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String reportRegistrationID){
            // This is the counterpart of AddReportToFavorites, with the same parameters and wire
            // names. Nothing here first checks that the report is a favourite, so removing a
            // report that is not one is left to the service.
            string clientEventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService",
                "RemoveReportFromFavorites");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding; 
            else 
                binding = this.Binding;
            
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportViewService"; 
            else 
                serviceUrl = this.Url;
            var now = DateUtilities.Now();
            
            try {
                log.Debug("[CLIENT] [RemoveReportFromFavorites] calling");
                ClientsProfiler.CallingApi(clientEventId);
                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = serviceUrl;
                wcfcallInfo.Binding = binding;
                
                wcfcallInfo.MethodName = "RemoveReportFromFavorites";
                
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo	userContextParam  = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfo.Add(userContextParam);
                // Uses the same upper-case "reportRegistrationID" name as AddReportToFavorites.
                WCFCallParameterInfo	reportRegistrationIDParam  = new WCFCallParameterInfo("reportRegistrationID", typeof(System.String), reportRegistrationID);
                paramInfo.Add(reportRegistrationIDParam);
                wcfcallInfo.ParameterInfos = paramInfo.ToArray();
                
                // As with the add operation, the only result is normal completion or an exception.
                WCFCallHelper.MakeWCFCall(wcfcallInfo);
                return;
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [RemoveReportFromFavorites] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [RemoveReportFromFavorites] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                // Closes the profiler event even when the removal throws.
                ClientsProfiler.Done(clientEventId);
            }
        }
        
        /// <summary>
        /// Get report view service
        /// </summary>
        /// <param name="userContext">The connected user's information and security permissions</param>
        /// <param name="elementRegistrationId">Information of Long text content type</param>
        /// <returns>>Object of type: TorveNor.Design.Report.Service.Comunication.ReportViewInfo</returns>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewInfo GetReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String elementRegistrationId){
            // Looks up view information by an element registration id rather than by a report
            // context id, and returns a single ReportViewInfo object instead of an array.
            string clientEventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService",
                "GetReportViewInfo");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding; 
            else 
                binding = this.Binding;
            
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportViewService"; 
            else 
                serviceUrl = this.Url;
            var now = DateUtilities.Now();
            
            try {
                log.Debug("[CLIENT] [GetReportViewInfo] calling");
                ClientsProfiler.CallingApi(clientEventId);
                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = serviceUrl;
                wcfcallInfo.Binding = binding;
                
                wcfcallInfo.MethodName = "GetReportViewInfo";
                // This type is identical to the one in the cast on the return line.
                wcfcallInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewInfo);
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo	userContextParam  = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfo.Add(userContextParam);
                // elementRegistrationId is sent without any null or empty check.
                WCFCallParameterInfo	elementRegistrationIdParam  = new WCFCallParameterInfo("elementRegistrationId", typeof(System.String), elementRegistrationId);
                paramInfo.Add(elementRegistrationIdParam);
                wcfcallInfo.ParameterInfos = paramInfo.ToArray();
                
                // A null result is returned as null. A result of another type throws
                // InvalidCastException inside the try and is logged and rethrown.
                return (TorveNor.Design.Report.Service.Comunication.ReportViewInfo)WCFCallHelper.MakeWCFCall(wcfcallInfo);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [GetReportViewInfo] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [GetReportViewInfo] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientEventId);
            }
        }
        
        /// <summary>
        /// Build the report view info class
        /// </summary>
        /// <param name="userContext">The connected user's information and security permissions</param>
        /// <param name="elementRegistrationId">Information of Long text content type</param>
        /// <param name="folderId">Information of Long text content type</param>
        /// <param name="oldContextId">Information of Long text content type</param>
        /// <param name="snapshotName">Information of Long text content type</param>
        /// <param name="configuration">Information of ReportViewConfiguration type</param>
        /// <param name="pageIndex">Information of Whole number type</param>
        /// <param name="type">Information of Reportviewoutput type</param>
        /// <returns>>Object of type: TorveNor.Design.Report.Service.Comunication.ReportViewContext</returns>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext BuildReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String elementRegistrationId, System.String folderId, System.String oldContextId, System.String snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, System.Int32 pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType type){
            // Takes eight inputs, the most of any method in this file, and returns a
            // ReportViewContext. BuildJsonReportViewInfo takes the same inputs with a different
            // result type, and BuildMatrixViewInfo takes the first six.
            string clientEventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService",
                "BuildReportViewInfo");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding; 
            else 
                binding = this.Binding;
            
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportViewService"; 
            else 
                serviceUrl = this.Url;
            var now = DateUtilities.Now();
            
            try {
                log.Debug("[CLIENT] [BuildReportViewInfo] calling");
                ClientsProfiler.CallingApi(clientEventId);
                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = serviceUrl;
                wcfcallInfo.Binding = binding;
                
                wcfcallInfo.MethodName = "BuildReportViewInfo";
                // This is the same ReportViewContext type that BuildMatrixViewInfo declares.
                wcfcallInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewContext);
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo	userContextParam  = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfo.Add(userContextParam);
                WCFCallParameterInfo	elementRegistrationIdParam  = new WCFCallParameterInfo("elementRegistrationId", typeof(System.String), elementRegistrationId);
                paramInfo.Add(elementRegistrationIdParam);
                // folderId, oldContextId and snapshotName are all strings passed through
                // unchanged, and the client accepts null for each.
                WCFCallParameterInfo	folderIdParam  = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                paramInfo.Add(folderIdParam);
                WCFCallParameterInfo	oldContextIdParam  = new WCFCallParameterInfo("oldContextId", typeof(System.String), oldContextId);
                paramInfo.Add(oldContextIdParam);
                WCFCallParameterInfo	snapshotNameParam  = new WCFCallParameterInfo("snapshotName", typeof(System.String), snapshotName);
                paramInfo.Add(snapshotNameParam);
                // The configuration object is added by reference. How it is serialised is up to
                // the helper and the binding.
                WCFCallParameterInfo	configurationParam  = new WCFCallParameterInfo("configuration", typeof(TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration), configuration);
                paramInfo.Add(configurationParam);
                // pageIndex is boxed as an Int32. The client does no range check, so a negative or
                // very large index reaches the service as given.
                WCFCallParameterInfo	pageIndexParam  = new WCFCallParameterInfo("pageIndex", typeof(System.Int32), pageIndex);
                paramInfo.Add(pageIndexParam);
                // The wire name is "type", while BuildJsonReportViewInfo sends the same enum type
                // under "textOutputType". Each literal follows its own method's parameter name.
                WCFCallParameterInfo	typeParam  = new WCFCallParameterInfo("type", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), type);
                paramInfo.Add(typeParam);
                wcfcallInfo.ParameterInfos = paramInfo.ToArray();
                
                // Casts to ReportViewContext. A null result passes through, and a mismatched type
                // throws inside the try and is logged and rethrown.
                return (TorveNor.Design.Report.Service.Comunication.ReportViewContext)WCFCallHelper.MakeWCFCall(wcfcallInfo);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [BuildReportViewInfo] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [BuildReportViewInfo] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientEventId);
            }
        }
        
        /// <summary>
        /// Build the report view info class
        /// </summary>
        /// <param name="userContext">The connected user's information and security permissions</param>
        /// <param name="elementRegistrationId">Information of Long text content type</param>
        /// <param name="folderId">Information of Long text content type</param>
        /// <param name="oldContextId">Information of Long text content type</param>
        /// <param name="snapshotName">Information of Long text content type</param>
        /// <param name="configuration">Information of ReportViewConfiguration type</param>
        /// <param name="pageIndex">Information of Whole number type</param>
        /// <param name="textOutputType">Information of Reportviewoutput type</param>
        /// <returns>>Object of type: System.String</returns>
        public virtual System.String BuildJsonReportViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String elementRegistrationId, System.String folderId, System.String oldContextId, System.String snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, System.Int32 pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType){
            // Takes the same inputs, in the same order, as BuildReportViewInfo, but declares
            // System.String as the result. The string is returned to the caller without being
            // parsed here.
            string clientEventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService",
                "BuildJsonReportViewInfo");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding; 
            else 
                binding = this.Binding;
            
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportViewService"; 
            else 
                serviceUrl = this.Url;
            var now = DateUtilities.Now();
            
            try {
                log.Debug("[CLIENT] [BuildJsonReportViewInfo] calling");
                ClientsProfiler.CallingApi(clientEventId);
                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = serviceUrl;
                wcfcallInfo.Binding = binding;
                
                wcfcallInfo.MethodName = "BuildJsonReportViewInfo";
                // Declared as a string, matching the cast on the return line.
                wcfcallInfo.ReturnType = typeof(System.String);
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo	userContextParam  = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfo.Add(userContextParam);
                WCFCallParameterInfo	elementRegistrationIdParam  = new WCFCallParameterInfo("elementRegistrationId", typeof(System.String), elementRegistrationId);
                paramInfo.Add(elementRegistrationIdParam);
                WCFCallParameterInfo	folderIdParam  = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                paramInfo.Add(folderIdParam);
                WCFCallParameterInfo	oldContextIdParam  = new WCFCallParameterInfo("oldContextId", typeof(System.String), oldContextId);
                paramInfo.Add(oldContextIdParam);
                WCFCallParameterInfo	snapshotNameParam  = new WCFCallParameterInfo("snapshotName", typeof(System.String), snapshotName);
                paramInfo.Add(snapshotNameParam);
                WCFCallParameterInfo	configurationParam  = new WCFCallParameterInfo("configuration", typeof(TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration), configuration);
                paramInfo.Add(configurationParam);
                // As in BuildReportViewInfo, the page index is boxed with no range check.
                WCFCallParameterInfo	pageIndexParam  = new WCFCallParameterInfo("pageIndex", typeof(System.Int32), pageIndex);
                paramInfo.Add(pageIndexParam);
                // This is the same ReportTextOutputType as the "type" parameter of
                // BuildReportViewInfo, but it is sent under the wire name "textOutputType".
                WCFCallParameterInfo	textOutputTypeParam  = new WCFCallParameterInfo("textOutputType", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), textOutputType);
                paramInfo.Add(textOutputTypeParam);
                wcfcallInfo.ParameterInfos = paramInfo.ToArray();
                
                // A reference cast to string, so null passes through unchanged, and any non-string
                // result throws InvalidCastException, which is logged and rethrown.
                return (System.String)WCFCallHelper.MakeWCFCall(wcfcallInfo);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [BuildJsonReportViewInfo] error calling");
                throw;
            } finally {
                log.Debug("[CLIENT] [BuildJsonReportViewInfo] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientEventId);
            }
        }
        
        /// <summary>
        /// Build the report view info class
        /// </summary>
        /// <param name="userContext">The connected user's information and security permissions</param>
        /// <param name="elementRegistrationId">Information of Long text content type</param>
        /// <param name="folderId">Information of Long text content type</param>
        /// <param name="oldContextId">Information of Long text content type</param>
        /// <param name="snapshotName">Information of Long text content type</param>
        /// <param name="configuration">Information of ReportViewConfiguration type</param>
        /// <returns>>Object of type: TorveNor.Design.Report.Service.Comunication.ReportViewContext</returns>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext BuildMatrixViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String elementRegistrationId, System.String folderId, System.String oldContextId, System.String snapshotName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration){
            // Sends the first six inputs of BuildReportViewInfo in the same order, without a page
            // index or output type, and expects the same ReportViewContext result type.
            string clientEventId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService",
                "BuildMatrixViewInfo");
            
            System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding; 
            else 
                binding = this.Binding;
            
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = ServiceClientFactory.BaseUrl + "ReportViewService"; 
            else 
                serviceUrl = this.Url;
            var now = DateUtilities.Now();
            
            try {
                log.Debug("[CLIENT] [BuildMatrixViewInfo] calling");
                ClientsProfiler.CallingApi(clientEventId);
                WCFCallInfo wcfcallInfo = new WCFCallInfo();
                wcfcallInfo.ServiceUrl = serviceUrl;
                wcfcallInfo.Binding = binding;
                
                wcfcallInfo.MethodName = "BuildMatrixViewInfo";
                // This is the same result type as BuildReportViewInfo, so callers can handle both
                // results alike.
                wcfcallInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewContext);
                List<WCFCallParameterInfo> paramInfo = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo	userContextParam  = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramInfo.Add(userContextParam);
                WCFCallParameterInfo	elementRegistrationIdParam  = new WCFCallParameterInfo("elementRegistrationId", typeof(System.String), elementRegistrationId);
                paramInfo.Add(elementRegistrationIdParam);
                WCFCallParameterInfo	folderIdParam  = new WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                paramInfo.Add(folderIdParam);
                WCFCallParameterInfo	oldContextIdParam  = new WCFCallParameterInfo("oldContextId", typeof(System.String), oldContextId);
                paramInfo.Add(oldContextIdParam);
                WCFCallParameterInfo	snapshotNameParam  = new WCFCallParameterInfo("snapshotName", typeof(System.String), snapshotName);
                paramInfo.Add(snapshotNameParam);
                // Configuration is the last parameter here, so the descriptor has six entries,
                // compared with eight in the two build methods above.
                WCFCallParameterInfo	configurationParam  = new WCFCallParameterInfo("configuration", typeof(TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration), configuration);
                paramInfo.Add(configurationParam);
                wcfcallInfo.ParameterInfos = paramInfo.ToArray();
                
                // Cast as in BuildReportViewInfo: null passes through, and a mismatched type
                // throws and is logged.
                return (TorveNor.Design.Report.Service.Comunication.ReportViewContext)WCFCallHelper.MakeWCFCall(wcfcallInfo);
            } catch (Exception e) {
                log.Error(e, "[CLIENT] [BuildMatrixViewInfo] error calling");
                throw;
            } finally {
                // Like every method in this class, this one logs the elapsed time and closes the
                // profiler event whether the call returned or threw.
                log.Debug("[CLIENT] [BuildMatrixViewInfo] [END] : " + Math.Round((DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                ClientsProfiler.Done(clientEventId);
            }
        }
    }
}
