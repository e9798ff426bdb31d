/*
 * Sends each call to a remote text-merge service as a call description instead of through a typed
 * channel. Every public method picks a binding and an address, packs its arguments as name,
 * declared type and value, adds the method name and expected return type, passes this to
 * TorveNor.Net.WCFCallHelper.MakeWCFCall and casts the object it gets back. The only state is the
 * instance log and the optional Url and Binding values, which are read again on every call. Each
 * call is wrapped in a profiler id and timed debug logging, and any exception is logged and
 * rethrown unchanged.
 */
namespace TorveNor.Design.Text {
    /// <summary>
    ///    <para>
    ///        An WCF proxy client for the TorveNor.Design.Text.ITextMergeService referenced service.
    ///    </para>
    /// </summary>
    public class TextMergeServiceClient {
    
    	/// <summary>
        ///     <para>
        ///         Performs logging for this class.  Use this to record errors and performance metrics.
        ///     </para>
        /// </summary>
        TorveNor.Log log = new TorveNor.Log("TextMergeServiceClient");
        
            /// <summary>
            /// Backing store for Url. It starts null, and only null makes the calls build the
            /// address from the factory's base address. Any other value, even an empty or
            /// whitespace string, is used exactly as stored.
            /// </summary>
            private string url;
            
            /// <summary>
            /// Backing store for Binding. It starts null, so a new client uses
            /// TorveNor.ServiceClientFactory.Binding on every call until a binding is assigned
            /// here.
            /// </summary>
            private System.ServiceModel.Channels.Binding binding;
            
            /// <summary>
            ///    <para>
            ///        Gets or sets a custom URL to use when consuming the service.  If left <code
            /// language="lang-cs">null</code>, the URL defined in your Torsanix profile will
            ///        be used.
            ///    </para>
            /// </summary>
            public virtual string Url {
                get {
                    // Every API method reads the address through this getter, not the field. An
                    // override in a subclass therefore decides which address each call uses.
                    return url;
                }
                set {
                    // The value is stored as given, with no check. Calls already running are not
                    // affected; the next call reads it.
                    url = value;
                }
            }
            
            /// <summary>
            ///    <para>
            ///        Gets or sets the binding to use when consuming the service.  If left <code
            /// language="lang-cs">null</code>, the default settings defined in your Torsanix profile
            ///        will be used.
            ///    </para>
            /// </summary>
            public virtual System.ServiceModel.Channels.Binding Binding {
                get {
                    // Every call reads this getter, so a subclass that overrides it can choose the
                    // binding call by call.
                    return binding;
                }
                set {
                    // Binding is a class, so this stores a reference, not a copy. Changes made to
                    // that object after it is assigned are seen by later calls.
                    binding = value;
                }
            }
        
