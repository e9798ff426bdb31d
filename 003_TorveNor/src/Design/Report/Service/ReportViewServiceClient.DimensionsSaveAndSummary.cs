/*
 * Client-side proxy methods for the report view service that turn each call's arguments into a
 * call description and pass it to TorveNor.Net.WCFCallHelper.MakeWCFCall. Every method runs the
 * same steps in the same order. It opens a profiler entry and resolves the binding and endpoint
 * from the instance's Binding and Url, falling back to ServiceClientFactory when either is null.
 * It then fills a WCFCallInfo with the operation name, the expected return type and an ordered
 * WCFCallParameterInfo array, and makes the call. Errors are logged and rethrown unchanged, and a
 * finally block logs the elapsed seconds and closes the profiler entry on success and on failure.
 * The methods only read the instance's Binding, Url and log, so the shown client code imposes no
 * order between calls.
 */
namespace TorveNor.Design.Report.Service {
    
    
    /// <summary>
    /// This client was created for "TorveNor.Design.Report.Service.ReportViewService"
    /// </summary>
    public partial class ReportViewServiceClient {
        
        /// <summary>
        /// Performs a WCF call for the GetAggregationIntersectionData method
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="reportId">System.String</param>
        /// <param name="folderId">System.String</param>
        /// <param name="intersection">TorveNor.Design.Report.Matrix.IntersectionData</param>
        /// <returns>TorveNor.Design.Report.Service.Comunication.ViewReportResultData</returns>
        public virtual TorveNor.Design.Report.Service.Comunication.ViewReportResultData GetAggregationIntersectionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportId, string folderId, TorveNor.Design.Report.Matrix.IntersectionData intersection) {
            // The profiler entry is created before the try block, so it already exists when the
            // finally block closes it. Both arguments are fixed literals, the service interface
            // name and the operation name. They do not follow a rename of this method and must be
            // edited by hand.
            string clientProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetAggregationIntersectionData");
            System.ServiceModel.Channels.Binding wcfBinding;
            // The binding is resolved on every call, not once per instance. When Binding is null,
            // the factory-wide ServiceClientFactory.Binding is read at this moment, so assigning
            // Binding on this instance later affects only calls made after that.
            if ((this.Binding == null)) {
                wcfBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                wcfBinding = this.Binding;
            }
            string wcfServiceUrl;
            // Without an instance Url, the endpoint is formed by plain concatenation with no
            // separator inserted. BaseUrl must therefore already end with the separator, so a base
            // ending in "/services/" gives ".../services/ReportViewService". A non-null Url is
            // used exactly as given and is never combined with the base.
            if ((this.Url == null)) {
                wcfServiceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                wcfServiceUrl = this.Url;
            }
            // The start time is read before the try so the finally block can always compute a
            // duration. This includes calls that throw inside MakeWCFCall or during the result
            // cast.
            System.DateTime wcfStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAggregationIntersectionData] calling");
                // CallingApi is inside the try. If it throws, the catch still logs the error and
                // the finally block still runs the timing line and Done for this entry.
                TorveNor.ClientsProfiler.CallingApi(clientProfileId);
                // A fresh WCFCallInfo is built for each call and is never stored on the instance,
                // so concurrent calls on one client do not share a call description.
                TorveNor.Net.WCFCallInfo wcfInformation = new TorveNor.Net.WCFCallInfo();
                wcfInformation.ServiceUrl = wcfServiceUrl;
                wcfInformation.Binding = wcfBinding;
                wcfInformation.MethodName = "GetAggregationIntersectionData";
                // Records the expected result type for the helper. It must name the same type as
                // the cast on the return line, so change the two together.
                wcfInformation.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ViewReportResultData);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Each parameter carries a wire name, a declared type and a value. The type comes
                // from typeof rather than from the value, so a null argument is still described
                // with its declared type.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(wcfParameter_userContext);
                // Parameters are added in this method's signature order, reportId before folderId.
                // GetReportSummary adds the same two ids the other way round because its signature
                // differs, so each list follows only its own method.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_reportId = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(string), reportId);
                wcfParameters.Add(wcfParameter_reportId);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfParameters.Add(wcfParameter_folderId);
                // The intersection object is added last as the fourth parameter. Nothing here
                // inspects or copies it before handing it to the parameter info.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_intersection = new TorveNor.Net.WCFCallParameterInfo("intersection", typeof(TorveNor.Design.Report.Matrix.IntersectionData), intersection);
                wcfParameters.Add(wcfParameter_intersection);
                // The array is built only after the final Add, so it holds exactly the four
                // parameters in the order they were added.
                wcfInformation.ParameterInfos = wcfParameters.ToArray();
                // The helper's result is cast to ViewReportResultData inside the try. A result of
                // any other type throws InvalidCastException here, and that exception is logged
                // and rethrown like a transport error.
                return ((TorveNor.Design.Report.Service.Comunication.ViewReportResultData)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInformation)));
            }
            catch (System.Exception wcfError) {
                // Catching System.Exception means every failure inside the try is logged with this
                // operation's name before leaving the method. This covers the profiler, the
                // parameter building, the remote call and the cast.
                log.Error(wcfError, "[CLIENT] [GetAggregationIntersectionData] error calling");
                // A bare throw rethrows the same exception object with its stack trace, so callers
                // see the original failure rather than one raised in this method.
                throw;
            }
            finally {
                // Runs after both the return and the rethrow. The elapsed time is rounded to two
                // decimals, so 1.2345 seconds becomes "1.23s". Concatenation formats the number
                // with the current culture, so the decimal separator may differ between machines.
                log.Debug(("[CLIENT] [GetAggregationIntersectionData] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - wcfStart).TotalSeconds, 2) + "s"));
                // Done comes after the end log line and closes the profiler entry opened at the
                // top of the method. It runs on success and on failure, provided the log call
                // before it returns normally.
                TorveNor.ClientsProfiler.Done(clientProfileId);
            }
        }
        
        /// <summary>
        /// Performs a WCF call for the GetFields method
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="contextId">System.String</param>
        /// <returns>TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[]</returns>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[] GetFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            // GetFields sends a context id and returns a ReportFieldInfo array. Its profiler entry
            // uses the same interface name as every other operation in this client, and only the
            // operation string differs.
            string clientProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetFields");
            System.ServiceModel.Channels.Binding wcfBinding;
            // The fallback rule is the same in every method: a set instance Binding always wins,
            // and otherwise the shared factory binding is used for this one call.
            if ((this.Binding == null)) {
                wcfBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                wcfBinding = this.Binding;
            }
            string wcfServiceUrl;
            // The path segment "ReportViewService" is the same literal in every method. All
            // operations of this client therefore reach one endpoint and differ only by MethodName
            // and parameters.
            if ((this.Url == null)) {
                wcfServiceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                wcfServiceUrl = this.Url;
            }
            System.DateTime wcfStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetFields] calling");
                TorveNor.ClientsProfiler.CallingApi(clientProfileId);
                TorveNor.Net.WCFCallInfo wcfInformation = new TorveNor.Net.WCFCallInfo();
                wcfInformation.ServiceUrl = wcfServiceUrl;
                wcfInformation.Binding = wcfBinding;
                wcfInformation.MethodName = "GetFields";
                // The declared return type is the array type itself and matches the array cast on
                // the return line.
                wcfInformation.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Only two parameters are sent, the user context and then contextId. contextId is
                // forwarded as given, null or empty included, because no check is made before the
                // call.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(wcfParameter_userContext);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_contextId = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
                wcfParameters.Add(wcfParameter_contextId);
                // ParameterInfos has two entries here, one for each argument of GetFields.
                wcfInformation.ParameterInfos = wcfParameters.ToArray();
                // The array result is cast as a whole. If the helper returns null, callers receive
                // null rather than an empty array, because nothing here substitutes a default.
                return ((TorveNor.Design.Report.Service.Comunication.ReportFieldInfo[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInformation)));
            }
            catch (System.Exception wcfError) {
                // The operation name in the log text lets failures of different operations be told
                // apart in one error log.
                log.Error(wcfError, "[CLIENT] [GetFields] error calling");
                throw;
            }
            finally {
                // Both the start and end readings come from DateUtilities.Now, so the logged
                // duration uses a single clock source.
                log.Debug(("[CLIENT] [GetFields] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - wcfStart).TotalSeconds, 2) + "s"));
                TorveNor.ClientsProfiler.Done(clientProfileId);
            }
        }
        
        /// <summary>
        /// Performs a WCF call for the GetDimensionsForType method
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="fullTypeName">System.String</param>
        /// <returns>TorveNor.Design.Report.Matrix.AbstractDimension[]</returns>
        public virtual TorveNor.Design.Report.Matrix.AbstractDimension[] GetDimensionsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullTypeName) {
            // Sends fullTypeName to the GetDimensionsForType operation and returns whatever
            // AbstractDimension array the helper produces.
            string clientProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetDimensionsForType");
            System.ServiceModel.Channels.Binding wcfBinding;
            if ((this.Binding == null)) {
                wcfBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                wcfBinding = this.Binding;
            }
            string wcfServiceUrl;
            if ((this.Url == null)) {
                wcfServiceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                wcfServiceUrl = this.Url;
            }
            System.DateTime wcfStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                // The "calling" debug line is written before CallingApi, so a log entry exists
                // even when the profiler step itself fails.
                log.Debug("[CLIENT] [GetDimensionsForType] calling");
                TorveNor.ClientsProfiler.CallingApi(clientProfileId);
                TorveNor.Net.WCFCallInfo wcfInformation = new TorveNor.Net.WCFCallInfo();
                wcfInformation.ServiceUrl = wcfServiceUrl;
                wcfInformation.Binding = wcfBinding;
                wcfInformation.MethodName = "GetDimensionsForType";
                // The element type is abstract. Through array covariance, an array whose element
                // type derives from AbstractDimension also passes the cast on the return line.
                wcfInformation.ReturnType = typeof(TorveNor.Design.Report.Matrix.AbstractDimension[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfParameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(wcfParameter_userContext);
                // fullTypeName travels as a plain string. It is neither parsed nor resolved to a
                // Type on this side.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_fullTypeName = new TorveNor.Net.WCFCallParameterInfo("fullTypeName", typeof(string), fullTypeName);
                wcfParameters.Add(wcfParameter_fullTypeName);
                wcfInformation.ParameterInfos = wcfParameters.ToArray();
                // A null reply is returned as null, because casting a null reference to an array
                // type does not throw.
                return ((TorveNor.Design.Report.Matrix.AbstractDimension[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInformation)));
            }
            catch (System.Exception wcfError) {
                log.Error(wcfError, "[CLIENT] [GetDimensionsForType] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetDimensionsForType] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - wcfStart).TotalSeconds, 2) + "s"));
                TorveNor.ClientsProfiler.Done(clientProfileId);
            }
        }
        
        /// <summary>
        /// Performs a WCF call for the CreateAndEditMatrixDimension method
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="reportContextId">System.String</param>
        /// <param name="dimensionType">System.String</param>
        /// <param name="field">System.String</param>
        /// <param name="isRowDimension">System.Boolean</param>
        /// <returns>System.String</returns>
        public virtual string CreateAndEditMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension) {
            // Sends the same five arguments as CreateMatrixDimension but, unlike that method,
            // declares a return type and passes back the string the service returns.
            string clientProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "CreateAndEditMatrixDimension");
            System.ServiceModel.Channels.Binding wcfBinding;
            if ((this.Binding == null)) {
                wcfBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                wcfBinding = this.Binding;
            }
            string wcfServiceUrl;
            if ((this.Url == null)) {
                wcfServiceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                wcfServiceUrl = this.Url;
            }
            System.DateTime wcfStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateAndEditMatrixDimension] calling");
                TorveNor.ClientsProfiler.CallingApi(clientProfileId);
                TorveNor.Net.WCFCallInfo wcfInformation = new TorveNor.Net.WCFCallInfo();
                wcfInformation.ServiceUrl = wcfServiceUrl;
                wcfInformation.Binding = wcfBinding;
                wcfInformation.MethodName = "CreateAndEditMatrixDimension";
                // Setting ReturnType to string is the only difference in the call description
                // between this method and CreateMatrixDimension, apart from the operation name.
                wcfInformation.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfParameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(wcfParameter_userContext);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
                wcfParameters.Add(wcfParameter_reportContextId);
                // dimensionType and field are sent as raw strings. No lookup or validation against
                // GetDimensionsForType or GetFields happens on this side.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_dimensionType = new TorveNor.Net.WCFCallParameterInfo("dimensionType", typeof(string), dimensionType);
                wcfParameters.Add(wcfParameter_dimensionType);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_field = new TorveNor.Net.WCFCallParameterInfo("field", typeof(string), field);
                wcfParameters.Add(wcfParameter_field);
                // isRowDimension is declared as bool. Nothing in this method branches on it; it is
                // only sent as a typed value.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_isRowDimension = new TorveNor.Net.WCFCallParameterInfo("isRowDimension", typeof(bool), isRowDimension);
                wcfParameters.Add(wcfParameter_isRowDimension);
                wcfInformation.ParameterInfos = wcfParameters.ToArray();
                // A reference cast to string returns null for a null reply and throws
                // InvalidCastException for a non-string reply, inside the try.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInformation)));
            }
            catch (System.Exception wcfError) {
                log.Error(wcfError, "[CLIENT] [CreateAndEditMatrixDimension] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [CreateAndEditMatrixDimension] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - wcfStart).TotalSeconds, 2) + "s"));
                TorveNor.ClientsProfiler.Done(clientProfileId);
            }
        }
        
        /// <summary>
        /// Performs a WCF call for the CreateMatrixDimension method
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="reportContextId">System.String</param>
        /// <param name="dimensionType">System.String</param>
        /// <param name="field">System.String</param>
        /// <param name="isRowDimension">System.Boolean</param>
        public virtual void CreateMatrixDimension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string dimensionType, string field, bool isRowDimension) {
            // Void counterpart of CreateAndEditMatrixDimension with identical parameters and an
            // identical parameter order.
            string clientProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "CreateMatrixDimension");
            System.ServiceModel.Channels.Binding wcfBinding;
            if ((this.Binding == null)) {
                wcfBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                wcfBinding = this.Binding;
            }
            string wcfServiceUrl;
            if ((this.Url == null)) {
                wcfServiceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                wcfServiceUrl = this.Url;
            }
            System.DateTime wcfStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateMatrixDimension] calling");
                TorveNor.ClientsProfiler.CallingApi(clientProfileId);
                TorveNor.Net.WCFCallInfo wcfInformation = new TorveNor.Net.WCFCallInfo();
                wcfInformation.ServiceUrl = wcfServiceUrl;
                wcfInformation.Binding = wcfBinding;
                // No ReturnType is assigned for this void operation, so the property keeps
                // whatever value WCFCallInfo starts with.
                wcfInformation.MethodName = "CreateMatrixDimension";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfParameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(wcfParameter_userContext);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
                wcfParameters.Add(wcfParameter_reportContextId);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_dimensionType = new TorveNor.Net.WCFCallParameterInfo("dimensionType", typeof(string), dimensionType);
                wcfParameters.Add(wcfParameter_dimensionType);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_field = new TorveNor.Net.WCFCallParameterInfo("field", typeof(string), field);
                wcfParameters.Add(wcfParameter_field);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_isRowDimension = new TorveNor.Net.WCFCallParameterInfo("isRowDimension", typeof(bool), isRowDimension);
                wcfParameters.Add(wcfParameter_isRowDimension);
                wcfInformation.ParameterInfos = wcfParameters.ToArray();
                // The helper's return value is discarded. Returning without an exception is the
                // only success signal this method gives its caller.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInformation);
                
            }
            catch (System.Exception wcfError) {
                // A failed void call still reaches this catch, so the failure is logged before the
                // caller sees the exception.
                log.Error(wcfError, "[CLIENT] [CreateMatrixDimension] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [CreateMatrixDimension] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - wcfStart).TotalSeconds, 2) + "s"));
                TorveNor.ClientsProfiler.Done(clientProfileId);
            }
        }
        
        /// <summary>
        /// Performs a WCF call for the SaveReport method
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="reportContextId">System.String</param>
        /// <param name="configuration">TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration</param>
        public virtual void SaveReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration) {
            // Sends the report context id and a ReportViewConfiguration to the SaveReport
            // operation and returns nothing.
            string clientProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "SaveReport");
            System.ServiceModel.Channels.Binding wcfBinding;
            if ((this.Binding == null)) {
                wcfBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                wcfBinding = this.Binding;
            }
            string wcfServiceUrl;
            if ((this.Url == null)) {
                wcfServiceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                wcfServiceUrl = this.Url;
            }
            System.DateTime wcfStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SaveReport] calling");
                TorveNor.ClientsProfiler.CallingApi(clientProfileId);
                TorveNor.Net.WCFCallInfo wcfInformation = new TorveNor.Net.WCFCallInfo();
                wcfInformation.ServiceUrl = wcfServiceUrl;
                wcfInformation.Binding = wcfBinding;
                wcfInformation.MethodName = "SaveReport";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfParameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(wcfParameter_userContext);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
                wcfParameters.Add(wcfParameter_reportContextId);
                // The configuration is declared with its own type. Nothing here copies or inspects
                // it, and turning it into a message is left to the helper.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_configuration = new TorveNor.Net.WCFCallParameterInfo("configuration", typeof(TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration), configuration);
                wcfParameters.Add(wcfParameter_configuration);
                wcfInformation.ParameterInfos = wcfParameters.ToArray();
                // As in CreateMatrixDimension, the result of the call is ignored and a failure
                // shows up only as an exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInformation);
                
            }
            catch (System.Exception wcfError) {
                log.Error(wcfError, "[CLIENT] [SaveReport] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [SaveReport] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - wcfStart).TotalSeconds, 2) + "s"));
                TorveNor.ClientsProfiler.Done(clientProfileId);
            }
        }
        
        /// <summary>
        /// Performs a WCF call for the SaveReportAs method
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="reportContextId">System.String</param>
        /// <param name="reportName">System.String</param>
        /// <param name="configuration">TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration</param>
        /// <param name="shared">System.Boolean</param>
        /// <returns>TorveNor.Design.Report.Service.Comunication.ReportViewContext</returns>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext SaveReportAs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId, string reportName, TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration configuration, bool shared) {
            // Unlike SaveReport, this variant also sends a report name and a shared flag, and
            // returns a ReportViewContext built from the service reply.
            string clientProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "SaveReportAs");
            System.ServiceModel.Channels.Binding wcfBinding;
            if ((this.Binding == null)) {
                wcfBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                wcfBinding = this.Binding;
            }
            string wcfServiceUrl;
            if ((this.Url == null)) {
                wcfServiceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                wcfServiceUrl = this.Url;
            }
            System.DateTime wcfStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SaveReportAs] calling");
                TorveNor.ClientsProfiler.CallingApi(clientProfileId);
                TorveNor.Net.WCFCallInfo wcfInformation = new TorveNor.Net.WCFCallInfo();
                wcfInformation.ServiceUrl = wcfServiceUrl;
                wcfInformation.Binding = wcfBinding;
                wcfInformation.MethodName = "SaveReportAs";
                // The declared ReportViewContext return type must stay in step with the cast on
                // the return line.
                wcfInformation.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfParameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(wcfParameter_userContext);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
                wcfParameters.Add(wcfParameter_reportContextId);
                // reportName is added third, between the context id and the configuration,
                // following the signature order.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_reportName = new TorveNor.Net.WCFCallParameterInfo("reportName", typeof(string), reportName);
                wcfParameters.Add(wcfParameter_reportName);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_configuration = new TorveNor.Net.WCFCallParameterInfo("configuration", typeof(TorveNor.Design.Report.Service.Comunication.ReportViewConfiguration), configuration);
                wcfParameters.Add(wcfParameter_configuration);
                // shared is the fifth and last parameter, added after configuration to follow the
                // signature.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_shared = new TorveNor.Net.WCFCallParameterInfo("shared", typeof(bool), shared);
                wcfParameters.Add(wcfParameter_shared);
                wcfInformation.ParameterInfos = wcfParameters.ToArray();
                // The returned ReportViewContext is the only output. The reportContextId argument
                // is a string and is not changed by this method.
                return ((TorveNor.Design.Report.Service.Comunication.ReportViewContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInformation)));
            }
            catch (System.Exception wcfError) {
                log.Error(wcfError, "[CLIENT] [SaveReportAs] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [SaveReportAs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - wcfStart).TotalSeconds, 2) + "s"));
                TorveNor.ClientsProfiler.Done(clientProfileId);
            }
        }
        
        /// <summary>
        /// Performs a WCF call for the DiscardChanges method
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="reportContextId">System.String</param>
        public virtual void DiscardChanges(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportContextId) {
            // Sends only the user context and the report context id, with no payload and no return
            // value.
            string clientProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "DiscardChanges");
            System.ServiceModel.Channels.Binding wcfBinding;
            if ((this.Binding == null)) {
                wcfBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                wcfBinding = this.Binding;
            }
            string wcfServiceUrl;
            if ((this.Url == null)) {
                wcfServiceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                wcfServiceUrl = this.Url;
            }
            System.DateTime wcfStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DiscardChanges] calling");
                TorveNor.ClientsProfiler.CallingApi(clientProfileId);
                TorveNor.Net.WCFCallInfo wcfInformation = new TorveNor.Net.WCFCallInfo();
                wcfInformation.ServiceUrl = wcfServiceUrl;
                wcfInformation.Binding = wcfBinding;
                wcfInformation.MethodName = "DiscardChanges";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfParameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(wcfParameter_userContext);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_reportContextId = new TorveNor.Net.WCFCallParameterInfo("reportContextId", typeof(string), reportContextId);
                wcfParameters.Add(wcfParameter_reportContextId);
                // The array has two entries, as in GetFields, but here the id is named
                // reportContextId in the parameter info.
                wcfInformation.ParameterInfos = wcfParameters.ToArray();
                // Any value the helper returns is ignored, so the caller learns of a failure only
                // through the rethrown exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInformation);
                
            }
            catch (System.Exception wcfError) {
                log.Error(wcfError, "[CLIENT] [DiscardChanges] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [DiscardChanges] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - wcfStart).TotalSeconds, 2) + "s"));
                TorveNor.ClientsProfiler.Done(clientProfileId);
            }
        }
        
        /// <summary>
        /// Performs a WCF call for the GetReportSummary method
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="folderId">System.String</param>
        /// <param name="reportId">System.String</param>
        /// <param name="historicalValueSourceId">System.String</param>
        /// <returns>TorveNor.Design.Report.Service.Comunication.ReportSummary</returns>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportSummary GetReportSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, string historicalValueSourceId) {
            // Sends a folder id, a report id and a historical value source id, and returns the
            // ReportSummary cast from the reply.
            string clientProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetReportSummary");
            System.ServiceModel.Channels.Binding wcfBinding;
            if ((this.Binding == null)) {
                wcfBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                wcfBinding = this.Binding;
            }
            string wcfServiceUrl;
            if ((this.Url == null)) {
                wcfServiceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                wcfServiceUrl = this.Url;
            }
            System.DateTime wcfStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetReportSummary] calling");
                TorveNor.ClientsProfiler.CallingApi(clientProfileId);
                TorveNor.Net.WCFCallInfo wcfInformation = new TorveNor.Net.WCFCallInfo();
                wcfInformation.ServiceUrl = wcfServiceUrl;
                wcfInformation.Binding = wcfBinding;
                wcfInformation.MethodName = "GetReportSummary";
                wcfInformation.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportSummary);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfParameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(wcfParameter_userContext);
                // folderId is added before reportId here, the reverse of
                // GetAggregationIntersectionData, because each method follows its own signature.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfParameters.Add(wcfParameter_folderId);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_reportId = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(string), reportId);
                wcfParameters.Add(wcfParameter_reportId);
                // historicalValueSourceId is forwarded as given. A null value is still described
                // with its declared string type.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_historicalValueSourceId = new TorveNor.Net.WCFCallParameterInfo("historicalValueSourceId", typeof(string), historicalValueSourceId);
                wcfParameters.Add(wcfParameter_historicalValueSourceId);
                wcfInformation.ParameterInfos = wcfParameters.ToArray();
                // Same cast rule as the other methods: any reply that is not a ReportSummary
                // throws inside the try and is logged before rethrowing.
                return ((TorveNor.Design.Report.Service.Comunication.ReportSummary)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInformation)));
            }
            catch (System.Exception wcfError) {
                log.Error(wcfError, "[CLIENT] [GetReportSummary] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetReportSummary] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - wcfStart).TotalSeconds, 2) + "s"));
                TorveNor.ClientsProfiler.Done(clientProfileId);
            }
        }
        
        /// <summary>
        /// Performs a WCF call for the GetReportSummaryBySnapshot method
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="folderId">System.String</param>
        /// <param name="reportId">System.String</param>
        /// <param name="snapshotsFrom">System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]</param>
        /// <param name="snapshotsTo">System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]</param>
        /// <returns>TorveNor.Design.Report.Service.Comunication.ReportSummary</returns>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportSummary GetReportSummaryBySnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string reportId, System.Nullable<System.DateTime> snapshotsFrom, System.Nullable<System.DateTime> snapshotsTo) {
            // Returns the same ReportSummary type as GetReportSummary, but replaces the value
            // source id with a pair of optional DateTime bounds.
            string clientProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "GetReportSummaryBySnapshot");
            System.ServiceModel.Channels.Binding wcfBinding;
            if ((this.Binding == null)) {
                wcfBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                wcfBinding = this.Binding;
            }
            string wcfServiceUrl;
            if ((this.Url == null)) {
                wcfServiceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                wcfServiceUrl = this.Url;
            }
            System.DateTime wcfStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetReportSummaryBySnapshot] calling");
                TorveNor.ClientsProfiler.CallingApi(clientProfileId);
                TorveNor.Net.WCFCallInfo wcfInformation = new TorveNor.Net.WCFCallInfo();
                wcfInformation.ServiceUrl = wcfServiceUrl;
                wcfInformation.Binding = wcfBinding;
                wcfInformation.MethodName = "GetReportSummaryBySnapshot";
                wcfInformation.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportSummary);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfParameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(wcfParameter_userContext);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_folderId = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                wcfParameters.Add(wcfParameter_folderId);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_reportId = new TorveNor.Net.WCFCallParameterInfo("reportId", typeof(string), reportId);
                wcfParameters.Add(wcfParameter_reportId);
                // The declared type is Nullable<DateTime>, so a bound without a value is allowed
                // and still keeps its type in the parameter info. The two bounds are passed
                // independently, with no check on this side that snapshotsFrom precedes
                // snapshotsTo.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_snapshotsFrom = new TorveNor.Net.WCFCallParameterInfo("snapshotsFrom", typeof(System.Nullable<System.DateTime>), snapshotsFrom);
                wcfParameters.Add(wcfParameter_snapshotsFrom);
                // snapshotsTo is the fifth and last parameter, mirroring snapshotsFrom with the
                // same nullable declared type.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_snapshotsTo = new TorveNor.Net.WCFCallParameterInfo("snapshotsTo", typeof(System.Nullable<System.DateTime>), snapshotsTo);
                wcfParameters.Add(wcfParameter_snapshotsTo);
                wcfInformation.ParameterInfos = wcfParameters.ToArray();
                return ((TorveNor.Design.Report.Service.Comunication.ReportSummary)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInformation)));
            }
            catch (System.Exception wcfError) {
                log.Error(wcfError, "[CLIENT] [GetReportSummaryBySnapshot] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetReportSummaryBySnapshot] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - wcfStart).TotalSeconds, 2) + "s"));
                TorveNor.ClientsProfiler.Done(clientProfileId);
            }
        }
        
        /// <summary>
        /// Performs a WCF call for the AddColumn method
        /// </summary>
        /// <param name="userContext">TorveNor.ServiceLayer.Utilities.AbstractUserContext</param>
        /// <param name="reportViewContextId">System.String</param>
        /// <param name="columInfo">System.String</param>
        /// <param name="isCalculated">System.Boolean</param>
        /// <returns>System.String</returns>
        public virtual string AddColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string reportViewContextId, string columInfo, bool isCalculated) {
            // Sends the view context id, the column description string columInfo and an
            // isCalculated flag to the AddColumn operation, and returns the string reply.
            string clientProfileId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "AddColumn");
            System.ServiceModel.Channels.Binding wcfBinding;
            if ((this.Binding == null)) {
                wcfBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                wcfBinding = this.Binding;
            }
            string wcfServiceUrl;
            if ((this.Url == null)) {
                wcfServiceUrl = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                wcfServiceUrl = this.Url;
            }
            System.DateTime wcfStart = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddColumn] calling");
                TorveNor.ClientsProfiler.CallingApi(clientProfileId);
                TorveNor.Net.WCFCallInfo wcfInformation = new TorveNor.Net.WCFCallInfo();
                wcfInformation.ServiceUrl = wcfServiceUrl;
                wcfInformation.Binding = wcfBinding;
                wcfInformation.MethodName = "AddColumn";
                wcfInformation.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo wcfParameter_userContext = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                wcfParameters.Add(wcfParameter_userContext);
                TorveNor.Net.WCFCallParameterInfo wcfParameter_reportViewContextId = new TorveNor.Net.WCFCallParameterInfo("reportViewContextId", typeof(string), reportViewContextId);
                wcfParameters.Add(wcfParameter_reportViewContextId);
                // The wire name "columInfo" is a literal spelled like the C# parameter. Renaming
                // the parameter alone would not change what is sent.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_columInfo = new TorveNor.Net.WCFCallParameterInfo("columInfo", typeof(string), columInfo);
                wcfParameters.Add(wcfParameter_columInfo);
                // isCalculated is passed as a typed bool. Nothing in this method branches on it,
                // so calculated and plain columns take the same client path.
                TorveNor.Net.WCFCallParameterInfo wcfParameter_isCalculated = new TorveNor.Net.WCFCallParameterInfo("isCalculated", typeof(bool), isCalculated);
                wcfParameters.Add(wcfParameter_isCalculated);
                wcfInformation.ParameterInfos = wcfParameters.ToArray();
                // A null reply is returned as null. A reply of any other type raises
                // InvalidCastException, which the catch logs and rethrows.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfInformation)));
            }
            catch (System.Exception wcfError) {
                log.Error(wcfError, "[CLIENT] [AddColumn] error calling");
                throw;
            }
            finally {
                // This end line is written for AddColumn on success and on failure alike, so its
                // presence in the log does not by itself mean the call succeeded.
                log.Debug(("[CLIENT] [AddColumn] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - wcfStart).TotalSeconds, 2) + "s"));
                TorveNor.ClientsProfiler.Done(clientProfileId);
            }
        }
    }
}
