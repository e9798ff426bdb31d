/*
 * Client-side wrappers that forward report-designer operations on filters, columns, data sources
 * and folders to a remote "ReportingService" endpoint. Every method follows the same path. It
 * resolves a binding and URL from the instance's Binding and Url, falling back to
 * ServiceClientFactory, and opens a ClientsProfiler section. It then packs the arguments into a
 * WCFCallInfo in signature order and hands that to WCFCallHelper.MakeWCFCall. Methods with a
 * result set ReturnType and cast what comes back to that type. Failures are logged and rethrown
 * unchanged, and a finally block logs elapsed seconds and closes the profiler section whether the
 * call succeeded or failed.
 */
using TorveNor.Design.Report.Service.Comunication;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.SL;
using TorveNor.Utilities;

using System;
using System.Collections.Generic;

namespace TorveNor.Design.Report.Service
{


    public partial class ReportServiceClient
    {

        /// <summary>
        /// Sends the user context with the report and filter context IDs and returns nothing. No
        /// ReturnType is set and the helper's result is ignored, so a caller learns of failure only
        /// through an exception.
        /// </summary>
        public virtual void RemoveFilterFromReport(AbstractUserContext userContext, String reportContextID, String filterContextID) {
            // The section is opened before the try so its id is in scope for the finally block.
            // The interface name and operation name are string literals, so renaming the method
            // does not rename what the profiler records.
            string profilerSectionId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "RemoveFilterFromReport");
            System.ServiceModel.Channels.Binding defaultBinding;
            string defaultRequestUrl;
            IReportService client;
            // An instance-level Binding takes precedence, and the shared
            // ServiceClientFactory.Binding applies only while it is null. Setting Binding on one
            // client changes the transport for every later call through that instance but not
            // through other instances.
            if (Binding == null) defaultBinding = ServiceClientFactory.Binding; else defaultBinding = Binding;
            // The fallback URL is plain concatenation with no separator inserted: a BaseUrl of
            // "X/" gives "X/ReportingService", while "X" gives "XReportingService". A non-null Url
            // is used verbatim and must already name the whole endpoint.
            if (Url == null) defaultRequestUrl = ServiceClientFactory.BaseUrl + "ReportingService"; else defaultRequestUrl = Url;
            // EndpointAddress parses the resolved URL here, outside the try. A null or malformed
            // URL therefore throws before the debug log, the error log and the finally block are
            // reached.
            client = new ReportServiceWCFClient(defaultBinding, new System.ServiceModel.EndpointAddress(defaultRequestUrl));
            // The start time is taken just before the try. The duration logged at END covers
            // parameter packing, the remote call and any result cast, but not binding and URL
            // resolution.
            DateTime timeCalled = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [RemoveFilterFromReport] calling");
                // CallingApi marks the start of the remote part of the profiler section opened
                // above. Its counterpart is Done in the finally block.
                ClientsProfiler.CallingApi(profilerSectionId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = defaultRequestUrl;
                callInfo.Binding = defaultBinding;
                callInfo.MethodName = "RemoveFilterFromReport";
                // Parameters are added in the same order as the method signature. Each entry
                // carries a name string, the declared type and the value, so a null argument still
                // travels with its declared type.
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfoArg;
                parameterInfoArg = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                callParameters.Add(parameterInfoArg);
                parameterInfoArg = new WCFCallParameterInfo("reportContextID", typeof (String), reportContextID);
                callParameters.Add(parameterInfoArg);
                parameterInfoArg = new WCFCallParameterInfo("filterContextID", typeof (String), filterContextID);
                callParameters.Add(parameterInfoArg);
                callInfo.ParameterInfos = callParameters.ToArray();
                // Whatever MakeWCFCall produces is dropped here because this operation declares no
                // ReturnType.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                // The exception object is passed to the logger before rethrowing, so one error
                // entry is written per failed call at this layer.
                log.Error(ex, "[CLIENT] [RemoveFilterFromReport] error calling");
                // A bare throw rethrows the same exception with its original stack trace. Callers
                // see the service or transport error itself rather than a wrapper.
                throw ;
            }
            finally{
                    // Seconds are rounded to two decimals with Math.Round's default
                    // midpoint-to-even rule, so 1.23456 logs as 1.23 and 0.125 as 0.12. This line
                    // runs after success, after a return and after a rethrow.
                    log.Debug("[CLIENT] [RemoveFilterFromReport] [END] : "+Math.Round(DateUtilities.Now().Subtract(timeCalled).TotalSeconds, 2)+"s");
                    // Done closes the profiler section on every exit path that got past
                    // CreateApiCall, keeping CallingApi and Done paired.
                    ClientsProfiler.Done(profilerSectionId);
                }
        }
        /// <summary>
        /// Same flow as RemoveFilterFromReport with a fourth argument, newTitle, appended after the
        /// filter ID. The second parameter is spelled reportContextId here, and that spelling is
        /// what goes into its name string.
        /// </summary>
        public virtual void UpdateFilterName(AbstractUserContext userContext, String reportContextId, String filterContextID, String newTitle) {
            string profilerSectionId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "UpdateFilterName");
            System.ServiceModel.Channels.Binding defaultBinding;
            string defaultRequestUrl;
            IReportService client;
            // The binding and URL are resolved afresh on each call, so a change to Binding or Url
            // between calls takes effect on the next call without recreating the client.
            if (Binding == null) defaultBinding = ServiceClientFactory.Binding; else defaultBinding = Binding;
            if (Url == null) defaultRequestUrl = ServiceClientFactory.BaseUrl + "ReportingService"; else defaultRequestUrl = Url;
            client = new ReportServiceWCFClient(defaultBinding, new System.ServiceModel.EndpointAddress(defaultRequestUrl));
            DateTime timeCalled = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [UpdateFilterName] calling");
                ClientsProfiler.CallingApi(profilerSectionId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = defaultRequestUrl;
                callInfo.Binding = defaultBinding;
                callInfo.MethodName = "UpdateFilterName";
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfoArg;
                parameterInfoArg = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                callParameters.Add(parameterInfoArg);
                // The name string is a literal independent of the C# parameter name. Renaming one
                // does not rename the other.
                parameterInfoArg = new WCFCallParameterInfo("reportContextId", typeof (String), reportContextId);
                callParameters.Add(parameterInfoArg);
                parameterInfoArg = new WCFCallParameterInfo("filterContextID", typeof (String), filterContextID);
                callParameters.Add(parameterInfoArg);
                // newTitle is forwarded exactly as given: no trimming, empty check or null check
                // happens on this side.
                parameterInfoArg = new WCFCallParameterInfo("newTitle", typeof (String), newTitle);
                callParameters.Add(parameterInfoArg);
                callInfo.ParameterInfos = callParameters.ToArray();
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [UpdateFilterName] error calling");
                throw ;
            }
            finally{
                    log.Debug("[CLIENT] [UpdateFilterName] [END] : "+Math.Round(DateUtilities.Now().Subtract(timeCalled).TotalSeconds, 2)+"s");
                    ClientsProfiler.Done(profilerSectionId);
                }
        }
        /// <summary>
        /// Returns the ReportElementInfo entries the service reports for the given report context
        /// and folder ID. The deserialized array goes straight back to the caller without copying
        /// or filtering.
        /// </summary>
        public virtual ReportElementInfo[] GetAvailableElementsForReport(AbstractUserContext userContext, String reportContextID, String folderID) {
            string profilerSectionId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetAvailableElementsForReport");
            System.ServiceModel.Channels.Binding defaultBinding;
            string defaultRequestUrl;
            IReportService client;
            if (Binding == null) defaultBinding = ServiceClientFactory.Binding; else defaultBinding = Binding;
            if (Url == null) defaultRequestUrl = ServiceClientFactory.BaseUrl + "ReportingService"; else defaultRequestUrl = Url;
            client = new ReportServiceWCFClient(defaultBinding, new System.ServiceModel.EndpointAddress(defaultRequestUrl));
            DateTime timeCalled = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetAvailableElementsForReport] calling");
                ClientsProfiler.CallingApi(profilerSectionId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = defaultRequestUrl;
                callInfo.Binding = defaultBinding;
                callInfo.MethodName = "GetAvailableElementsForReport";
                // ReturnType is handed to the helper along with the call, and the returned value
                // is later cast to this same type. The two must be changed together.
                callInfo.ReturnType = typeof (ReportElementInfo[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfoArg;
                parameterInfoArg = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                callParameters.Add(parameterInfoArg);
                parameterInfoArg = new WCFCallParameterInfo("reportContextID", typeof (String), reportContextID);
                callParameters.Add(parameterInfoArg);
                parameterInfoArg = new WCFCallParameterInfo("folderID", typeof (String), folderID);
                callParameters.Add(parameterInfoArg);
                callInfo.ParameterInfos = callParameters.ToArray();
                // The cast through object compiles whatever static type MakeWCFCall returns. A
                // null result passes through as null, and a value of another runtime type raises
                // InvalidCastException inside the try, where it is logged and rethrown like a
                // service failure.
                return (ReportElementInfo[])(object)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetAvailableElementsForReport] error calling");
                throw ;
            }
            finally{
                    // Because this sits in finally, the END line is written even when the return
                    // expression above has already been evaluated, so timing includes the cast.
                    log.Debug("[CLIENT] [GetAvailableElementsForReport] [END] : "+Math.Round(DateUtilities.Now().Subtract(timeCalled).TotalSeconds, 2)+"s");
                    ClientsProfiler.Done(profilerSectionId);
                }
        }
        /// <summary>
        /// Takes only the user and report context and returns the ReportElementInfo array from the
        /// GetCalculatedColumnTypes operation. The element type matches
        /// GetAvailableElementsForReport and SearchCalculatedColumns.
        /// </summary>
        public virtual ReportElementInfo[] GetCalculatedColumnTypes(AbstractUserContext userContext, String reportContextID) {
            string profilerSectionId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetCalculatedColumnTypes");
            System.ServiceModel.Channels.Binding defaultBinding;
            string defaultRequestUrl;
            IReportService client;
            if (Binding == null) defaultBinding = ServiceClientFactory.Binding; else defaultBinding = Binding;
            if (Url == null) defaultRequestUrl = ServiceClientFactory.BaseUrl + "ReportingService"; else defaultRequestUrl = Url;
            client = new ReportServiceWCFClient(defaultBinding, new System.ServiceModel.EndpointAddress(defaultRequestUrl));
            DateTime timeCalled = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetCalculatedColumnTypes] calling");
                ClientsProfiler.CallingApi(profilerSectionId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = defaultRequestUrl;
                callInfo.Binding = defaultBinding;
                callInfo.MethodName = "GetCalculatedColumnTypes";
                // Declared as an array type, so a caller should handle both a null result and an
                // empty array.
                callInfo.ReturnType = typeof (ReportElementInfo[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfoArg;
                parameterInfoArg = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                callParameters.Add(parameterInfoArg);
                parameterInfoArg = new WCFCallParameterInfo("reportContextID", typeof (String), reportContextID);
                callParameters.Add(parameterInfoArg);
                callInfo.ParameterInfos = callParameters.ToArray();
                // The array is returned as produced by the helper. Callers that modify it are
                // modifying the same instance the helper returned.
                return (ReportElementInfo[])(object)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetCalculatedColumnTypes] error calling");
                throw ;
            }
            finally{
                    log.Debug("[CLIENT] [GetCalculatedColumnTypes] [END] : "+Math.Round(DateUtilities.Now().Subtract(timeCalled).TotalSeconds, 2)+"s");
                    ClientsProfiler.Done(profilerSectionId);
                }
        }
        /// <summary>
        /// The second parameter is spelled repoortContextId, and that exact spelling is also sent
        /// as a literal name string below. Editing the string changes the name the call carries,
        /// while renaming only the C# parameter does not.
        /// </summary>
        public virtual ReportElementInfo[] SearchCalculatedColumns(AbstractUserContext userContext, String repoortContextId, String searchCriteria) {
            string profilerSectionId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "SearchCalculatedColumns");
            System.ServiceModel.Channels.Binding defaultBinding;
            string defaultRequestUrl;
            IReportService client;
            if (Binding == null) defaultBinding = ServiceClientFactory.Binding; else defaultBinding = Binding;
            if (Url == null) defaultRequestUrl = ServiceClientFactory.BaseUrl + "ReportingService"; else defaultRequestUrl = Url;
            client = new ReportServiceWCFClient(defaultBinding, new System.ServiceModel.EndpointAddress(defaultRequestUrl));
            DateTime timeCalled = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [SearchCalculatedColumns] calling");
                ClientsProfiler.CallingApi(profilerSectionId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = defaultRequestUrl;
                callInfo.Binding = defaultBinding;
                callInfo.MethodName = "SearchCalculatedColumns";
                callInfo.ReturnType = typeof (ReportElementInfo[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfoArg;
                parameterInfoArg = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                callParameters.Add(parameterInfoArg);
                // The name string is kept letter for letter in step with the parameter as
                // declared.
                parameterInfoArg = new WCFCallParameterInfo("repoortContextId", typeof (String), repoortContextId);
                callParameters.Add(parameterInfoArg);
                // searchCriteria is forwarded untouched. Handling of an empty or null value is
                // left entirely to the remote side.
                parameterInfoArg = new WCFCallParameterInfo("searchCriteria", typeof (String), searchCriteria);
                callParameters.Add(parameterInfoArg);
                callInfo.ParameterInfos = callParameters.ToArray();
                // Same cast rule as the other array-returning methods: null passes through, and a
                // mismatched runtime type throws inside the try and is logged.
                return (ReportElementInfo[])(object)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [SearchCalculatedColumns] error calling");
                throw ;
            }
            finally{
                    log.Debug("[CLIENT] [SearchCalculatedColumns] [END] : "+Math.Round(DateUtilities.Now().Subtract(timeCalled).TotalSeconds, 2)+"s");
                    ClientsProfiler.Done(profilerSectionId);
                }
        }
        /// <summary>
        /// Returns ReportFieldInfo items rather than ReportElementInfo for a single element,
        /// identified by elementRegistrationId within the given report context.
        /// </summary>
        public virtual ReportFieldInfo[] GetDataSourceFields(AbstractUserContext userContext, String reportContextId, String elementRegistrationId) {
            string profilerSectionId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetDataSourceFields");
            System.ServiceModel.Channels.Binding defaultBinding;
            string defaultRequestUrl;
            IReportService client;
            if (Binding == null) defaultBinding = ServiceClientFactory.Binding; else defaultBinding = Binding;
            if (Url == null) defaultRequestUrl = ServiceClientFactory.BaseUrl + "ReportingService"; else defaultRequestUrl = Url;
            client = new ReportServiceWCFClient(defaultBinding, new System.ServiceModel.EndpointAddress(defaultRequestUrl));
            DateTime timeCalled = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetDataSourceFields] calling");
                ClientsProfiler.CallingApi(profilerSectionId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = defaultRequestUrl;
                callInfo.Binding = defaultBinding;
                callInfo.MethodName = "GetDataSourceFields";
                // The element type here is ReportFieldInfo, which differs from the
                // ReportElementInfo used by GetDataSources. The ReturnType and the cast below must
                // name the same array type.
                callInfo.ReturnType = typeof (ReportFieldInfo[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfoArg;
                parameterInfoArg = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                callParameters.Add(parameterInfoArg);
                parameterInfoArg = new WCFCallParameterInfo("reportContextId", typeof (String), reportContextId);
                callParameters.Add(parameterInfoArg);
                // elementRegistrationId is the third argument, so it follows the report context in
                // the parameter list as in the signature.
                parameterInfoArg = new WCFCallParameterInfo("elementRegistrationId", typeof (String), elementRegistrationId);
                callParameters.Add(parameterInfoArg);
                callInfo.ParameterInfos = callParameters.ToArray();
                // The result is cast to ReportFieldInfo[]. A null from the helper is returned as
                // null, not converted to an empty array.
                return (ReportFieldInfo[])(object)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetDataSourceFields] error calling");
                throw ;
            }
            finally{
                    log.Debug("[CLIENT] [GetDataSourceFields] [END] : "+Math.Round(DateUtilities.Now().Subtract(timeCalled).TotalSeconds, 2)+"s");
                    ClientsProfiler.Done(profilerSectionId);
                }
        }
        /// <summary>
        /// Takes the user and report context only and returns the ReportElementInfo array from the
        /// GetDataSources operation. Items from it can be passed on through their registration id
        /// to GetDataSourceFields.
        /// </summary>
        public virtual ReportElementInfo[] GetDataSources(AbstractUserContext userContext, String reportContextId) {
            string profilerSectionId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetDataSources");
            System.ServiceModel.Channels.Binding defaultBinding;
            string defaultRequestUrl;
            IReportService client;
            if (Binding == null) defaultBinding = ServiceClientFactory.Binding; else defaultBinding = Binding;
            if (Url == null) defaultRequestUrl = ServiceClientFactory.BaseUrl + "ReportingService"; else defaultRequestUrl = Url;
            client = new ReportServiceWCFClient(defaultBinding, new System.ServiceModel.EndpointAddress(defaultRequestUrl));
            DateTime timeCalled = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetDataSources] calling");
                ClientsProfiler.CallingApi(profilerSectionId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = defaultRequestUrl;
                callInfo.Binding = defaultBinding;
                callInfo.MethodName = "GetDataSources";
                // Uses the same ReturnType as GetAvailableElementsForReport and
                // GetCalculatedColumnTypes, so all three results share one element type.
                callInfo.ReturnType = typeof (ReportElementInfo[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfoArg;
                parameterInfoArg = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                callParameters.Add(parameterInfoArg);
                parameterInfoArg = new WCFCallParameterInfo("reportContextId", typeof (String), reportContextId);
                callParameters.Add(parameterInfoArg);
                callInfo.ParameterInfos = callParameters.ToArray();
                // The return value is produced inside the try, so a failing cast is logged under
                // this operation's name before being rethrown.
                return (ReportElementInfo[])(object)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetDataSources] error calling");
                throw ;
            }
            finally{
                    log.Debug("[CLIENT] [GetDataSources] [END] : "+Math.Round(DateUtilities.Now().Subtract(timeCalled).TotalSeconds, 2)+"s");
                    ClientsProfiler.Done(profilerSectionId);
                }
        }
        /// <summary>
        /// Returns a Folder array for the given report context and folder ID. The parameter list
        /// mirrors GetAvailableElementsForReport, differing only in the declared result type.
        /// </summary>
        public virtual Folder[] FindSubFoldersWithConfigurations(AbstractUserContext userContext, String reportContextID, String folderID) {
            string profilerSectionId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "FindSubFoldersWithConfigurations");
            System.ServiceModel.Channels.Binding defaultBinding;
            string defaultRequestUrl;
            IReportService client;
            if (Binding == null) defaultBinding = ServiceClientFactory.Binding; else defaultBinding = Binding;
            if (Url == null) defaultRequestUrl = ServiceClientFactory.BaseUrl + "ReportingService"; else defaultRequestUrl = Url;
            client = new ReportServiceWCFClient(defaultBinding, new System.ServiceModel.EndpointAddress(defaultRequestUrl));
            DateTime timeCalled = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [FindSubFoldersWithConfigurations] calling");
                ClientsProfiler.CallingApi(profilerSectionId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = defaultRequestUrl;
                callInfo.Binding = defaultBinding;
                callInfo.MethodName = "FindSubFoldersWithConfigurations";
                // This is the only operation in this group whose result type is Folder[], so the
                // cast below must also use Folder[].
                callInfo.ReturnType = typeof (Folder[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfoArg;
                parameterInfoArg = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                callParameters.Add(parameterInfoArg);
                parameterInfoArg = new WCFCallParameterInfo("reportContextID", typeof (String), reportContextID);
                callParameters.Add(parameterInfoArg);
                // folderID is passed as a string with no client-side check, so an empty or null
                // value reaches the remote call as is.
                parameterInfoArg = new WCFCallParameterInfo("folderID", typeof (String), folderID);
                callParameters.Add(parameterInfoArg);
                callInfo.ParameterInfos = callParameters.ToArray();
                // The cast through object follows the same rule as elsewhere: null passes through,
                // and a wrong runtime type throws InvalidCastException and is logged.
                return (Folder[])(object)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [FindSubFoldersWithConfigurations] error calling");
                throw ;
            }
            finally{
                    log.Debug("[CLIENT] [FindSubFoldersWithConfigurations] [END] : "+Math.Round(DateUtilities.Now().Subtract(timeCalled).TotalSeconds, 2)+"s");
                    ClientsProfiler.Done(profilerSectionId);
                }
        }
        /// <summary>
        /// Returns the ReportColumnInfo array for a report context. Its entries are the same type
        /// GetColumnByContextId returns singly.
        /// </summary>
        public virtual ReportColumnInfo[] GetColumns(AbstractUserContext userContext, String reportContextId) {
            string profilerSectionId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetColumns");
            System.ServiceModel.Channels.Binding defaultBinding;
            string defaultRequestUrl;
            IReportService client;
            if (Binding == null) defaultBinding = ServiceClientFactory.Binding; else defaultBinding = Binding;
            if (Url == null) defaultRequestUrl = ServiceClientFactory.BaseUrl + "ReportingService"; else defaultRequestUrl = Url;
            client = new ReportServiceWCFClient(defaultBinding, new System.ServiceModel.EndpointAddress(defaultRequestUrl));
            DateTime timeCalled = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetColumns] calling");
                ClientsProfiler.CallingApi(profilerSectionId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = defaultRequestUrl;
                callInfo.Binding = defaultBinding;
                callInfo.MethodName = "GetColumns";
                // ReturnType is the array type here, in contrast to GetColumnByContextId, which
                // declares a single ReportColumnInfo.
                callInfo.ReturnType = typeof (ReportColumnInfo[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfoArg;
                parameterInfoArg = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                callParameters.Add(parameterInfoArg);
                parameterInfoArg = new WCFCallParameterInfo("reportContextId", typeof (String), reportContextId);
                callParameters.Add(parameterInfoArg);
                callInfo.ParameterInfos = callParameters.ToArray();
                // The returned array reaches the caller as the helper produced it, with no
                // ordering or deduplication applied here.
                return (ReportColumnInfo[])(object)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetColumns] error calling");
                throw ;
            }
            finally{
                    log.Debug("[CLIENT] [GetColumns] [END] : "+Math.Round(DateUtilities.Now().Subtract(timeCalled).TotalSeconds, 2)+"s");
                    ClientsProfiler.Done(profilerSectionId);
                }
        }
        /// <summary>
        /// Looks up one column by its context ID within a report context and returns a single
        /// ReportColumnInfo rather than an array.
        /// </summary>
        public virtual ReportColumnInfo GetColumnByContextId(AbstractUserContext userContext, String reportContextId, String columnContextId) {
            string profilerSectionId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetColumnByContextId");
            System.ServiceModel.Channels.Binding defaultBinding;
            string defaultRequestUrl;
            IReportService client;
            if (Binding == null) defaultBinding = ServiceClientFactory.Binding; else defaultBinding = Binding;
            if (Url == null) defaultRequestUrl = ServiceClientFactory.BaseUrl + "ReportingService"; else defaultRequestUrl = Url;
            client = new ReportServiceWCFClient(defaultBinding, new System.ServiceModel.EndpointAddress(defaultRequestUrl));
            DateTime timeCalled = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetColumnByContextId] calling");
                ClientsProfiler.CallingApi(profilerSectionId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = defaultRequestUrl;
                callInfo.Binding = defaultBinding;
                callInfo.MethodName = "GetColumnByContextId";
                // The non-array ReturnType matches the cast below. Changing one to an array
                // without the other makes every call fail at the cast.
                callInfo.ReturnType = typeof (ReportColumnInfo);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfoArg;
                parameterInfoArg = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                callParameters.Add(parameterInfoArg);
                parameterInfoArg = new WCFCallParameterInfo("reportContextId", typeof (String), reportContextId);
                callParameters.Add(parameterInfoArg);
                // columnContextId comes last, after the report context, matching the signature
                // order used when building the parameter list.
                parameterInfoArg = new WCFCallParameterInfo("columnContextId", typeof (String), columnContextId);
                callParameters.Add(parameterInfoArg);
                callInfo.ParameterInfos = callParameters.ToArray();
                // A null result is returned as null, so callers must handle a missing column
                // themselves; no exception is raised for it here.
                return (ReportColumnInfo)(object)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetColumnByContextId] error calling");
                throw ;
            }
            finally{
                    log.Debug("[CLIENT] [GetColumnByContextId] [END] : "+Math.Round(DateUtilities.Now().Subtract(timeCalled).TotalSeconds, 2)+"s");
                    ClientsProfiler.Done(profilerSectionId);
                }
        }
        /// <summary>
        /// Despite the column-oriented name, this declares and casts to ReportFieldInfo[], the same
        /// element type as GetDataSourceFields, not the ReportColumnInfo used by GetColumns.
        /// </summary>
        public virtual ReportFieldInfo[] GetColumnsForReport(AbstractUserContext userContext, String reportContextID) {
            string profilerSectionId = ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportService", "GetColumnsForReport");
            System.ServiceModel.Channels.Binding defaultBinding;
            string defaultRequestUrl;
            IReportService client;
            if (Binding == null) defaultBinding = ServiceClientFactory.Binding; else defaultBinding = Binding;
            if (Url == null) defaultRequestUrl = ServiceClientFactory.BaseUrl + "ReportingService"; else defaultRequestUrl = Url;
            client = new ReportServiceWCFClient(defaultBinding, new System.ServiceModel.EndpointAddress(defaultRequestUrl));
            DateTime timeCalled = DateUtilities.Now();
            try{
                log.Debug("[CLIENT] [GetColumnsForReport] calling");
                ClientsProfiler.CallingApi(profilerSectionId);
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = defaultRequestUrl;
                callInfo.Binding = defaultBinding;
                callInfo.MethodName = "GetColumnsForReport";
                // ReturnType and the cast below both name ReportFieldInfo[], and they must stay in
                // agreement.
                callInfo.ReturnType = typeof (ReportFieldInfo[]);
                List<WCFCallParameterInfo> callParameters = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo parameterInfoArg;
                parameterInfoArg = new WCFCallParameterInfo("userContext", typeof (AbstractUserContext), userContext);
                callParameters.Add(parameterInfoArg);
                parameterInfoArg = new WCFCallParameterInfo("reportContextID", typeof (String), reportContextID);
                callParameters.Add(parameterInfoArg);
                callInfo.ParameterInfos = callParameters.ToArray();
                // Like every operation in this group, the result is cast inside the try, so any
                // failure, remote or in the cast, gets one error log entry and the END timing
                // line.
                return (ReportFieldInfo[])(object)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch(Exception ex){
                log.Error(ex, "[CLIENT] [GetColumnsForReport] error calling");
                throw ;
            }
            finally{
                    log.Debug("[CLIENT] [GetColumnsForReport] [END] : "+Math.Round(DateUtilities.Now().Subtract(timeCalled).TotalSeconds, 2)+"s");
                    // Closes the profiler section last, after the END debug line has been written.
                    ClientsProfiler.Done(profilerSectionId);
                }
        }
	}




}