            /// <summary>
        ///     <para>
        ///         Calls the GetSessionUserContext API method on the service.
        ///     </para>
        ///     <example>
        ///          The following example calls the API method.
        /// <code language="lang-cs">
        ///             SessionUserContext returnValue = ServiceClient.ITextMergeServiceApi.GetSessionUserContext(userId, password);
        /// </code>
        ///     </example>
        /// </summary>
        /// <param name="userId">
        ///     <para>
        ///           An string object representing the "userId" parameter.
        ///     </para>
        /// </param>
        /// <param name="password">
        ///     <para>
        ///           An string object representing the "password" parameter.
        ///     </para>
        /// </param>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            // The profiler id is created before the try block. If CreateApiCall itself throws,
            // neither the error log nor Done runs. The same id is passed later to CallingApi and
            // Done, so the three calls must share this value.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeService", "GetSessionUserContext");
            System.ServiceModel.Channels.Binding currentBinding;
            // Only a null Binding triggers the fallback. The factory's binding is read at call
            // time, so a change to it reaches the next call of any client that has no binding of
            // its own.
            if ((Binding == null)) {
                currentBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                currentBinding = Binding;
            }
            string address;
            if ((Url == null)) {
                // This joins the two strings with no separator added, so the factory's base
                // address must already end with whatever separator the endpoint path needs. For
                // example, a base ending in "/services/" gives one ending in
                // "/services/TextMergeService".
                address = (TorveNor.ServiceClientFactory.BaseUrl + "TextMergeService");
            }
            else {
                // A non-null Url replaces the whole address, including the "TextMergeService"
                // suffix. It must therefore name the endpoint itself, not a base to append to.
                address = Url;
            }
            // The start time is taken before the try block so the finally block can always compute
            // the elapsed time. The measured span also covers the logging and the building of the
            // call description, not only the remote round trip.
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetSessionUserContext] calling");
                // The profiler is told the call is under way only after binding and address are
                // resolved. The gap between CreateApiCall and CallingApi therefore covers that
                // local setup.
                TorveNor.ClientsProfiler.CallingApi(callId);
                // A new description is built for every call and nothing is kept between calls. A
                // change to Url or Binding therefore takes effect on the very next call.
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = address;
                info.Binding = currentBinding;
                // The operation is chosen by this string alone. Renaming the C# method does not
                // change what is requested, and changing the string does not rename the method.
                info.MethodName = "GetSessionUserContext";
                // The helper is told the expected result type. The cast on the return line uses
                // the same type, and the two must stay in step.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Each entry holds the parameter name as a literal, its declared static type and
                // the value as an object. A null userId still produces an entry, typed string,
                // whose value is null.
                TorveNor.Net.WCFCallParameterInfo userIdInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), ((object)(userId)));
                parameterInfos.Add(userIdInfo);
                TorveNor.Net.WCFCallParameterInfo passwordInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), ((object)(password)));
                // The order of the Add calls is the order the array carries the parameters: userId
                // first, then password.
                parameterInfos.Add(passwordInfo);
                // ToArray copies the list into a new array, and the list is not used after this
                // line.
                info.ParameterInfos = parameterInfos.ToArray();
                // The returned object is cast to SessionUserContext. A null result stays null. An
                // object of another type raises InvalidCastException, which the catch block logs
                // and rethrows like any failure of the call itself.
                return ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex) {
                // The exception is logged with the method name in brackets, so entries from the
                // different operations of this client can be told apart in one log.
                log.Error(ex, "[CLIENT] [GetSessionUserContext] error calling");
                // A bare throw rethrows the same exception with its stack trace intact. Callers
                // see exactly what MakeWCFCall or the cast raised; this client neither retries nor
                // wraps it.
                throw;
            }
            finally {
                // Elapsed seconds are rounded to two places with Math.Round's default
                // round-half-to-even rule: 1.2345 s logs as "1.23s" and 0.125 s as "0.12s". The
                // number becomes text with the current culture, so the decimal separator may be a
                // comma. This line runs after success and failure alike.
                log.Debug(("[CLIENT] [GetSessionUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // Closes the profiler entry opened by CreateApiCall. Because it sits in finally,
                // the entry is closed whether the call returned a value or threw.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        ///    <para>
        ///        Calls the GetPasswordUserContext API method on the service.
        ///    </para>
        ///    <example>
        ///         The following example calls the API method.
        ///        <code language="lang-cs">
        ///     PasswordCredentialsUserContext returnValue = ServiceClient.ITextMergeServiceApi.GetPasswordUserContext(userId,
        /// password);
        /// </code>
        ///    </example>
        /// </summary>
        /// <param name="userId">
        ///    <para>
        ///          An string object representing the "userId" parameter.
        ///    </para>
        /// </param>
        /// <param name="password">
        ///    <para>
        ///          An string object representing the "password" parameter.
        ///    </para>
        /// </param>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            // This follows the same steps as GetSessionUserContext under its own profiler name.
            // The two methods take identical arguments and differ only in method name, return type
            // and cast.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeService", "GetPasswordUserContext");
            System.ServiceModel.Channels.Binding currentBinding;
            if ((Binding == null)) {
                // The fallback is resolved again here, not shared with other methods. Each call
                // takes whatever the factory holds at that moment.
                currentBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                currentBinding = Binding;
            }
            string address;
            if ((Url == null)) {
                // The default address is built the same way here as in every other method.
                // Changing the endpoint suffix therefore means changing it in each method.
                address = (TorveNor.ServiceClientFactory.BaseUrl + "TextMergeService");
            }
            else {
                address = Url;
            }
            // The clock reading comes from the project's DateUtilities, not DateTime directly.
            // Elapsed times in these logs follow whatever that helper returns.
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetPasswordUserContext] calling");
                // CallingApi is inside the try block. If it throws, the error is logged and Done
                // still runs for this id.
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = address;
                info.Binding = currentBinding;
                info.MethodName = "GetPasswordUserContext";
                // The declared type is PasswordCredentialsUserContext. GetSessionUserContext sends
                // the same two parameters but declares SessionUserContext.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The name "userId" is a literal and does not follow renames of the C# parameter.
                // Editing the string changes the name handed to the helper.
                TorveNor.Net.WCFCallParameterInfo userIdInfo = new TorveNor.Net.WCFCallParameterInfo("userId", typeof(string), ((object)(userId)));
                parameterInfos.Add(userIdInfo);
                // The password travels as an ordinary string value in the same list. Nothing here
                // transforms or checks it before it is handed on.
                TorveNor.Net.WCFCallParameterInfo passwordInfo = new TorveNor.Net.WCFCallParameterInfo("password", typeof(string), ((object)(password)));
                parameterInfos.Add(passwordInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The cast is to the declared PasswordCredentialsUserContext. A null result is
                // returned as null to the caller.
                return ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex) {
                // Failures of this call are logged under "GetPasswordUserContext", separate from
                // the session variant.
                log.Error(ex, "[CLIENT] [GetPasswordUserContext] error calling");
                // The same exception object is rethrown, so a caller can still catch the specific
                // type raised underneath.
                throw;
            }
            finally {
                // The elapsed time is logged at debug level even when the call failed. A failed
                // call therefore leaves an error entry followed by an end entry.
                log.Debug(("[CLIENT] [GetPasswordUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // The profiler id from this method's own CreateApiCall is closed here, never one
                // from another call.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        ///    <para>
        ///        Calls the GetGuestUserContext API method on the service.
        ///    </para>
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            // This method takes no arguments, but it still goes through the full profiling,
            // binding, address and timing steps.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeService", "GetGuestUserContext");
            System.ServiceModel.Channels.Binding currentBinding;
            if ((Binding == null)) {
                // Guest contexts use the same binding choice as every other call; nothing here
                // picks a different binding for them.
                currentBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                currentBinding = Binding;
            }
            string address;
            if ((Url == null)) {
                // The guest call reaches the same "TextMergeService" endpoint as the
                // credential-based calls.
                address = (TorveNor.ServiceClientFactory.BaseUrl + "TextMergeService");
            }
            else {
                address = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetGuestUserContext] calling");
                // CallingApi is marked only after the debug log line, so both the logging and the
                // marking are inside the error handling.
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = address;
                info.Binding = currentBinding;
                info.MethodName = "GetGuestUserContext";
                // The declared return type is GuestUserContext. It must match the cast two lines
                // below.
                info.ReturnType = typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext);
                // Nothing is added to this list, so the description carries an empty array of
                // length zero, not null.
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                info.ParameterInfos = parameterInfos.ToArray();
                // A null result is passed back as null. Any other type raises InvalidCastException
                // inside the try block.
                return ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex) {
                // An error is logged under "GetGuestUserContext" before the exception leaves the
                // method.
                log.Error(ex, "[CLIENT] [GetGuestUserContext] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetGuestUserContext] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // This runs even when the call failed, so every id created above is closed.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        ///    <para>
        ///        Calls the DoHTMLMerge API method on the service.
        ///    </para>
        ///    <example>
        ///         The following example calls the API method.
        ///        <code language="lang-cs">
        /// String returnValue = ServiceClient.ITextMergeServiceApi.DoHTMLMerge(context, textMergeId, inputs);
        /// </code>
        ///    </example>
        /// </summary>
        /// <param name="context">
        ///    <para>
        ///          An AbstractUserContext object representing the "context" parameter.
        ///    </para>
        /// </param>
        /// <param name="textMergeId">
        ///    <para>
        ///          An string object representing the "textMergeId" parameter.
        ///    </para>
        /// </param>
        /// <param name="inputs">
        ///    <para>
        ///          An array of DataPair objects representing the "inputs" parameter.
        ///    </para>
        /// </param>
        public virtual string DoHTMLMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs) {
            // This is the first of the merge calls. They share three arguments: a user context, an
            // identifier and an array of DataPair inputs.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeService", "DoHTMLMerge");
            System.ServiceModel.Channels.Binding currentBinding;
            if ((Binding == null)) {
                // As in every method, a binding assigned to this client wins over the factory
                // binding.
                currentBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                currentBinding = Binding;
            }
            string address;
            if ((Url == null)) {
                // The address is resolved the same way as for the context calls, so all operations
                // share one endpoint.
                address = (TorveNor.ServiceClientFactory.BaseUrl + "TextMergeService");
            }
            else {
                address = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DoHTMLMerge] calling");
                // The profiler id now moves from created to calling. Done in the finally block
                // completes it.
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = address;
                info.Binding = currentBinding;
                info.MethodName = "DoHTMLMerge";
                // A string result is expected. The helper receives typeof(string) and the cast
                // below matches it.
                info.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // context is described with the declared type AbstractUserContext, whatever the
                // runtime type of the object passed. The object itself is handed over unchanged.
                TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), ((object)(context)));
                parameterInfos.Add(contextInfo);
                // textMergeId is passed as given. A null or empty identifier is not rejected here.
                TorveNor.Net.WCFCallParameterInfo textMergeIdInfo = new TorveNor.Net.WCFCallParameterInfo("textMergeId", typeof(string), ((object)(textMergeId)));
                parameterInfos.Add(textMergeIdInfo);
                // The whole inputs array goes in as one value. A null array or a zero-length array
                // is passed through without any check in this method.
                TorveNor.Net.WCFCallParameterInfo inputsInfo = new TorveNor.Net.WCFCallParameterInfo("inputs", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), ((object)(inputs)));
                parameterInfos.Add(inputsInfo);
                // The array holds three entries, in the order context, textMergeId, inputs.
                info.ParameterInfos = parameterInfos.ToArray();
                // The reply is cast to string, and a null reply reaches the caller as null.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex) {
                // Logged under "DoHTMLMerge" so it can be told apart from the other merge calls,
                // which take the same arguments.
                log.Error(ex, "[CLIENT] [DoHTMLMerge] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [DoHTMLMerge] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // Closes this call's profiler entry on every path out of the method.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        ///    <para>
        ///        Calls the DoTextMerge API method on the service.
        ///    </para>
        ///    <example>
        ///         The following example calls the API method.
        ///        <code language="lang-cs">
        /// String returnValue = ServiceClient.ITextMergeServiceApi.DoTextMerge(context, textMergeId, inputs);
        /// </code>
        ///    </example>
        /// </summary>
        /// <param name="context">
        ///    <para>
        ///          An AbstractUserContext object representing the "context" parameter.
        ///    </para>
        /// </param>
        /// <param name="textMergeId">
        ///    <para>
        ///          An string object representing the "textMergeId" parameter.
        ///    </para>
        /// </param>
        /// <param name="inputs">
        ///    <para>
        ///          An array of DataPair objects representing the "inputs" parameter.
        ///    </para>
        /// </param>
        public virtual string DoTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs) {
            // This method takes the same arguments and returns the same type as DoHTMLMerge. In
            // the code the two differ only by the method name string and the log and profiler
            // labels.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeService", "DoTextMerge");
            System.ServiceModel.Channels.Binding currentBinding;
            if ((Binding == null)) {
                // A null Binding is replaced by the factory binding read at this moment.
                currentBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                currentBinding = Binding;
            }
            string address;
            if ((Url == null)) {
                // A custom Url set on this client applies to this call exactly as it does to
                // DoHTMLMerge.
                address = (TorveNor.ServiceClientFactory.BaseUrl + "TextMergeService");
            }
            else {
                address = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DoTextMerge] calling");
                // The profiler marks the call as under way before the description is built, so
                // building it counts toward the profiled call.
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = address;
                info.Binding = currentBinding;
                // This string is the only value that makes the request differ from DoHTMLMerge's.
                // A copy-paste slip here would silently call the other operation.
                info.MethodName = "DoTextMerge";
                // A string return is declared, matching the cast on the return line.
                info.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The first entry is named "context" and typed AbstractUserContext, the same as in
                // DoHTMLMerge.
                TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), ((object)(context)));
                parameterInfos.Add(contextInfo);
                TorveNor.Net.WCFCallParameterInfo textMergeIdInfo = new TorveNor.Net.WCFCallParameterInfo("textMergeId", typeof(string), ((object)(textMergeId)));
                parameterInfos.Add(textMergeIdInfo);
                // inputs is declared as a DataPair array. Its element type is fixed here, not
                // taken from the runtime array.
                TorveNor.Net.WCFCallParameterInfo inputsInfo = new TorveNor.Net.WCFCallParameterInfo("inputs", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), ((object)(inputs)));
                parameterInfos.Add(inputsInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The reply is cast to string. A reply of another type fails the cast and goes
                // through the catch block.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex) {
                // The failure is logged under this method's name and then rethrown.
                log.Error(ex, "[CLIENT] [DoTextMerge] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [DoTextMerge] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // This runs whether the call returned or threw.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        ///    <para>
        ///        Calls the DoPDFMerge API method on the service.
        ///    </para>
        ///    <example>
        ///         The following example calls the API method.
        ///        <code language="lang-cs">
        /// array of byte returnValue = ServiceClient.ITextMergeServiceApi.DoPDFMerge(context, textMergeId, inputs);
        /// </code>
        ///    </example>
        /// </summary>
        /// <param name="context">
        ///    <para>
        ///          An AbstractUserContext object representing the "context" parameter.
        ///    </para>
        /// </param>
        /// <param name="textMergeId">
        ///    <para>
        ///          An string object representing the "textMergeId" parameter.
        ///    </para>
        /// </param>
        /// <param name="inputs">
        ///    <para>
        ///          An array of DataPair objects representing the "inputs" parameter.
        ///    </para>
        /// </param>
        public virtual byte[] DoPDFMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs) {
            // This merge returns raw bytes, not text. Otherwise its arguments and steps match
            // DoHTMLMerge.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeService", "DoPDFMerge");
            System.ServiceModel.Channels.Binding currentBinding;
            if ((Binding == null)) {
                // This is the same binding fallback as every other method, read again for this
                // call.
                currentBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                currentBinding = Binding;
            }
            string address;
            if ((Url == null)) {
                // The default address gets the shared "TextMergeService" suffix.
                address = (TorveNor.ServiceClientFactory.BaseUrl + "TextMergeService");
            }
            else {
                address = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DoPDFMerge] calling");
                // The profiler id is marked as calling inside the try block, so a failure from
                // here on is logged.
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = address;
                info.Binding = currentBinding;
                info.MethodName = "DoPDFMerge";
                // byte[] is declared as the result type so the helper knows a byte array is
                // expected.
                info.ReturnType = typeof(byte[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The context entry uses the declared abstract type, not the runtime type of the
                // argument.
                TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), ((object)(context)));
                parameterInfos.Add(contextInfo);
                TorveNor.Net.WCFCallParameterInfo textMergeIdInfo = new TorveNor.Net.WCFCallParameterInfo("textMergeId", typeof(string), ((object)(textMergeId)));
                parameterInfos.Add(textMergeIdInfo);
                // inputs is passed by reference as one value. This method neither copies nor
                // checks it.
                TorveNor.Net.WCFCallParameterInfo inputsInfo = new TorveNor.Net.WCFCallParameterInfo("inputs", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), ((object)(inputs)));
                parameterInfos.Add(inputsInfo);
                // The array carries the three parameters in their declared order.
                info.ParameterInfos = parameterInfos.ToArray();
                // The reply is cast to a byte array and handed to the caller as received, with no
                // copy made here. A null reply stays null.
                return ((byte[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex) {
                // Errors are logged under "DoPDFMerge".
                log.Error(ex, "[CLIENT] [DoPDFMerge] error calling");
                // The exception is rethrown unchanged after logging.
                throw;
            }
            finally {
                // The end log shows elapsed seconds to two decimals, including time spent
                // receiving the byte array.
                log.Debug(("[CLIENT] [DoPDFMerge] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        ///    <para>
        ///        Calls the DoDOCMerge API method on the service.
        ///    </para>
        ///    <example>
        ///         The following example calls the API method.
        ///        <code language="lang-cs">
        /// array of byte returnValue = ServiceClient.ITextMergeServiceApi.DoDOCMerge(context, textMergeId, inputs);
        /// </code>
        ///    </example>
        /// </summary>
        /// <param name="context">
        ///    <para>
        ///          An AbstractUserContext object representing the "context" parameter.
        ///    </para>
        /// </param>
        /// <param name="textMergeId">
        ///    <para>
        ///          An string object representing the "textMergeId" parameter.
        ///    </para>
        /// </param>
        /// <param name="inputs">
        ///    <para>
        ///          An array of DataPair objects representing the "inputs" parameter.
        ///    </para>
        /// </param>
        public virtual byte[] DoDOCMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs) {
            // This has the same shape as DoPDFMerge: three arguments and a byte array result. Only
            // the method name differs.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeService", "DoDOCMerge");
            System.ServiceModel.Channels.Binding currentBinding;
            if ((Binding == null)) {
                // The binding falls back to the factory's only when this client's Binding is null.
                currentBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                currentBinding = Binding;
            }
            string address;
            if ((Url == null)) {
                // This is the same endpoint as every other operation of this client.
                address = (TorveNor.ServiceClientFactory.BaseUrl + "TextMergeService");
            }
            else {
                address = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DoDOCMerge] calling");
                // CallingApi comes after the start log line and before the description is built.
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = address;
                info.Binding = currentBinding;
                // The method name string is the only value in the description that tells this
                // request apart from DoPDFMerge.
                info.MethodName = "DoDOCMerge";
                // A byte array is declared, matching the cast on the return line.
                info.ReturnType = typeof(byte[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The context is declared as AbstractUserContext.
                TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), ((object)(context)));
                parameterInfos.Add(contextInfo);
                TorveNor.Net.WCFCallParameterInfo textMergeIdInfo = new TorveNor.Net.WCFCallParameterInfo("textMergeId", typeof(string), ((object)(textMergeId)));
                parameterInfos.Add(textMergeIdInfo);
                // The inputs are passed unchanged as the third entry.
                TorveNor.Net.WCFCallParameterInfo inputsInfo = new TorveNor.Net.WCFCallParameterInfo("inputs", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), ((object)(inputs)));
                parameterInfos.Add(inputsInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The bytes are returned as received. A reply of any other type raises
                // InvalidCastException.
                return ((byte[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex) {
                // Errors are logged under "DoDOCMerge" before being rethrown.
                log.Error(ex, "[CLIENT] [DoDOCMerge] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [DoDOCMerge] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // The profiler entry for this call is closed on every exit path.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        ///    <para>
        ///        Calls the DoCellsMerge API method on the service.
        ///    </para>
        ///    <example>
        ///         The following example calls the API method.
        ///        <code language="lang-cs">
        /// CellsMergeResult returnValue = ServiceClient.ITextMergeServiceApi.DoCellsMerge(user, cellsMergeId, inputs);
        /// </code>
        ///    </example>
        /// </summary>
        /// <param name="user">
        ///    <para>
        ///          An AbstractUserContext object representing the "user" parameter.
        ///    </para>
        /// </param>
        /// <param name="cellsMergeId">
        ///    <para>
        ///          An string object representing the "cellsMergeId" parameter.
        ///    </para>
        /// </param>
        /// <param name="inputs">
        ///    <para>
        ///          An array of DataPair objects representing the "inputs" parameter.
        ///    </para>
        /// </param>
        public virtual TorveNor.Design.Text.Cells.CellsMergeResult DoCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string cellsMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs) {
            // The argument names differ from the other merge calls: "user" and "cellsMergeId"
            // instead of "context" and "textMergeId". The names sent follow this method's own
            // literals.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeService", "DoCellsMerge");
            System.ServiceModel.Channels.Binding currentBinding;
            if ((Binding == null)) {
                // This uses the same binding fallback as the other methods.
                currentBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                currentBinding = Binding;
            }
            string address;
            if ((Url == null)) {
                // It reaches the same endpoint as the text merge calls.
                address = (TorveNor.ServiceClientFactory.BaseUrl + "TextMergeService");
            }
            else {
                address = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [DoCellsMerge] calling");
                // The profiler call id is marked as in progress.
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = address;
                info.Binding = currentBinding;
                // The request is sent under the name "DoCellsMerge".
                info.MethodName = "DoCellsMerge";
                // The expected result is CellsMergeResult from the Cells namespace, and the cast
                // below uses the same type.
                info.ReturnType = typeof(TorveNor.Design.Text.Cells.CellsMergeResult);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The first entry is named "user", not "context". Renaming this literal changes
                // the name handed to the helper.
                TorveNor.Net.WCFCallParameterInfo userInfo = new TorveNor.Net.WCFCallParameterInfo("user", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), ((object)(user)));
                parameterInfos.Add(userInfo);
                // The identifier is sent under the name "cellsMergeId".
                TorveNor.Net.WCFCallParameterInfo cellsMergeIdInfo = new TorveNor.Net.WCFCallParameterInfo("cellsMergeId", typeof(string), ((object)(cellsMergeId)));
                parameterInfos.Add(cellsMergeIdInfo);
                // inputs is declared as a DataPair array, the same as for the other merge calls.
                TorveNor.Net.WCFCallParameterInfo inputsInfo = new TorveNor.Net.WCFCallParameterInfo("inputs", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]), ((object)(inputs)));
                parameterInfos.Add(inputsInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The reply is cast to CellsMergeResult, and a null reply is returned as null.
                return ((TorveNor.Design.Text.Cells.CellsMergeResult)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex) {
                // The failure is logged with the exception, then rethrown by the next line.
                log.Error(ex, "[CLIENT] [DoCellsMerge] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [DoCellsMerge] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // This closes the profiler entry opened for this call.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        ///    <para>
        ///        Calls the GetTextMergePreviewOptions API method on the service.
        ///    </para>
        ///    <example>
        ///         The following example calls the API method.
        ///        <code language="lang-cs">
        /// TextMergePreviewOptions returnValue = ServiceClient.ITextMergeServiceApi.GetTextMergePreviewOptions(context, textMergeId);
        /// </code>
        ///    </example>
        /// </summary>
        /// <param name="context">
        ///    <para>
        ///          An AbstractUserContext object representing the "context" parameter.
        ///    </para>
        /// </param>
        /// <param name="textMergeId">
        ///    <para>
        ///          An string object representing the "textMergeId" parameter.
        ///    </para>
        /// </param>
        public virtual TextMergePreviewOptions GetTextMergePreviewOptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId) {
            // This call takes only two arguments, a context and a text merge identifier, and no
            // inputs array.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeService", "GetTextMergePreviewOptions");
            System.ServiceModel.Channels.Binding currentBinding;
            if ((Binding == null)) {
                // The binding is resolved per call, as everywhere in this client.
                currentBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                currentBinding = Binding;
            }
            string address;
            if ((Url == null)) {
                // The default address uses the shared suffix.
                address = (TorveNor.ServiceClientFactory.BaseUrl + "TextMergeService");
            }
            else {
                address = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetTextMergePreviewOptions] calling");
                // The profiler call id is marked as calling.
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = address;
                info.Binding = currentBinding;
                info.MethodName = "GetTextMergePreviewOptions";
                // TextMergePreviewOptions is written without a namespace, so it is resolved from
                // the enclosing namespaces, starting with TorveNor.Design.Text.
                info.ReturnType = typeof(TextMergePreviewOptions);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The context is declared as AbstractUserContext and passed unchanged.
                TorveNor.Net.WCFCallParameterInfo contextInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), ((object)(context)));
                parameterInfos.Add(contextInfo);
                // textMergeId is the second and last entry, so the array holds two parameters.
                TorveNor.Net.WCFCallParameterInfo textMergeIdInfo = new TorveNor.Net.WCFCallParameterInfo("textMergeId", typeof(string), ((object)(textMergeId)));
                parameterInfos.Add(textMergeIdInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The reply is cast to the same unqualified TextMergePreviewOptions type declared
                // above.
                return ((TextMergePreviewOptions)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex) {
                // Errors are logged under "GetTextMergePreviewOptions".
                log.Error(ex, "[CLIENT] [GetTextMergePreviewOptions] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetTextMergePreviewOptions] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // The profiler id is completed in every case.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        ///    <para>
        ///        Calls the GetCellsMergeHTMLOutputUrl API method on the service.
        ///    </para>
        ///    <example>
        ///         The following example calls the API method.
        ///        <code language="lang-cs">
        /// String returnValue = ServiceClient.ITextMergeServiceApi.GetCellsMergeHTMLOutputUrl(userContext, cellsMergeId,
        /// inputsContextId);
        /// </code>
        ///    </example>
        /// </summary>
        /// <param name="userContext">
        ///    <para>
        ///          An AbstractUserContext object representing the "userContext" parameter.
        ///    </para>
        /// </param>
        /// <param name="cellsMergeId">
        ///    <para>
        ///          An string object representing the "cellsMergeId" parameter.
        ///    </para>
        /// </param>
        /// <param name="inputsContextId">
        ///    <para>
        ///          An string object representing the "inputsContextId" parameter.
        ///    </para>
        /// </param>
        public virtual string GetCellsMergeHTMLOutputUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeId, string inputsContextId) {
            // This takes three arguments, and only the first is an object. The other two are plain
            // strings.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeService", "GetCellsMergeHTMLOutputUrl");
            System.ServiceModel.Channels.Binding currentBinding;
            if ((Binding == null)) {
                // This uses the factory binding unless this client has its own.
                currentBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                currentBinding = Binding;
            }
            string address;
            if ((Url == null)) {
                // The address is built the same way as in the other methods.
                address = (TorveNor.ServiceClientFactory.BaseUrl + "TextMergeService");
            }
            else {
                address = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetCellsMergeHTMLOutputUrl] calling");
                // The profiler call id is marked as in progress.
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = address;
                info.Binding = currentBinding;
                info.MethodName = "GetCellsMergeHTMLOutputUrl";
                // A string is expected back and cast on the return line.
                info.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The context entry is named "userContext" here, following this method's parameter
                // name.
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), ((object)(userContext)));
                parameterInfos.Add(userContextInfo);
                // The cells merge identifier is passed as a string entry.
                TorveNor.Net.WCFCallParameterInfo cellsMergeIdInfo = new TorveNor.Net.WCFCallParameterInfo("cellsMergeId", typeof(string), ((object)(cellsMergeId)));
                parameterInfos.Add(cellsMergeIdInfo);
                // inputsContextId is a string identifier, not an inputs array. It is the third
                // entry.
                TorveNor.Net.WCFCallParameterInfo inputsContextIdInfo = new TorveNor.Net.WCFCallParameterInfo("inputsContextId", typeof(string), ((object)(inputsContextId)));
                parameterInfos.Add(inputsContextIdInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The returned string is passed back as received, and null stays null.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex) {
                // The failure is logged with its exception before being rethrown.
                log.Error(ex, "[CLIENT] [GetCellsMergeHTMLOutputUrl] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetCellsMergeHTMLOutputUrl] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // The profiler entry is closed.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        ///    <para>
        ///        Calls the GetDynamicTreeDataNodes API method on the service.
        ///    </para>
        ///    <example>
        ///         The following example calls the API method.
        ///        <code language="lang-cs">
        /// array of String returnValue = ServiceClient.ITextMergeServiceApi.GetDynamicTreeDataNodes(userContext, path, data);
        /// </code>
        ///    </example>
        /// </summary>
        /// <param name="userContext">
        ///    <para>
        ///          An AbstractUserContext object representing the "userContext" parameter.
        ///    </para>
        /// </param>
        /// <param name="path">
        ///    <para>
        ///          An string object representing the "path" parameter.
        ///    </para>
        /// </param>
        /// <param name="data">
        ///    <para>
        ///          An array of DataDescription objects representing the "data" parameter.
        ///    </para>
        /// </param>
        public virtual string[] GetDynamicTreeDataNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.Design.Flow.Mapping.DataDescription[] data) {
            // This passes a context, a path string and an array of DataDescription objects, and
            // expects an array of strings back.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeService", "GetDynamicTreeDataNodes");
            System.ServiceModel.Channels.Binding currentBinding;
            if ((Binding == null)) {
                // The binding fallback is the same as in every method.
                currentBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                currentBinding = Binding;
            }
            string address;
            if ((Url == null)) {
                // The endpoint is the same as for the merge calls.
                address = (TorveNor.ServiceClientFactory.BaseUrl + "TextMergeService");
            }
            else {
                address = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetDynamicTreeDataNodes] calling");
                // The profiler call id is marked as calling.
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = address;
                info.Binding = currentBinding;
                info.MethodName = "GetDynamicTreeDataNodes";
                // A string array is expected, and the cast below must agree.
                info.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The context is declared with the abstract type.
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), ((object)(userContext)));
                parameterInfos.Add(userContextInfo);
                // path is passed as an ordinary string entry with no checks here.
                TorveNor.Net.WCFCallParameterInfo pathInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), ((object)(path)));
                parameterInfos.Add(pathInfo);
                // The data array's declared element type is DataDescription from the Flow.Mapping
                // namespace.
                TorveNor.Net.WCFCallParameterInfo dataInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.Design.Flow.Mapping.DataDescription[]), ((object)(data)));
                parameterInfos.Add(dataInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The cast to string[] succeeds only if the reply really is a string array or
                // null. A reply typed object[] fails even if its elements are strings.
                return ((string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex) {
                // Errors are logged under "GetDynamicTreeDataNodes".
                log.Error(ex, "[CLIENT] [GetDynamicTreeDataNodes] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetDynamicTreeDataNodes] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // The profiler entry is completed on every path.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        ///    <para>
        ///        Calls the GetDynamicTreeCategories API method on the service.
        ///    </para>
        ///    <example>
        ///         The following example calls the API method.
        ///        <code language="lang-cs">
        /// array of String returnValue = ServiceClient.ITextMergeServiceApi.GetDynamicTreeCategories(userContext, path, data);
        /// </code>
        ///    </example>
        /// </summary>
        /// <param name="userContext">
        ///    <para>
        ///          An AbstractUserContext object representing the "userContext" parameter.
        ///    </para>
        /// </param>
        /// <param name="path">
        ///    <para>
        ///          An string object representing the "path" parameter.
        ///    </para>
        /// </param>
        /// <param name="data">
        ///    <para>
        ///          An array of DataDescription objects representing the "data" parameter.
        ///    </para>
        /// </param>
        public virtual string[] GetDynamicTreeCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.Design.Flow.Mapping.DataDescription[] data) {
            // This takes the same three arguments and return type as GetDynamicTreeDataNodes. Only
            // the method name and labels differ.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeService", "GetDynamicTreeCategories");
            System.ServiceModel.Channels.Binding currentBinding;
            if ((Binding == null)) {
                // The binding is picked at call time.
                currentBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                currentBinding = Binding;
            }
            string address;
            if ((Url == null)) {
                // The default address is built the same way as in every other method.
                address = (TorveNor.ServiceClientFactory.BaseUrl + "TextMergeService");
            }
            else {
                address = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetDynamicTreeCategories] calling");
                // The profiler call id is marked as calling.
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = address;
                info.Binding = currentBinding;
                // The name string is the only value that sends this request to a different
                // operation than GetDynamicTreeDataNodes.
                info.MethodName = "GetDynamicTreeCategories";
                // A string array is declared as the result.
                info.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), ((object)(userContext)));
                parameterInfos.Add(userContextInfo);
                // The path entry has the same name and type as in GetDynamicTreeDataNodes.
                TorveNor.Net.WCFCallParameterInfo pathInfo = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), ((object)(path)));
                parameterInfos.Add(pathInfo);
                // The data entry is declared as a DataDescription array.
                TorveNor.Net.WCFCallParameterInfo dataInfo = new TorveNor.Net.WCFCallParameterInfo("data", typeof(TorveNor.Design.Flow.Mapping.DataDescription[]), ((object)(data)));
                parameterInfos.Add(dataInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The reply is cast to a string array and returned to the caller unchanged.
                return ((string[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex) {
                // The failure is logged, then rethrown unchanged.
                log.Error(ex, "[CLIENT] [GetDynamicTreeCategories] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetDynamicTreeCategories] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // The profiler entry is closed for this call.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
        
        /// <summary>
        ///    <para>
        ///        Calls the FetchHtmlFromUrl API method on the service.
        ///    </para>
        ///    <example>
        ///         The following example calls the API method.
        ///        <code language="lang-cs">
        /// String returnValue = ServiceClient.ITextMergeServiceApi.FetchHtmlFromUrl(userContext, url);
        /// </code>
        ///    </example>
        /// </summary>
        /// <param name="userContext">
        ///    <para>
        ///          An AbstractUserContext object representing the "userContext" parameter.
        ///    </para>
        /// </param>
        /// <param name="url">
        ///    <para>
        ///          An string object representing the "url" parameter.
        ///    </para>
        /// </param>
        public virtual string FetchHtmlFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url) {
            // The parameter url has the same name as the private field url. Inside this method the
            // parameter hides the field, so the name refers to the argument.
            string callId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Text.ITextMergeService", "FetchHtmlFromUrl");
            System.ServiceModel.Channels.Binding currentBinding;
            if ((Binding == null)) {
                // The binding fallback is the same as in every other method.
                currentBinding = TorveNor.ServiceClientFactory.Binding;
            }
            else {
                currentBinding = Binding;
            }
            string address;
            // This reads the Url property, backed by the field, not the url parameter. The
            // argument never becomes the service address; it is only sent as data.
            if ((Url == null)) {
                address = (TorveNor.ServiceClientFactory.BaseUrl + "TextMergeService");
            }
            else {
                // A custom Url set on the client still decides where this request goes, whatever
                // url argument is passed.
                address = Url;
            }
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [FetchHtmlFromUrl] calling");
                // The profiler call id is marked as calling.
                TorveNor.ClientsProfiler.CallingApi(callId);
                TorveNor.Net.WCFCallInfo info = new TorveNor.Net.WCFCallInfo();
                info.ServiceUrl = address;
                info.Binding = currentBinding;
                info.MethodName = "FetchHtmlFromUrl";
                // A string result is declared.
                info.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The context entry is named "userContext" and declared as AbstractUserContext.
                TorveNor.Net.WCFCallParameterInfo userContextInfo = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), ((object)(userContext)));
                parameterInfos.Add(userContextInfo);
                // Here url means the method parameter, so the caller's string is what is sent
                // under the name "url".
                TorveNor.Net.WCFCallParameterInfo urlInfo = new TorveNor.Net.WCFCallParameterInfo("url", typeof(string), ((object)(url)));
                parameterInfos.Add(urlInfo);
                info.ParameterInfos = parameterInfos.ToArray();
                // The returned string is passed back as received, and null stays null.
                return ((string)(TorveNor.Net.WCFCallHelper.MakeWCFCall(info)));
            }
            catch (System.Exception ex) {
                // Errors are logged under "FetchHtmlFromUrl" and then rethrown.
                log.Error(ex, "[CLIENT] [FetchHtmlFromUrl] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [FetchHtmlFromUrl] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s")));
                // The last profiler entry of this client is closed in finally, like all the
                // others.
                TorveNor.ClientsProfiler.Done(callId);
            }
        }
    }
}
