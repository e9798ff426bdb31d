/*
 * Calls the remote input-data service through a generic WCF call helper, with one public method
 * per operation of IInputDataService. Each method picks its endpoint from the instance's Url and
 * Binding. When either is null, it falls back to the static defaults on ServiceClientFactory. It
 * then packs the operation name, the expected return type and the named arguments into a
 * WCFCallInfo and hands that to WCFCallHelper.MakeWCFCall. Every call is bracketed by
 * ClientsProfiler.CallingApi and ClientsProfiler.Done and by debug log lines that record the
 * elapsed seconds, and failures are logged and rethrown unchanged. The methods share only the two
 * settable properties and the logger; this class imposes no call order between them.
 */
#pragma warning disable 1591

namespace TorveNor.Design.InputData {
    
    
    /// <summary>
    /// Offers the same operations as IInputDataService without implementing that interface. Every
    /// member is virtual, so a subclass or test double can override single calls.
    /// </summary>
    public class InputDataServiceClient {
        
        /// <summary>
        /// Endpoint override. When null, each call builds the address from
        /// ServiceClientFactory.BaseUrl followed by "InputsService".
        /// </summary>
        private string url;
        
        /// <summary>
        /// Binding override. When null, each call uses ServiceClientFactory.Binding instead.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        /// <summary>
        /// One logger per client instance, tagged with the class name, used for the start, end and
        /// error lines of every operation below.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("InputDataServiceClient");
        
        /// <summary>
        /// Read again at the start of every call, so an assignment takes effect on the next call,
        /// and assigning null restores the factory-based address.
        /// </summary>
        public virtual string Url {
            get {
                return url;
            }
            set {
                url = value;
            }
        }
        
        /// <summary>
        /// Read again at the start of every call, like Url, so swapping bindings between calls is
        /// picked up; null restores the factory default.
        /// </summary>
        public virtual System.ServiceModel.Channels.Binding Binding {
            get {
                return binding;
            }
            set {
                binding = value;
            }
        }
        
        /// <summary>
        /// Sends the two credential strings as the GetSessionUserContext operation and returns the
        /// helper's result cast to SessionUserContext. The other methods repeat this same sequence
        /// of steps, so the reasons for each step are given here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            // The profiler key combines the contract name and the operation name. It is created
            // before the try block so that the same key reaches both CallingApi and Done.
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.InputData.IInputDataService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding b;
            // The fallback is checked on every call rather than cached, so a client that leaves
            // Binding null follows later changes to ServiceClientFactory.Binding.
            if ((Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = Binding;
            }
            string u;
            // Plain concatenation with no separator added. The address is only well formed if
            // BaseUrl already ends with the path separator: a base ending in "/api/" gives
            // "/api/InputsService", while a base ending in "/api" gives "/apiInputsService".
            if ((Url == null)) {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "InputsService");
            }
            else {
                u = Url;
            }
            // Captured before the try, so the finally block can compute the elapsed time even when
            // building the request or the remote call throws.
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                // The "[CLIENT] [operation]" prefix is shared by the calling, error and END lines,
                // so the three lines of one call can be matched in the log.
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Called inside the try, so the matching Done in finally runs whether the call
                // succeeds, fails, or this call itself throws.
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetSessionUserContext";
                // The helper is told which type to expect. The cast in the return statement
                // depends on the returned object actually being of this type.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                // Each argument is described by its name, declared type and value, in the same
                // order as the parameters of the matching IInputDataService method.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parmInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userIdInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parmInfos.Add(userIdInfo);
                TorveNor.Net.WCFCallParameterInfo passwordInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parmInfos.Add(passwordInfo);
                // The list is turned into an array once all arguments have been added and is not
                // touched again. Adding parameters after this line would not reach the request.
                callInfo.ParameterInfos = parmInfos.ToArray();

