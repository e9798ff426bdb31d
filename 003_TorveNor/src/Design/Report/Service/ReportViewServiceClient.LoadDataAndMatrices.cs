/*
 * Client-side proxy methods for a remote report view service. Each public method wraps its
 * arguments into a call description, hands it to a shared helper that makes the remote call, and
 * casts the returned object to the method's declared result type. Every method runs the same
 * sequence. It registers a profiler tag, picks the binding and endpoint address from instance
 * overrides or shared factory defaults, and records a start time. It then logs and marks the call
 * as started, builds and sends the call, and in a finally block logs the elapsed seconds and
 * closes the profiler tag. Failures are logged under the method name and rethrown unchanged. No
 * state is kept between calls apart from reading the instance Binding and Url, so the client
 * enforces no order of calls.
 */
namespace TorveNor.Design.Report.Service {
    
    public partial class ReportViewServiceClient {
        
        /// <summary>
        /// Requests one tile of a report page as a typed view context. The six arguments are sent
        /// as named parameters in signature order. LoadJsonReportTileData sends the same set but
        /// declares a string result, so changes to the tile parameters should be made in both
        /// methods.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewContext LoadReportTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, string tileId, string tileName) {
            // The tag returned here identifies this invocation to the profiler. It is passed to
            // CallingApi once the try block starts and to Done in the finally block, so both later
            // profiler calls refer to the same entry.
            string callerTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "LoadReportTileData");
            System.ServiceModel.Channels.Binding binding;
            // An instance binding, when set, takes precedence over the factory default. The check
            // runs on every call, so setting or clearing Binding between calls affects the next
            // call without rebuilding the client.
            if((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string uRL;
            // The default address is the factory base URL with the service name appended by plain
            // string concatenation, with no separator inserted. A base URL without a trailing
            // separator therefore produces the service name joined directly onto its last segment.
            if((this.Url == null)) {
                uRL = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                uRL = Url;
            }
            // Taken before the try so the finally block always has a start point. The measured
            // time covers the profiler start, building the call description and the remote call,
            // but not the binding and address resolution above.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [LoadReportTileData] calling");
                TorveNor.ClientsProfiler.CallingApi(callerTag);
                // A new call description is built for each invocation rather than reused, so the
                // address, binding and parameters chosen for this call are set on an object no
                // other call of this client touches.
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = uRL;
                callInfo.Binding = binding;
                callInfo.MethodName = "LoadReportTileData";
                // The type recorded here is the same type the result is cast to in the return
                // statement below. Keep the two in step if the operation's result type changes.
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewContext);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Each parameter is described by a literal name, the declared parameter type and
                // the value. The names are string literals, not taken from the signature, so
                // renaming a C# parameter does not change the name sent. The type given is the
                // static parameter type, not the runtime type of the object passed.
                var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(parameterInfo2);
                var parameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("pageIndex", typeof(int), pageIndex);
                parameterInfos.Add(parameterInfo3);
                var parameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("textOutputType", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), textOutputType);
                parameterInfos.Add(parameterInfo4);
                var parameterInfo5 = new TorveNor.Net.WCFCallParameterInfo("tileId", typeof(string), tileId);
                parameterInfos.Add(parameterInfo5);
                var parameterInfo6 = new TorveNor.Net.WCFCallParameterInfo("tileName", typeof(string), tileName);
                parameterInfos.Add(parameterInfo6);
                // List order is kept in the array, so parameters reach the helper in the order
                // they were added, which matches the method signature.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's result is cast from object. A null result passes through as null,
                // and an object of any other type throws InvalidCastException inside the try. That
                // exception is then logged and rethrown by the catch below, just like a call
                // failure.
                return (TorveNor.Design.Report.Service.Comunication.ReportViewContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch(System.Exception exception) {
                // The error is logged with a tag naming the operation. The bare throw then
                // rethrows the same exception object with its original stack trace, so callers see
                // the failure exactly as it was raised inside the try.
                log.Error(exception, "[CLIENT] [LoadReportTileData] error calling");
                throw ;
            }
            finally {
                // Runs on success and failure alike. Elapsed seconds are rounded to two decimals:
                // a call lasting 1.2345 seconds logs as 1.23s, and one under five milliseconds
                // logs as 0s. The number is turned into text by string concatenation, which uses
                // the current culture, so the decimal separator can vary between machines.
                log.Debug(("[CLIENT] [LoadReportTileData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                // Closes the profiler entry opened under the same tag. Because it sits in the
                // finally block, it also runs when the call or the cast throws.
                TorveNor.ClientsProfiler.Done(callerTag);
            }
        }
        
        /// <summary>
        /// Text counterpart of LoadReportTileData. It takes the same six arguments, wrapped with
        /// the same names, types and order, and declares string as the return type, so the reply is
        /// handed back as a string instead of a view context object.
        /// </summary>
        public virtual string LoadJsonReportTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, int pageIndex, TorveNor.Design.Report.Service.Comunication.ReportTextOutputType textOutputType, string tileId, string tileName) {
            // A separate profiler operation name from the typed tile call, so timings for the two
            // are recorded under different entries.
            string callerTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "LoadJsonReportTileData");
            System.ServiceModel.Channels.Binding binding;
            if((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string uRL;
            if((this.Url == null)) {
                uRL = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                uRL = Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [LoadJsonReportTileData] calling");
                TorveNor.ClientsProfiler.CallingApi(callerTag);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = uRL;
                callInfo.Binding = binding;
                callInfo.MethodName = "LoadJsonReportTileData";
                // With string declared as the result, the cast below is a reference conversion. A
                // null reply is returned as null and a non-string reply raises
                // InvalidCastException.
                callInfo.ReturnType = typeof(string);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(parameterInfo2);
                var parameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("pageIndex", typeof(int), pageIndex);
                parameterInfos.Add(parameterInfo3);
                var parameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("textOutputType", typeof(TorveNor.Design.Report.Service.Comunication.ReportTextOutputType), textOutputType);
                parameterInfos.Add(parameterInfo4);
                var parameterInfo5 = new TorveNor.Net.WCFCallParameterInfo("tileId", typeof(string), tileId);
                parameterInfos.Add(parameterInfo5);
                var parameterInfo6 = new TorveNor.Net.WCFCallParameterInfo("tileName", typeof(string), tileName);
                parameterInfos.Add(parameterInfo6);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch(System.Exception exception) {
                // The log tag names the JSON operation, so failures of this call and of
                // LoadReportTileData can be told apart in the log.
                log.Error(exception, "[CLIENT] [LoadJsonReportTileData] error calling");
                throw ;
            }
            finally {
                log.Debug(("[CLIENT] [LoadJsonReportTileData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callerTag);
            }
        }
        
        /// <summary>
        /// Fetches raw report data located by an element registration id and a folder id, returning
        /// a ReportViewResult. Unlike the tile methods, it sends no context id, page index, output
        /// type or tile arguments.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewResult LoadReportRawData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId) {
            string callerTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "LoadReportRawData");
            System.ServiceModel.Channels.Binding binding;
            if((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string uRL;
            if((this.Url == null)) {
                uRL = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                uRL = Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [LoadReportRawData] calling");
                TorveNor.ClientsProfiler.CallingApi(callerTag);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = uRL;
                callInfo.Binding = binding;
                callInfo.MethodName = "LoadReportRawData";
                // ReportViewResult is also the result type of LoadReportRawDataWithQueryString, so
                // both raw-data calls return the same shape.
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewResult);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("elementRegistrationId", typeof(string), elementRegistrationId);
                parameterInfos.Add(parameterInfo2);
                var parameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(parameterInfo3);
                // Only three parameters are sent. Null or empty identifiers are wrapped and sent
                // as given, because this method checks none of its arguments.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.Design.Report.Service.Comunication.ReportViewResult)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch(System.Exception exception) {
                // Logged and rethrown like the other operations; the caller receives the original
                // exception, not a wrapped one.
                log.Error(exception, "[CLIENT] [LoadReportRawData] error calling");
                throw ;
            }
            finally {
                log.Debug(("[CLIENT] [LoadReportRawData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callerTag);
            }
        }
        
        /// <summary>
        /// Same as LoadReportRawData, with queryString added as the fourth named parameter. It uses
        /// the same service address and the same ReportViewResult result type.
        /// </summary>
        public virtual TorveNor.Design.Report.Service.Comunication.ReportViewResult LoadReportRawDataWithQueryString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId, string queryString) {
            string callerTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "LoadReportRawDataWithQueryString");
            System.ServiceModel.Channels.Binding binding;
            if((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string uRL;
            if((this.Url == null)) {
                uRL = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                uRL = Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [LoadReportRawDataWithQueryString] calling");
                TorveNor.ClientsProfiler.CallingApi(callerTag);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = uRL;
                callInfo.Binding = binding;
                callInfo.MethodName = "LoadReportRawDataWithQueryString";
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Service.Comunication.ReportViewResult);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("elementRegistrationId", typeof(string), elementRegistrationId);
                parameterInfos.Add(parameterInfo2);
                var parameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(parameterInfo3);
                // The query string is wrapped like any other string argument. This method does not
                // parse, encode or validate it, so any formatting it needs must be done by the
                // caller.
                var parameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("queryString", typeof(string), queryString);
                parameterInfos.Add(parameterInfo4);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The cast matches the type recorded on the call description above. A reply of any
                // other type raises InvalidCastException, which is logged and rethrown by the
                // catch.
                return (TorveNor.Design.Report.Service.Comunication.ReportViewResult)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch(System.Exception exception) {
                log.Error(exception, "[CLIENT] [LoadReportRawDataWithQueryString] error calling");
                throw ;
            }
            finally {
                log.Debug(("[CLIENT] [LoadReportRawDataWithQueryString] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                // The profiler entry closed here belongs to the query string operation and is
                // separate from the plain raw-data entry.
                TorveNor.ClientsProfiler.Done(callerTag);
            }
        }
        
        /// <summary>
        /// Text counterpart of LoadReportRawData. It sends the same element registration and folder
        /// parameters under the same names and declares string as the result type.
        /// </summary>
        public virtual string LoadJsonReportRawData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, string folderId) {
            string callerTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "LoadJsonReportRawData");
            System.ServiceModel.Channels.Binding binding;
            if((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string uRL;
            if((this.Url == null)) {
                uRL = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                uRL = Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [LoadJsonReportRawData] calling");
                TorveNor.ClientsProfiler.CallingApi(callerTag);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = uRL;
                callInfo.Binding = binding;
                callInfo.MethodName = "LoadJsonReportRawData";
                // Declaring string here together with the string cast below means the reply is
                // passed back to the caller as received, with no conversion in this method.
                callInfo.ReturnType = typeof(string);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("elementRegistrationId", typeof(string), elementRegistrationId);
                parameterInfos.Add(parameterInfo2);
                var parameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(parameterInfo3);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch(System.Exception exception) {
                log.Error(exception, "[CLIENT] [LoadJsonReportRawData] error calling");
                throw ;
            }
            finally {
                log.Debug(("[CLIENT] [LoadJsonReportRawData] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callerTag);
            }
        }
        
        /// <summary>
        /// Sends a request to hide one matrix dimension. The dimension is sent both as dimensionId
        /// and as dimensionName, together with the isRow boolean flag. Nothing is returned, so a
        /// normal return only means the helper call finished without throwing.
        /// </summary>
        public virtual void HideMatrixDimensionByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string dimensionId, string dimensionName, bool isRow) {
            string callerTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "HideMatrixDimensionByName");
            System.ServiceModel.Channels.Binding binding;
            if((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string uRL;
            if((this.Url == null)) {
                uRL = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                uRL = Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [HideMatrixDimensionByName] calling");
                TorveNor.ClientsProfiler.CallingApi(callerTag);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = uRL;
                callInfo.Binding = binding;
                // No return type is set on the call description for this void operation, unlike
                // the value-returning methods, and the helper's result is not used.
                callInfo.MethodName = "HideMatrixDimensionByName";
                var parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(parameterInfo2);
                var parameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("dimensionId", typeof(string), dimensionId);
                parameterInfos.Add(parameterInfo3);
                var parameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("dimensionName", typeof(string), dimensionName);
                parameterInfos.Add(parameterInfo4);
                var parameterInfo5 = new TorveNor.Net.WCFCallParameterInfo("isRow", typeof(bool), isRow);
                parameterInfos.Add(parameterInfo5);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's return value is discarded. The explicit return inside the try still
                // runs the finally block, so the timing log and the profiler close happen just as
                // they do for the value-returning methods.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(System.Exception exception) {
                log.Error(exception, "[CLIENT] [HideMatrixDimensionByName] error calling");
                throw ;
            }
            finally {
                log.Debug(("[CLIENT] [HideMatrixDimensionByName] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callerTag);
            }
        }
        
        /// <summary>
        /// Counterpart of HideMatrixDimensionByName, with the same parameters, names, types and
        /// order. It differs only in the operation name used for the profiler, the logs and the
        /// call itself.
        /// </summary>
        public virtual void ShowMatrixDimensionByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string dimensionId, string dimensionName, bool isRow) {
            string callerTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "ShowMatrixDimensionByName");
            System.ServiceModel.Channels.Binding binding;
            if((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string uRL;
            if((this.Url == null)) {
                uRL = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                uRL = Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [ShowMatrixDimensionByName] calling");
                TorveNor.ClientsProfiler.CallingApi(callerTag);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = uRL;
                callInfo.Binding = binding;
                // This literal and the profiler name above are the only points that set this call
                // apart from the hide call. If they disagree, the profiler records one operation
                // while the call description carries another.
                callInfo.MethodName = "ShowMatrixDimensionByName";
                var parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(parameterInfo2);
                var parameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("dimensionId", typeof(string), dimensionId);
                parameterInfos.Add(parameterInfo3);
                var parameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("dimensionName", typeof(string), dimensionName);
                parameterInfos.Add(parameterInfo4);
                var parameterInfo5 = new TorveNor.Net.WCFCallParameterInfo("isRow", typeof(bool), isRow);
                parameterInfos.Add(parameterInfo5);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // Like the hide call, a normal return carries no value and only shows that no
                // exception was raised.
                return;
            }
            catch(System.Exception exception) {
                log.Error(exception, "[CLIENT] [ShowMatrixDimensionByName] error calling");
                throw ;
            }
            finally {
                log.Debug(("[CLIENT] [ShowMatrixDimensionByName] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callerTag);
            }
        }
        
        /// <summary>
        /// Retrieves a table template for a report context, with isSummaryTemplate sent as a
        /// boolean third parameter. UpdateTableTemplate takes the same flag alongside the template
        /// to send back.
        /// </summary>
        public virtual TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate LoadTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, bool isSummaryTemplate) {
            string callerTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "LoadTableTemplate");
            System.ServiceModel.Channels.Binding binding;
            if((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string uRL;
            if((this.Url == null)) {
                uRL = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                uRL = Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [LoadTableTemplate] calling");
                TorveNor.ClientsProfiler.CallingApi(callerTag);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = uRL;
                callInfo.Binding = binding;
                callInfo.MethodName = "LoadTableTemplate";
                // The recorded result type is TableTemplate, the same type the helper's result is
                // cast to below.
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(parameterInfo2);
                var parameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("isSummaryTemplate", typeof(bool), isSummaryTemplate);
                parameterInfos.Add(parameterInfo3);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // A null reply comes back as null, so callers must handle a missing template
                // themselves; a reply of another type throws and is rethrown after logging.
                return (TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch(System.Exception exception) {
                log.Error(exception, "[CLIENT] [LoadTableTemplate] error calling");
                throw ;
            }
            finally {
                log.Debug(("[CLIENT] [LoadTableTemplate] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callerTag);
            }
        }
        
        /// <summary>
        /// Sends a table template for a context, with the same isSummaryTemplate flag as
        /// LoadTableTemplate. The template object itself is placed in the parameter description,
        /// and this method keeps no reference to it after returning.
        /// </summary>
        public virtual void UpdateTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template, bool isSummaryTemplate) {
            string callerTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "UpdateTableTemplate");
            System.ServiceModel.Channels.Binding binding;
            if((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string uRL;
            if((this.Url == null)) {
                uRL = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                uRL = Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [UpdateTableTemplate] calling");
                TorveNor.ClientsProfiler.CallingApi(callerTag);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = uRL;
                callInfo.Binding = binding;
                callInfo.MethodName = "UpdateTableTemplate";
                var parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(parameterInfo2);
                // The parameter is described with the declared TableTemplate type, so an instance
                // of a derived type is still described with the base type here.
                var parameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("template", typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate), template);
                parameterInfos.Add(parameterInfo3);
                var parameterInfo4 = new TorveNor.Net.WCFCallParameterInfo("isSummaryTemplate", typeof(bool), isSummaryTemplate);
                parameterInfos.Add(parameterInfo4);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's return value is not used and no return type was set, matching the
                // other void operations.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return;
            }
            catch(System.Exception exception) {
                log.Error(exception, "[CLIENT] [UpdateTableTemplate] error calling");
                throw ;
            }
            finally {
                log.Debug(("[CLIENT] [UpdateTableTemplate] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callerTag);
            }
        }
        
        /// <summary>
        /// Requests a matrix output for a report context, sending only the user context and the
        /// context id. ComputeFilteredReportViewInfoMatrix is the same call with a filter text
        /// added.
        /// </summary>
        public virtual TorveNor.Design.Report.Matrix.Output ComputeReportViewInfoMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            string callerTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "ComputeReportViewInfoMatrix");
            System.ServiceModel.Channels.Binding binding;
            if((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string uRL;
            if((this.Url == null)) {
                uRL = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                uRL = Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [ComputeReportViewInfoMatrix] calling");
                TorveNor.ClientsProfiler.CallingApi(callerTag);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = uRL;
                callInfo.Binding = binding;
                callInfo.MethodName = "ComputeReportViewInfoMatrix";
                // The result type is Output, shared with the filtered variant, so both matrix
                // calls can be handled by the same caller code.
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Matrix.Output);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(parameterInfo2);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.Design.Report.Matrix.Output)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch(System.Exception exception) {
                log.Error(exception, "[CLIENT] [ComputeReportViewInfoMatrix] error calling");
                throw ;
            }
            finally {
                log.Debug(("[CLIENT] [ComputeReportViewInfoMatrix] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callerTag);
            }
        }
        
        /// <summary>
        /// Like ComputeReportViewInfoMatrix, with filterText sent as a third named parameter. The
        /// filter is passed on as given, so a null or empty filter is still sent, because this
        /// method does not treat those cases specially.
        /// </summary>
        public virtual TorveNor.Design.Report.Matrix.Output ComputeFilteredReportViewInfoMatrix(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string filterText) {
            string callerTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Report.Service.IReportViewService", "ComputeFilteredReportViewInfoMatrix");
            System.ServiceModel.Channels.Binding binding;
            if((this.Binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string uRL;
            if((this.Url == null)) {
                uRL = (TorveNor.ServiceClientFactory.BaseUrl + "ReportViewService");
            }
            else {
                uRL = Url;
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [ComputeFilteredReportViewInfoMatrix] calling");
                TorveNor.ClientsProfiler.CallingApi(callerTag);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = uRL;
                callInfo.Binding = binding;
                callInfo.MethodName = "ComputeFilteredReportViewInfoMatrix";
                callInfo.ReturnType = typeof(TorveNor.Design.Report.Matrix.Output);
                var parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var parameterInfo1 = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(parameterInfo1);
                var parameterInfo2 = new TorveNor.Net.WCFCallParameterInfo("contextId", typeof(string), contextId);
                parameterInfos.Add(parameterInfo2);
                // The filter goes through the same wrapping as the identifiers before it, with no
                // trimming or escaping applied by this method.
                var parameterInfo3 = new TorveNor.Net.WCFCallParameterInfo("filterText", typeof(string), filterText);
                parameterInfos.Add(parameterInfo3);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                return (TorveNor.Design.Report.Matrix.Output)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo));
            }
            catch(System.Exception exception) {
                // Failures are logged under the filtered operation's own name and rethrown
                // unchanged, the same as in every other method of the class.
                log.Error(exception, "[CLIENT] [ComputeFilteredReportViewInfoMatrix] error calling");
                throw ;
            }
            finally {
                // The elapsed time logged here covers the filtered call from profiler start to
                // return or failure, rounded to two decimals like the other operations.
                log.Debug(("[CLIENT] [ComputeFilteredReportViewInfoMatrix] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callerTag);
            }
        }
    }
}
