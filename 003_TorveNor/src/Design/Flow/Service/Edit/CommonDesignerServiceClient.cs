/*
 * Turns ordinary method calls into calls on a remote design service. Each public method picks a
 * binding and an endpoint address, then describes the operation for WCFCallHelper.MakeWCFCall: its
 * name, the expected return type, and each argument as a name, a declared type and a value. The
 * Url and Binding properties are the only instance state besides the logger. They are read again
 * on every call, and when either is null the static ServiceClientFactory setting is used in its
 * place. Each call is wrapped in ClientsProfiler registration and completion and in debug logs
 * that record the elapsed time, and any failure is logged and then rethrown unchanged.
 */
namespace TorveNor.Design.Flow.Service.Edit {
    using System;
    using System.Collections.Generic;
    using System.Security.Principal;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Runtime.CompilerServices;
    using TorveNor.Net;
    using TorveNor.Utilities;
    using TorveNor.Data.ORMapper;
    using TorveNor.Design;
    using System.ServiceModel.Channels;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Services;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.Design.Properties;
    using TorveNor.ServiceLayer.Utilities;

	
    /// <summary>
    /// Keeps no channel or per-call data in fields. Each method builds a new WCFCallInfo and
    /// parameter list locally, so successive calls on one instance never share call descriptions.
    /// </summary>
    public class CommonDesignerServiceClient {
        /// <summary>
        /// Leaves Url and Binding null, so a new instance uses ServiceClientFactory's binding and
        /// base address until a caller sets either property.
        /// </summary>
        public CommonDesignerServiceClient() {
        }
        /// <summary>
        /// Endpoint address override. Null means each call builds the address from
        /// ServiceClientFactory.BaseUrl instead.
        /// </summary>
        private string url;

        /// <summary>
        /// Binding override. Null means each call uses ServiceClientFactory.Binding instead.
        /// </summary>
        private Binding binding;

        /// <summary>
        /// Virtual, so a subclass can compute the address. Every method reads it through this
        /// property, not the field, at the start of each call, so a new value takes effect on the
        /// next call.
        /// </summary>
        public virtual string Url {
            get {
                return this.url;
            }
            set {
                this.url = value;
            }
        }

        /// <summary>
        /// Virtual like Url and resolved separately from it, so a caller can override only the
        /// binding and keep the default address, or the reverse.
        /// </summary>
        public virtual Binding Binding {
            get {
                return this.binding;
            }
            set {
                this.binding = value;
            }
        }