                // If the helper returns an object of another type, the cast throws
                // InvalidCastException. The catch below logs and rethrows it like any transport
                // failure. A null result passes the cast and is returned as null.
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                // The bare throw rethrows the original exception with its stack trace, so logging
                // here does not swallow or wrap the failure the caller sees.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                throw;
            }
            finally {
                // The elapsed time is rounded to two decimals, so 1.23756 seconds is logged as
                // "1.24s". Because this runs in finally, on failure the END line follows the error
                // line.
                log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " 
                                + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                // Closes the profiler entry opened by CallingApi, on both the success and the
                // failure path.
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
        
        /// <summary>
        /// Sends the same two credential arguments as GetSessionUserContext but under the operation
        /// name GetPasswordUserContext, and casts the result to PasswordCredentialsUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.InputData.IInputDataService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding b;
            if ((Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = Binding;
            }
            string u;
            if ((Url == null)) {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "InputsService");
            }
            else {
                u = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetPasswordUserContext";
                // Apart from the operation name, this return type is the only field in which the
                // request differs from the GetSessionUserContext one.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parmInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userIdInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), userId);
                parmInfos.Add(userIdInfo);
                TorveNor.Net.WCFCallParameterInfo passwordInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), password);
                parmInfos.Add(passwordInfo);
                callInfo.ParameterInfos = parmInfos.ToArray();

                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                // Errors are logged under this operation's own name, so failures of the two
                // credential lookups can be told apart in the log.
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " 
                                + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
        
        /// <summary>
        /// Requests a guest context. The operation takes no arguments, so nothing in the request
        /// depends on caller input except the Url and Binding properties.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.InputData.IInputDataService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding b;
            if ((Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = Binding;
            }
            string u;
            if ((Url == null)) {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "InputsService");
            }
            else {
                u = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetGuestUserContext";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parmInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // An empty list still yields a zero-length array rather than null, so
                // ParameterInfos is set even for this parameterless operation.
                callInfo.ParameterInfos = parmInfos.ToArray();

                // Cast to GuestUserContext. A result of another type fails here, and a null result
                // is returned as null.
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " 
                                + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
        
        /// <summary>
        /// Fetches the data pairs for the entry named by inputDataId on behalf of userContext, and
        /// returns them as the helper's result cast to a DataPair array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId) {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.InputData.IInputDataService", "GetInputData");
            System.ServiceModel.Channels.Binding b;
            if ((Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = Binding;
            }
            string u;
            if ((Url == null)) {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "InputsService");
            }
            else {
                u = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetInputData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "GetInputData";
                // The array type itself is the declared return type. A null result from the helper
                // passes the cast unchanged, so callers can get null here as well as an empty
                // array.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parmInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type sent to the helper is the abstract context type, even when the
                // caller passes one of the concrete contexts returned by the three methods above.
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parmInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo inputDataIdInfo = new TorveNor.Net.WCFCallParameterInfo("inputDataId", typeof(string), inputDataId);
                parmInfos.Add(inputDataIdInfo);
                callInfo.ParameterInfos = parmInfos.ToArray();

                return ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetInputData] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetInputData] [END] : " 
                                + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
        