        /// <summary>
        /// Sends userId and password as two string parameters, in that order, and casts whatever
        /// MakeWCFCall returns to SessionUserContext. A null reply passes through the cast as null.
        /// A reply of any other reference type makes the cast throw InvalidCastException, which the
        /// catch block logs and rethrows.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            // Registered with the profiler before the try block. If CreateApiCall itself throws,
            // neither CallingApi nor Done runs for this id. Past this line, the finally block
            // reports Done for the same apiId whether the call succeeds or fails.
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.ICommonDesignerService", "GetSessionUserContext");
            Binding b;
            // The instance binding wins whenever it is non-null, and the static factory binding is
            // the fallback. This check and the address check below are independent of each other.
            if ((this.Binding == null)) {
                b = ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string u;
            // The fallback address is a plain concatenation with no separator added, so BaseUrl
            // must already end with whatever separator the endpoint path needs. If BaseUrl is
            // null, C# concatenation treats it as empty and the address becomes just
            // CommonDesignerService.
            if ((this.Url == null)) {
                u = (ServiceClientFactory.BaseUrl + "CommonDesignerService");
            }
            else {
                u = this.Url;
            }
            // Captured before the try block so the finally block can compute the elapsed time for
            // both successful and failed calls.
            DateTime start = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // Inside the try block, so Done in the finally block is still reached if this
                // notification throws.
                ClientsProfiler.CallingApi(apiId);
                // A new call description for each invocation. ServiceUrl, Binding, MethodName and
                // ReturnType together tell the helper where to send the call and what result type
                // to expect.
                WCFCallInfo info330169253 = new WCFCallInfo();
                info330169253.ServiceUrl = u;
                info330169253.Binding = b;
                info330169253.MethodName = "GetSessionUserContext";
                // Only the methods that return a value set ReturnType. The void ones leave it at
                // its default.
                info330169253.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                List<WCFCallParameterInfo> paramList315702179 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param730108154;
                // Each parameter carries the declared type from this method's signature, not the
                // runtime type of the value. Parameters are added in signature order, userId
                // before password.
                param730108154 = new WCFCallParameterInfo("userId", typeof(string), userId);
                paramList315702179.Add(param730108154);
                WCFCallParameterInfo param1760526812;
                param1760526812 = new WCFCallParameterInfo("password", typeof(string), password);
                paramList315702179.Add(param1760526812);
                // ToArray copies the list into a new array, so the helper receives a fixed
                // snapshot of the parameters in the order they were added.
                info330169253.ParameterInfos = paramList315702179.ToArray();
                // The return happens inside the try block, so the finally block still runs after
                // the value is produced: it logs the duration and calls Done before control
                // reaches the caller.
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(WCFCallHelper.MakeWCFCall(info330169253)));
            }
            catch (Exception e) {
                // Every exception type is caught here only so it can be logged with the operation
                // name. Nothing is swallowed or converted.
                this.log.Error(e, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see exactly what MakeWCFCall or the cast raised.
                throw;
            }
            finally {
                // Elapsed seconds are rounded to two decimals before being appended, so 1.2345 s
                // logs as "1.23s" and 0.004 s logs as "0s". Math.Round defaults to
                // round-half-to-even, so exactly 0.125 s logs as "0.12s".
                this.log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // Runs after the end log line on success and failure alike, closing the profiler
                // entry opened by CreateApiCall for this call.
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Same request shape as GetSessionUserContext, with the same two string parameters in the
        /// same order. Only the operation name and the expected result type differ, so the reply is
        /// cast to PasswordCredentialsUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.ICommonDesignerService", "GetPasswordUserContext");
            Binding b;
            if ((this.Binding == null)) {
                b = ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string u;
            if ((this.Url == null)) {
                u = (ServiceClientFactory.BaseUrl + "CommonDesignerService");
            }
            else {
                u = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                // CallingApi is reported before the request is built, so the profiler span up to
                // Done covers building the description, the remote call and the cast of the reply.
                ClientsProfiler.CallingApi(apiId);
                WCFCallInfo info1917531585 = new WCFCallInfo();
                info1917531585.ServiceUrl = u;
                info1917531585.Binding = b;
                info1917531585.MethodName = "GetPasswordUserContext";
                info1917531585.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                List<WCFCallParameterInfo> paramList37285184 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param1700717956;
                param1700717956 = new WCFCallParameterInfo("userId", typeof(string), userId);
                paramList37285184.Add(param1700717956);
                WCFCallParameterInfo param608419500;
                param608419500 = new WCFCallParameterInfo("password", typeof(string), password);
                paramList37285184.Add(param608419500);
                info1917531585.ParameterInfos = paramList37285184.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(WCFCallHelper.MakeWCFCall(info1917531585)));
            }
            catch (Exception e) {
                this.log.Error(e, "[CLIENT] [GetPasswordUserContext] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Takes no arguments. The parameter list stays empty, and ToArray then yields a
        /// zero-length array, so ParameterInfos is set to an empty array rather than left null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.ICommonDesignerService", "GetGuestUserContext");
            Binding b;
            if ((this.Binding == null)) {
                b = ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string u;
            if ((this.Url == null)) {
                u = (ServiceClientFactory.BaseUrl + "CommonDesignerService");
            }
            else {
                u = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetGuestUserContext] calling");
                ClientsProfiler.CallingApi(apiId);
                WCFCallInfo info1996133332 = new WCFCallInfo();
                info1996133332.ServiceUrl = u;
                info1996133332.Binding = b;
                info1996133332.MethodName = "GetGuestUserContext";
                // Unlike the two other context getters, this operation is requested with no
                // credentials at all.
                info1996133332.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                List<WCFCallParameterInfo> paramList1170333109 = new List<WCFCallParameterInfo>();
                info1996133332.ParameterInfos = paramList1170333109.ToArray();
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(WCFCallHelper.MakeWCFCall(info1996133332)));
            }
            catch (Exception e) {
                this.log.Error(e, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Fetches the DesignerInfo for one element registration id for the given user context,
        /// sending userContext first and then elementRegistrationId.
        /// </summary>
        public virtual DesignerInfo GetDesignerInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId) {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.ICommonDesignerService", "GetDesignerInfo");
            Binding b;
            if ((this.Binding == null)) {
                b = ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string u;
            if ((this.Url == null)) {
                u = (ServiceClientFactory.BaseUrl + "CommonDesignerService");
            }
            else {
                u = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetDesignerInfo] calling");
                ClientsProfiler.CallingApi(apiId);
                WCFCallInfo info41009305 = new WCFCallInfo();
                info41009305.ServiceUrl = u;
                info41009305.Binding = b;
                info41009305.MethodName = "GetDesignerInfo";
                info41009305.ReturnType = typeof(DesignerInfo);
                List<WCFCallParameterInfo> paramList95384618 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param897612114;
                // Described with the declared type AbstractUserContext whatever concrete subtype
                // the caller passes. The value itself stays the object that was passed in.
                param897612114 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList95384618.Add(param897612114);
                WCFCallParameterInfo param529534297;
                param529534297 = new WCFCallParameterInfo("elementRegistrationId", typeof(string), elementRegistrationId);
                paramList95384618.Add(param529534297);
                info41009305.ParameterInfos = paramList95384618.ToArray();
                // A null DesignerInfo reply is returned as null, so callers must handle a missing
                // result.
                return ((DesignerInfo)(WCFCallHelper.MakeWCFCall(info41009305)));
            }
            catch (Exception e) {
                this.log.Error(e, "[CLIENT] [GetDesignerInfo] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetDesignerInfo] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Write counterpart of GetDesignerInfo. It sends the user context, the element
        /// registration id and the DesignerInfo to store, and returns nothing.
        /// </summary>
        public virtual void SetDesignerInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, DesignerInfo info) {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.ICommonDesignerService", "SetDesignerInfo");
            Binding b;
            if ((this.Binding == null)) {
                b = ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string u;
            if ((this.Url == null)) {
                u = (ServiceClientFactory.BaseUrl + "CommonDesignerService");
            }
            else {
                u = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SetDesignerInfo] calling");
                ClientsProfiler.CallingApi(apiId);
                WCFCallInfo info927329061 = new WCFCallInfo();
                info927329061.ServiceUrl = u;
                info927329061.Binding = b;
                // No ReturnType is set because the operation returns nothing. The helper's return
                // value is discarded below.
                info927329061.MethodName = "SetDesignerInfo";
                List<WCFCallParameterInfo> paramList621667426 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param1460290268;
                param1460290268 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList621667426.Add(param1460290268);
                WCFCallParameterInfo param1763050032;
                param1763050032 = new WCFCallParameterInfo("elementRegistrationId", typeof(string), elementRegistrationId);
                paramList621667426.Add(param1763050032);
                WCFCallParameterInfo param2145484541;
                param2145484541 = new WCFCallParameterInfo("info", typeof(DesignerInfo), info);
                paramList621667426.Add(param2145484541);
                info927329061.ParameterInfos = paramList621667426.ToArray();
                // Any value the helper returns is ignored. Success is shown only by the absence of
                // an exception.
                WCFCallHelper.MakeWCFCall(info927329061);
                // This explicit return still passes through the finally block, so the duration log
                // and Done run before the method exits.
                return;
            }
            catch (Exception e) {
                this.log.Error(e, "[CLIENT] [SetDesignerInfo] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [SetDesignerInfo] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Sends five arguments in signature order: user context, editingContext, the path as a
        /// string array, the integer index and mappingSessionId. It returns the string reply cast
        /// from the helper's result.
        /// </summary>
        public virtual string GetEditDataDefinitionContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, string mappingSessionId) {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.ICommonDesignerService", "GetEditDataDefinitionContext");
            Binding b;
            if ((this.Binding == null)) {
                b = ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string u;
            if ((this.Url == null)) {
                u = (ServiceClientFactory.BaseUrl + "CommonDesignerService");
            }
            else {
                u = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetEditDataDefinitionContext] calling");
                ClientsProfiler.CallingApi(apiId);
                WCFCallInfo info894110297 = new WCFCallInfo();
                info894110297.ServiceUrl = u;
                info894110297.Binding = b;
                info894110297.MethodName = "GetEditDataDefinitionContext";
                info894110297.ReturnType = typeof(string);
                List<WCFCallParameterInfo> paramList828026816 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param1196768306;
                param1196768306 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList828026816.Add(param1196768306);
                WCFCallParameterInfo param2140706208;
                // editingContext is forwarded as a plain string. This method gives it no meaning
                // beyond passing it on.
                param2140706208 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
                paramList828026816.Add(param2140706208);
                WCFCallParameterInfo param1811105963;
                // The whole path array is one parameter of type string[]. A null or empty array is
                // forwarded as is, with no check here.
                param1811105963 = new WCFCallParameterInfo("path", typeof(string[]), path);
                paramList828026816.Add(param1811105963);
                WCFCallParameterInfo param1587353955;
                // No range check happens in this method, so any int, including a negative one, is
                // forwarded unchanged.
                param1587353955 = new WCFCallParameterInfo("index", typeof(int), index);
                paramList828026816.Add(param1587353955);
                WCFCallParameterInfo param1651865651;
                param1651865651 = new WCFCallParameterInfo("mappingSessionId", typeof(string), mappingSessionId);
                paramList828026816.Add(param1651865651);
                info894110297.ParameterInfos = paramList828026816.ToArray();
                return ((string)(WCFCallHelper.MakeWCFCall(info894110297)));
            }
            catch (Exception e) {
                this.log.Error(e, "[CLIENT] [GetEditDataDefinitionContext] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetEditDataDefinitionContext] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Addresses a location by editingContext and path and expects a single PlaceholderData
        /// back. It takes the same three arguments as GetDataDefinitionsFromContext and
        /// SubmitDataDefinitionsContext.
        /// </summary>
        public virtual TorveNor.Design.Flow.CoreSteps.PlaceholderData AddDataDefinitionInContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path) {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.ICommonDesignerService", "AddDataDefinitionInContext");
            Binding b;
            if ((this.Binding == null)) {
                b = ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string u;
            if ((this.Url == null)) {
                u = (ServiceClientFactory.BaseUrl + "CommonDesignerService");
            }
            else {
                u = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [AddDataDefinitionInContext] calling");
                ClientsProfiler.CallingApi(apiId);
                WCFCallInfo info2104721809 = new WCFCallInfo();
                info2104721809.ServiceUrl = u;
                info2104721809.Binding = b;
                info2104721809.MethodName = "AddDataDefinitionInContext";
                // Expects a single PlaceholderData, whereas GetDataDefinitionsFromContext expects
                // an array for the same arguments.
                info2104721809.ReturnType = typeof(TorveNor.Design.Flow.CoreSteps.PlaceholderData);
                List<WCFCallParameterInfo> paramList846774521 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param218605004;
                param218605004 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList846774521.Add(param218605004);
                WCFCallParameterInfo param2019520416;
                param2019520416 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
                paramList846774521.Add(param2019520416);
                WCFCallParameterInfo param1068432812;
                param1068432812 = new WCFCallParameterInfo("path", typeof(string[]), path);
                paramList846774521.Add(param1068432812);
                info2104721809.ParameterInfos = paramList846774521.ToArray();
                return ((TorveNor.Design.Flow.CoreSteps.PlaceholderData)(WCFCallHelper.MakeWCFCall(info2104721809)));
            }
            catch (Exception e) {
                this.log.Error(e, "[CLIENT] [AddDataDefinitionInContext] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [AddDataDefinitionInContext] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Returns the PlaceholderData array that the service yields for the given editing context
        /// and path.
        /// </summary>
        public virtual TorveNor.Design.Flow.CoreSteps.PlaceholderData[] GetDataDefinitionsFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path) {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.ICommonDesignerService", "GetDataDefinitionsFromContext");
            Binding b;
            if ((this.Binding == null)) {
                b = ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string u;
            if ((this.Url == null)) {
                u = (ServiceClientFactory.BaseUrl + "CommonDesignerService");
            }
            else {
                u = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetDataDefinitionsFromContext] calling");
                ClientsProfiler.CallingApi(apiId);
                WCFCallInfo info908074575 = new WCFCallInfo();
                info908074575.ServiceUrl = u;
                info908074575.Binding = b;
                info908074575.MethodName = "GetDataDefinitionsFromContext";
                // The expected type is the array type PlaceholderData[], not the element type, so
                // the reply must be such an array for the cast below to succeed.
                info908074575.ReturnType = typeof(TorveNor.Design.Flow.CoreSteps.PlaceholderData[]);
                List<WCFCallParameterInfo> paramList754004450 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param365384196;
                param365384196 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList754004450.Add(param365384196);
                WCFCallParameterInfo param312064503;
                param312064503 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
                paramList754004450.Add(param312064503);
                WCFCallParameterInfo param1584276823;
                param1584276823 = new WCFCallParameterInfo("path", typeof(string[]), path);
                paramList754004450.Add(param1584276823);
                info908074575.ParameterInfos = paramList754004450.ToArray();
                // Both an empty array and null are possible results, and both pass through the
                // cast unchanged.
                return ((TorveNor.Design.Flow.CoreSteps.PlaceholderData[])(WCFCallHelper.MakeWCFCall(info908074575)));
            }
            catch (Exception e) {
                this.log.Error(e, "[CLIENT] [GetDataDefinitionsFromContext] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetDataDefinitionsFromContext] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Sends a whole PlaceholderData array for an editing context and path. Its first argument
        /// is named user, and that name, not userContext, is what goes into the parameter
        /// description.
        /// </summary>
        public virtual void SetDataDefinitionsInContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string editingContext, string[] path, TorveNor.Design.Flow.CoreSteps.PlaceholderData[] dataDefinitions) {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.ICommonDesignerService", "SetDataDefinitionsInContext");
            Binding b;
            if ((this.Binding == null)) {
                b = ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string u;
            if ((this.Url == null)) {
                u = (ServiceClientFactory.BaseUrl + "CommonDesignerService");
            }
            else {
                u = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SetDataDefinitionsInContext] calling");
                ClientsProfiler.CallingApi(apiId);
                WCFCallInfo info329919155 = new WCFCallInfo();
                info329919155.ServiceUrl = u;
                info329919155.Binding = b;
                info329919155.MethodName = "SetDataDefinitionsInContext";
                List<WCFCallParameterInfo> paramList1500477671 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param391629130;
                // The name string is written out separately from the C# parameter. Renaming the
                // parameter without editing this string leaves the name sent to the helper as
                // user.
                param391629130 = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                paramList1500477671.Add(param391629130);
                WCFCallParameterInfo param282981065;
                param282981065 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
                paramList1500477671.Add(param282981065);
                WCFCallParameterInfo param430058566;
                param430058566 = new WCFCallParameterInfo("path", typeof(string[]), path);
                paramList1500477671.Add(param430058566);
                WCFCallParameterInfo param1726616111;
                // The whole array travels as one parameter, and a null array is forwarded as null.
                param1726616111 = new WCFCallParameterInfo("dataDefinitions", typeof(TorveNor.Design.Flow.CoreSteps.PlaceholderData[]), dataDefinitions);
                paramList1500477671.Add(param1726616111);
                info329919155.ParameterInfos = paramList1500477671.ToArray();
                WCFCallHelper.MakeWCFCall(info329919155);
                return;
            }
            catch (Exception e) {
                this.log.Error(e, "[CLIENT] [SetDataDefinitionsInContext] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [SetDataDefinitionsInContext] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Defines one data entry inside an editing context from separate values: contextId, a
        /// name, a TorsanixType and a flag for list or single value. It sends six parameters in
        /// total.
        /// </summary>
        public virtual void SetDataDefinitionInEditContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string contextId, string name, TorveNor.Design.Flow.Mapping.TorsanixType type, bool isList) {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.ICommonDesignerService", "SetDataDefinitionInEditContext");
            Binding b;
            if ((this.Binding == null)) {
                b = ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string u;
            if ((this.Url == null)) {
                u = (ServiceClientFactory.BaseUrl + "CommonDesignerService");
            }
            else {
                u = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SetDataDefinitionInEditContext] calling");
                ClientsProfiler.CallingApi(apiId);
                WCFCallInfo info801453226 = new WCFCallInfo();
                info801453226.ServiceUrl = u;
                info801453226.Binding = b;
                info801453226.MethodName = "SetDataDefinitionInEditContext";
                List<WCFCallParameterInfo> paramList1711264365 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param1899668291;
                param1899668291 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList1711264365.Add(param1899668291);
                WCFCallParameterInfo param462031453;
                param462031453 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
                paramList1711264365.Add(param462031453);
                WCFCallParameterInfo param153733210;
                param153733210 = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                paramList1711264365.Add(param153733210);
                WCFCallParameterInfo param672644237;
                param672644237 = new WCFCallParameterInfo("name", typeof(string), name);
                paramList1711264365.Add(param672644237);
                WCFCallParameterInfo param160572407;
                // The enum travels typed as TorsanixType, so the service receives the value, not
                // a name string.
                param160572407 = new WCFCallParameterInfo("type", typeof(TorveNor.Design.Flow.Mapping.TorsanixType), type);
                paramList1711264365.Add(param160572407);
                WCFCallParameterInfo param1362256842;
                // Added last, after type. Reordering these lines changes the order of
                // ParameterInfos the helper receives.
                param1362256842 = new WCFCallParameterInfo("isList", typeof(bool), isList);
                paramList1711264365.Add(param1362256842);
                info801453226.ParameterInfos = paramList1711264365.ToArray();
                WCFCallHelper.MakeWCFCall(info801453226);
                return;
            }
            catch (Exception e) {
                this.log.Error(e, "[CLIENT] [SetDataDefinitionInEditContext] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [SetDataDefinitionInEditContext] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// A void operation over the same editingContext and path pair the other data-definition
        /// methods take. It shows success only by returning without an exception.
        /// </summary>
        public virtual void SubmitDataDefinitionsContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path) {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.ICommonDesignerService", "SubmitDataDefinitionsContext");
            Binding b;
            if ((this.Binding == null)) {
                b = ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string u;
            if ((this.Url == null)) {
                u = (ServiceClientFactory.BaseUrl + "CommonDesignerService");
            }
            else {
                u = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SubmitDataDefinitionsContext] calling");
                ClientsProfiler.CallingApi(apiId);
                WCFCallInfo info805797767 = new WCFCallInfo();
                info805797767.ServiceUrl = u;
                info805797767.Binding = b;
                info805797767.MethodName = "SubmitDataDefinitionsContext";
                List<WCFCallParameterInfo> paramList2006209051 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param8397094;
                param8397094 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList2006209051.Add(param8397094);
                WCFCallParameterInfo param902937290;
                param902937290 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
                paramList2006209051.Add(param902937290);
                WCFCallParameterInfo param1677954334;
                param1677954334 = new WCFCallParameterInfo("path", typeof(string[]), path);
                paramList2006209051.Add(param1677954334);
                info805797767.ParameterInfos = paramList2006209051.ToArray();
                WCFCallHelper.MakeWCFCall(info805797767);
                return;
            }
            catch (Exception e) {
                this.log.Error(e, "[CLIENT] [SubmitDataDefinitionsContext] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [SubmitDataDefinitionsContext] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Sends a folder id and an array of PlaceholderData and returns a string.
        /// SubmitReduceDataContext takes a string reduceDataContextId, but nothing in this class
        /// links the two calls, so passing values between them is the caller's job.
        /// </summary>
        public virtual string CreateReduceDataContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.Design.Flow.CoreSteps.PlaceholderData[] dataDefinitions) {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.ICommonDesignerService", "CreateReduceDataContext");
            Binding b;
            if ((this.Binding == null)) {
                b = ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string u;
            if ((this.Url == null)) {
                u = (ServiceClientFactory.BaseUrl + "CommonDesignerService");
            }
            else {
                u = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [CreateReduceDataContext] calling");
                ClientsProfiler.CallingApi(apiId);
                WCFCallInfo info129047342 = new WCFCallInfo();
                info129047342.ServiceUrl = u;
                info129047342.Binding = b;
                info129047342.MethodName = "CreateReduceDataContext";
                info129047342.ReturnType = typeof(string);
                List<WCFCallParameterInfo> paramList1337111622 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param1254176303;
                param1254176303 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList1337111622.Add(param1254176303);
                WCFCallParameterInfo param1149792679;
                param1149792679 = new WCFCallParameterInfo("folderId", typeof(string), folderId);
                paramList1337111622.Add(param1149792679);
                WCFCallParameterInfo param1562072310;
                // Sent under the same name and type as the array in SetDataDefinitionsInContext. A
                // null array is forwarded as null.
                param1562072310 = new WCFCallParameterInfo("dataDefinitions", typeof(TorveNor.Design.Flow.CoreSteps.PlaceholderData[]), dataDefinitions);
                paramList1337111622.Add(param1562072310);
                info129047342.ParameterInfos = paramList1337111622.ToArray();
                return ((string)(WCFCallHelper.MakeWCFCall(info129047342)));
            }
            catch (Exception e) {
                this.log.Error(e, "[CLIENT] [CreateReduceDataContext] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [CreateReduceDataContext] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Sends the user context, reduceDataContextId and sessionId, and casts the reply to a
        /// single PlaceholderData. As in SetDataDefinitionsInContext, the context parameter is
        /// described under the name user.
        /// </summary>
        public virtual TorveNor.Design.Flow.CoreSteps.PlaceholderData SubmitReduceDataContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string reduceDataContextId, string sessionId) {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.ICommonDesignerService", "SubmitReduceDataContext");
            Binding b;
            if ((this.Binding == null)) {
                b = ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string u;
            if ((this.Url == null)) {
                u = (ServiceClientFactory.BaseUrl + "CommonDesignerService");
            }
            else {
                u = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [SubmitReduceDataContext] calling");
                ClientsProfiler.CallingApi(apiId);
                WCFCallInfo info1571523618 = new WCFCallInfo();
                info1571523618.ServiceUrl = u;
                info1571523618.Binding = b;
                info1571523618.MethodName = "SubmitReduceDataContext";
                info1571523618.ReturnType = typeof(TorveNor.Design.Flow.CoreSteps.PlaceholderData);
                List<WCFCallParameterInfo> paramList1019556326 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param265805676;
                param265805676 = new WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), user);
                paramList1019556326.Add(param265805676);
                WCFCallParameterInfo param1765770;
                // reduceDataContextId and sessionId are both plain strings, so swapping them at a
                // call site compiles without complaint. The order here is what the helper
                // receives.
                param1765770 = new WCFCallParameterInfo("reduceDataContextId", typeof(string), reduceDataContextId);
                paramList1019556326.Add(param1765770);
                WCFCallParameterInfo param286067852;
                param286067852 = new WCFCallParameterInfo("sessionId", typeof(string), sessionId);
                paramList1019556326.Add(param286067852);
                info1571523618.ParameterInfos = paramList1019556326.ToArray();
                return ((TorveNor.Design.Flow.CoreSteps.PlaceholderData)(WCFCallHelper.MakeWCFCall(info1571523618)));
            }
            catch (Exception e) {
                this.log.Error(e, "[CLIENT] [SubmitReduceDataContext] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [SubmitReduceDataContext] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Uses the same addressing as GetEditDataDefinitionContext without mappingSessionId: user
        /// context, editingContext, path and index. It returns a ValidationIssue array.
        /// </summary>
        public virtual TorveNor.ValidationIssue[] GetValidationIssuesFromDataDefinitionsContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index) {
            string apiId = ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Edit.ICommonDesignerService", "GetValidationIssuesFromDataDefinitionsContext");
            Binding b;
            if ((this.Binding == null)) {
                b = ServiceClientFactory.Binding;
            }
            else {
                b = this.Binding;
            }
            string u;
            if ((this.Url == null)) {
                u = (ServiceClientFactory.BaseUrl + "CommonDesignerService");
            }
            else {
                u = this.Url;
            }
            DateTime start = DateUtilities.Now();
            try {
                this.log.Debug("[CLIENT] [GetValidationIssuesFromDataDefinitionsContext] calling");
                ClientsProfiler.CallingApi(apiId);
                WCFCallInfo info88756181 = new WCFCallInfo();
                info88756181.ServiceUrl = u;
                info88756181.Binding = b;
                info88756181.MethodName = "GetValidationIssuesFromDataDefinitionsContext";
                info88756181.ReturnType = typeof(TorveNor.ValidationIssue[]);
                List<WCFCallParameterInfo> paramList43844696 = new List<WCFCallParameterInfo>();
                WCFCallParameterInfo param620753360;
                param620753360 = new WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList43844696.Add(param620753360);
                WCFCallParameterInfo param78514182;
                param78514182 = new WCFCallParameterInfo("editingContext", typeof(string), editingContext);
                paramList43844696.Add(param78514182);
                WCFCallParameterInfo param1473354557;
                param1473354557 = new WCFCallParameterInfo("path", typeof(string[]), path);
                paramList43844696.Add(param1473354557);
                WCFCallParameterInfo param1416548505;
                // Declared as int, the same way GetEditDataDefinitionContext sends its index, and
                // it is likewise not checked on this side.
                param1416548505 = new WCFCallParameterInfo("index", typeof(int), index);
                paramList43844696.Add(param1416548505);
                info88756181.ParameterInfos = paramList43844696.ToArray();
                // The cast expects an array. A null reply comes back as null rather than as an
                // empty array, so callers that iterate the result need a null check.
                return ((TorveNor.ValidationIssue[])(WCFCallHelper.MakeWCFCall(info88756181)));
            }
            catch (Exception e) {
                this.log.Error(e, "[CLIENT] [GetValidationIssuesFromDataDefinitionsContext] error calling");
                throw;
            }
            finally {
                this.log.Debug(("[CLIENT] [GetValidationIssuesFromDataDefinitionsContext] [END] : " + (Math.Round((DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(apiId);
            }
        }

        /// <summary>
        /// Created by a field initializer, which runs before the constructor body, so log is ready
        /// in every method. The category is the fixed string CommonDesignerServiceClient, so
        /// subclasses log under the same name.
        /// </summary>
        private Log log = new Log("CommonDesignerServiceClient");
    }
}