        /// <summary>
        /// Sends data to be stored under elementRegistrationId. The method returns nothing, so only
        /// a thrown exception tells the caller that the save failed.
        /// </summary>
        public virtual void SaveInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.InputData.IInputDataService", "SaveInputData");
            System.ServiceModel.Channels.Binding b;
            if ((Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = Binding;
            }
            string u;
            if ((Url == null)) {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "InputsService");
            }
            else {
                u = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SaveInputData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "SaveInputData";
                // No ReturnType is assigned in this void operation, unlike the methods that return
                // a value.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parmInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parmInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo elementRegistrationIdInfo = new TorveNor.Net.WCFCallParameterInfo("elementRegistrationId", typeof(string), elementRegistrationId);
                parmInfos.Add(elementRegistrationIdInfo);
                // data is forwarded as is; this method does not check it for null or for being
                // empty.
                TorveNor.Net.WCFCallParameterInfo dataInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                parmInfos.Add(dataInfo);
                callInfo.ParameterInfos = parmInfos.ToArray();
                // Called only for its effect. Any value the helper returns is ignored, while any
                // exception still reaches the catch below.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [SaveInputData] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [SaveInputData] [END] : " 
                                + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
        
        /// <summary>
        /// Sends flowId, name and data as AddFlowInputData and returns the service's string result.
        /// </summary>
        public virtual string AddFlowInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.InputData.IInputDataService", "AddFlowInputData");
            System.ServiceModel.Channels.Binding b;
            if ((Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = Binding;
            }
            string u;
            if ((Url == null)) {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "InputsService");
            }
            else {
                u = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddFlowInputData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "AddFlowInputData";
                // Declared as string. The cast on the return yields null if the helper returns
                // null.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parmInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parmInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo flowIdInfo = new TorveNor.Net.WCFCallParameterInfo("flowId", typeof(string), flowId);
                parmInfos.Add(flowIdInfo);
                TorveNor.Net.WCFCallParameterInfo nameInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
                parmInfos.Add(nameInfo);
                // The data array is declared with its exact array type, the same declaration
                // SaveInputData uses for its data argument.
                TorveNor.Net.WCFCallParameterInfo dataInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                parmInfos.Add(dataInfo);
                callInfo.ParameterInfos = parmInfos.ToArray();

                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [AddFlowInputData] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [AddFlowInputData] [END] : " 
                                + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
        
        /// <summary>
        /// Rule counterpart of AddFlowInputData. The request is identical except for its operation
        /// name and the second argument, which is sent as ruleId.
        /// </summary>
        public virtual string AddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.InputData.IInputDataService", "AddRuleInputData");
            System.ServiceModel.Channels.Binding b;
            if ((Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = Binding;
            }
            string u;
            if ((Url == null)) {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "InputsService");
            }
            else {
                u = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddRuleInputData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "AddRuleInputData";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parmInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parmInfos.Add(userContextInfo);
                // Sent under the name ruleId in the position that flowId takes in
                // AddFlowInputData; the other three arguments keep the same names and order.
                TorveNor.Net.WCFCallParameterInfo ruleIdInfo = new TorveNor.Net.WCFCallParameterInfo("ruleId", typeof(string), ruleId);
                parmInfos.Add(ruleIdInfo);
                TorveNor.Net.WCFCallParameterInfo nameInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
                parmInfos.Add(nameInfo);
                TorveNor.Net.WCFCallParameterInfo dataInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), data);
                parmInfos.Add(dataInfo);
                callInfo.ParameterInfos = parmInfos.ToArray();

                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [AddRuleInputData] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [AddRuleInputData] [END] : " 
                                + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
        
        /// <summary>
        /// Sends inputDataId together with an editingContext string. The method is void, so a
        /// failure reaches the caller only as the rethrown exception.
        /// </summary>
        public virtual void EditInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId, string editingContext) {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.InputData.IInputDataService", "EditInputData");
            System.ServiceModel.Channels.Binding b;
            if ((Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = Binding;
            }
            string u;
            if ((Url == null)) {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "InputsService");
            }
            else {
                u = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [EditInputData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "EditInputData";
                // As in the other void operations, ReturnType stays unset and the helper's result
                // is not used.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parmInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parmInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo inputDataIdInfo = new TorveNor.Net.WCFCallParameterInfo("inputDataId", typeof(string), inputDataId);
                parmInfos.Add(inputDataIdInfo);
                TorveNor.Net.WCFCallParameterInfo editingContextInfo = new TorveNor.Net.WCFCallParameterInfo("editingContext", typeof(string), editingContext);
                parmInfos.Add(editingContextInfo);
                callInfo.ParameterInfos = parmInfos.ToArray();
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [EditInputData] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [EditInputData] [END] : " 
                                + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
        
        /// <summary>
        /// Sends the same three arguments, in the same order, as EditInputData. Only the operation
        /// name SaveEditedInputData differs in the request.
        /// </summary>
        public virtual void SaveEditedInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId, string editingContext) {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.InputData.IInputDataService", "SaveEditedInputData");
            System.ServiceModel.Channels.Binding b;
            if ((Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = Binding;
            }
            string u;
            if ((Url == null)) {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "InputsService");
            }
            else {
                u = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SaveEditedInputData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "SaveEditedInputData";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parmInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parmInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo inputDataIdInfo = new TorveNor.Net.WCFCallParameterInfo("inputDataId", typeof(string), inputDataId);
                parmInfos.Add(inputDataIdInfo);
                TorveNor.Net.WCFCallParameterInfo editingContextInfo = new TorveNor.Net.WCFCallParameterInfo("editingContext", typeof(string), editingContext);
                parmInfos.Add(editingContextInfo);
                callInfo.ParameterInfos = parmInfos.ToArray();
                // The helper's return value is discarded, so completion without an exception is
                // the only outcome the caller observes.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [SaveEditedInputData] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [SaveEditedInputData] [END] : " 
                                + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
        
        /// <summary>
        /// Like AddFlowInputData, but the fourth argument is an editingContext string instead of a
        /// DataPair array. It returns the service's string result.
        /// </summary>
        public virtual string AddEditedFlowInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string name, string editingContext) {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.InputData.IInputDataService", "AddEditedFlowInputData");
            System.ServiceModel.Channels.Binding b;
            if ((Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = Binding;
            }
            string u;
            if ((Url == null)) {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "InputsService");
            }
            else {
                u = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddEditedFlowInputData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "AddEditedFlowInputData";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parmInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parmInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo flowIdInfo = new TorveNor.Net.WCFCallParameterInfo("flowId", typeof(string), flowId);
                parmInfos.Add(flowIdInfo);
                TorveNor.Net.WCFCallParameterInfo nameInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
                parmInfos.Add(nameInfo);
                // The editingContext string takes the fourth position that data has in
                // AddFlowInputData.
                TorveNor.Net.WCFCallParameterInfo editingContextInfo = new TorveNor.Net.WCFCallParameterInfo("editingContext", typeof(string), editingContext);
                parmInfos.Add(editingContextInfo);
                callInfo.ParameterInfos = parmInfos.ToArray();

                // A result that is not a string fails the cast and is logged and rethrown through
                // the catch below.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [AddEditedFlowInputData] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [AddEditedFlowInputData] [END] : " 
                                + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
        
        /// <summary>
        /// Rule counterpart of AddEditedFlowInputData, with ruleId sent in the second position and
        /// editingContext in the fourth.
        /// </summary>
        public virtual string AddEditedRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string name, string editingContext) {
            string apiCall = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.InputData.IInputDataService", "AddEditedRuleInputData");
            System.ServiceModel.Channels.Binding b;
            if ((Binding == null)) {
                b = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                b = Binding;
            }
            string u;
            if ((Url == null)) {
                u = (TorveNor.ServiceClientFactory.BaseUrl + "InputsService");
            }
            else {
                u = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddEditedRuleInputData] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCall);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = u;
                callInfo.Binding = b;
                callInfo.MethodName = "AddEditedRuleInputData";
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parmInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parmInfos.Add(userContextInfo);
                TorveNor.Net.WCFCallParameterInfo ruleIdInfo = new TorveNor.Net.WCFCallParameterInfo("ruleId", typeof(string), ruleId);
                parmInfos.Add(ruleIdInfo);
                TorveNor.Net.WCFCallParameterInfo nameInfo = new TorveNor.Net.WCFCallParameterInfo("name", typeof(string), name);
                parmInfos.Add(nameInfo);
                TorveNor.Net.WCFCallParameterInfo editingContextInfo = new TorveNor.Net.WCFCallParameterInfo("editingContext", typeof(string), editingContext);
                parmInfos.Add(editingContextInfo);
                callInfo.ParameterInfos = parmInfos.ToArray();

                // Same cast rule as the other string operations: a null result is returned as
                // null, and a result of any other type throws.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo)));
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [AddEditedRuleInputData] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [AddEditedRuleInputData] [END] : " 
                                + (System.Math.Round(TorveNor.Utilities.DateUtilities.Now().Subtract(start).TotalSeconds, 2) + "s")));
                // Closes the profiler entry for AddEditedRuleInputData, on both the success and
                // the failure path.
                TorveNor.ClientsProfiler.Done(apiCall);
            }
        }
    }
}
#pragma warning restore 1591
