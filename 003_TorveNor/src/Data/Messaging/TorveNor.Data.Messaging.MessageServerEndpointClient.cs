/*
 * Turns each public method into one remote call to a single service endpoint, built by hand
 * through TorveNor.Net.WCFCallHelper rather than through a generated channel. Every method takes
 * the same path: open a ClientsProfiler handle, pick the binding and address (the instance's Url
 * and Binding first, the ServiceClientFactory values when those are null), note a start time,
 * describe the remote method name, expected result type and named, typed arguments in a
 * WCFCallInfo, pass it to MakeWCFCall and cast the result. Any exception is logged and rethrown
 * unchanged. A finally block then logs the elapsed seconds and closes the profiler handle, whether
 * the call returned or threw. The only state shared between calls is the optional Url and Binding
 * override and the per-instance logger, so calls need no set-up order beyond setting those
 * overrides when the defaults should not apply.
 */
namespace TorveNor.Data.Messaging
{
    using System;
    using TorveNor.Utilities;
    using System.Collections.Generic;
    using TorveNor.ServiceLayer;
    using TorveNor.Data.Messaging;
    using TorveNor.Data.ORMapper;
    using System.ServiceModel.Channels;
    using TorveNor.ServiceLayer.Utilities;
    
    
    /// <summary>
    /// Holds no connection or channel between calls: every method rebuilds its call description
    /// from nothing and reads the overrides again. One instance can therefore serve any number of
    /// calls, and a change to Url or Binding takes effect on the next call made through it.
    /// </summary>
    public class MessageServerEndpointClient
    {
        
        /// <summary>
        /// Optional address override, read by every method through the Url property. While it is
        /// null, the address is ServiceClientFactory.BaseUrl followed directly by the text
        /// MessageServerEndpoint. Plain concatenation inserts no separator, so the base must
        /// already end the way the endpoint path needs.
        /// </summary>
        private string url;

        /// <summary>
        /// Optional binding override. While it is null, each call uses ServiceClientFactory.Binding
        /// as read at the moment of that call, so a later change to the factory value reaches
        /// instances that never set their own binding.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
        
        /// <summary>
        /// One logger per instance, created under the class name. Each method writes a start line,
        /// an error line on failure and an end line through it, each with a [CLIENT] [MethodName]
        /// prefix, so lines from different operations of one client can be told apart.
        /// </summary>
        private Log log = new Log("MessageServerEndpointClient");
        
        /// <summary>
        /// Leaves both overrides null, so a new client uses the factory-configured binding and
        /// address until Url or Binding is assigned.
        /// </summary>
        public MessageServerEndpointClient()
        {
        }
        
        /// <summary>
        /// Virtual, and every method reads the address through this getter rather than the field,
        /// so an override in a subclass changes where all calls go. An override that returns null
        /// selects the factory default, because the methods test only for null.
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
        
        /// <summary>
        /// Virtual like Url. Each method reads it once per call through the getter, tests it for
        /// null and uses it unchanged otherwise. A subclass can therefore supply a per-call binding
        /// by overriding the getter, without touching any method body.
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
        /// Sends the given message array, together with the user context, to the remote
        /// PostMessages operation and returns nothing. No ReturnType is set on the call
        /// description, and whatever the helper returns is discarded, so callers learn of failure
        /// only through exceptions.
        /// </summary>
        public virtual void PostMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, MessageQueueMessage[] message)
        {
            // The handle ties this invocation's three profiler calls together: it is created
            // before the try, marked as calling inside it and closed in finally. Done is therefore
            // reached even when building the description or the remote call throws.
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "PostMessages");
            System.ServiceModel.Channels.Binding binding;
            // Only a null override triggers the fallback. A non-null binding set on the instance
            // is used as is for this call and for every later call until it is changed.
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // Address rule: with Url null and a factory base ending in a slash, the result is that
            // base followed by MessageServerEndpoint. A base without the trailing slash gets the
            // name glued straight onto its last segment, since nothing is inserted between the two
            // strings.
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            // Taken before the try, so the elapsed time logged in finally covers everything inside
            // it: the debug line, profiler bookkeeping, building the parameter list and the remote
            // call itself.
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PostMessages] calling");
                // Marks the handle as in flight before the description is built. It sits inside
                // the try, so a failure even this early still reaches the finally block that
                // passes the same handle to Done.
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // The remote operation is named by this plain string, not by the C# method.
                // Renaming the C# method leaves the remote target unchanged, and a typo here shows
                // up only when the call is made.
                wcfCallInfo.MethodName = "PostMessages";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                // Each argument is described by its remote name, its declared type and its value.
                // The declared type is given explicitly, so a context that is a subclass of
                // AbstractUserContext is still described as AbstractUserContext, and a null
                // context still arrives with a type attached.
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                // Arguments are added in signature order, context first and message second, and
                // that list order is what ParameterInfos receives. Any added or reordered argument
                // has to keep the list aligned with the remote operation's parameters.
                TorveNor.Net.WCFCallParameterInfo messageWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("message", typeof(MessageQueueMessage[]), message);
                wcfParameters.Add(messageWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // The helper's return value is dropped on purpose, since the description declares
                // no result type. Transport or remote failures surface as exceptions and go to the
                // catch block below.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception error)
            {
                // Logs the exception with the method tag, then rethrows with a bare throw. That
                // keeps the original exception object and its stack trace, so callers see the
                // helper's own exception type rather than a wrapper.
                log.Error(error, "[CLIENT] [PostMessages] error calling");
                throw;
            }
            finally
            {
                // Runs on success and on failure alike. Example: a call ending 1.237 s after start
                // gives TotalSeconds 1.237, rounded to 1.24 and logged as [END] : 1.24s.
                // Math.Round rounds half to even by default, so an exact 0.125 becomes 0.12.
                // string.Concat formats the number with the current culture, so the decimal
                // separator can differ between machines.
                log.Debug(string.Concat("[CLIENT] [PostMessages] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                // Kept in finally so that every handle passed to CallingApi is also passed to
                // Done, whatever the outcome of the call.
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Calls the remote PopMessagesByQuery operation with context, queue name, handler id, a
        /// maximum count and a MessageQueueQuery, and returns the message array it gets back.
        /// Binding and address choice, logging, profiling and error handling match PostMessages;
        /// only the arguments and the typed result differ.
        /// </summary>
        public virtual MessageQueueMessage[] PopMessagesByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageQueueQuery query)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "PopMessagesByQuery");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PopMessagesByQuery] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "PopMessagesByQuery";
                // Unlike PostMessages, this method declares the expected result type. It must
                // agree with the cast on the return line below, because the helper's result is
                // treated as exactly this type.
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                // maxNumber is boxed as an int and sent as given. No range check is made here, so
                // zero, negative or very large values reach the remote side unchanged.
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // The query goes last, with declared type MessageQueueQuery. A null query is
                // forwarded as a null value of that type; the client makes no check on it.
                TorveNor.Net.WCFCallParameterInfo queryWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("query", typeof(MessageQueueQuery), query);
                wcfParameters.Add(queryWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // The cast sits inside the try, so a result of another type raises
                // InvalidCastException, which is logged and rethrown like a transport error. A
                // null result casts cleanly to null and is returned as null, not as an empty
                // array.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [PopMessagesByQuery] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [PopMessagesByQuery] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends context, queue name, handler id and maxNumber to the remote PopMessages operation
        /// and returns the resulting array. It is PopMessagesByQuery without the query argument;
        /// all other steps are the same.
        /// </summary>
        public virtual MessageQueueMessage[] PopMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "PopMessages");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            // The address is resolved afresh on every call, so assigning Url between two calls on
            // the same instance sends the second call to the new address.
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PopMessages] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "PopMessages";
                // The declared result type and the cast on the return line both name
                // MessageQueueMessage[], and the two must be kept in step whenever either is
                // edited.
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                // handlerId is sent as a plain string next to the queue name. Neither is checked
                // for null or empty before the call is made.
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns whatever array the helper produced, or null when it produced null.
                // Callers that loop over the result must handle both.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [PopMessages] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [PopMessages] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments plus a DateTime bound, messagesAfterDateTime, as the
        /// fifth argument to the remote PopMessagesAfterDateTime operation, and returns the
        /// resulting message array.
        /// </summary>
        public virtual MessageQueueMessage[] PopMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.DateTime messagesAfterDateTime)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "PopMessagesAfterDateTime");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            // The start stamp comes from DateUtilities.Now, the same source used for the end stamp
            // in finally, so the logged duration is the difference of two readings from one clock.
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PopMessagesAfterDateTime] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "PopMessagesAfterDateTime";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // The DateTime is boxed with declared type System.DateTime. No time-zone
                // conversion is done here, so its value and Kind reach the helper exactly as the
                // caller passed them.
                TorveNor.Net.WCFCallParameterInfo messagesAfterDateTimeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messagesAfterDateTime", typeof(System.DateTime), messagesAfterDateTime);
                wcfParameters.Add(messagesAfterDateTimeWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // The cast runs inside the try, so a failure in it is logged under this method's
                // tag before it is rethrown.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [PopMessagesAfterDateTime] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [PopMessagesAfterDateTime] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Like PopMessagesAfterDateTime, but the fifth argument is a long sequenceNumber instead
        /// of a date. The call goes to the remote PopMessagesAfterSequence operation and returns
        /// its message array.
        /// </summary>
        public virtual MessageQueueMessage[] PopMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, long sequenceNumber)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "PopMessagesAfterSequence");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            // The fallback address is the same for every method: all of them reach one endpoint
            // and differ only in the method name they send.
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [PopMessagesAfterSequence] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "PopMessagesAfterSequence";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // sequenceNumber is declared as long, so the full 64-bit range reaches the helper.
                // The declared type travels with the value, so it must stay typeof(long) to match
                // the signature.
                TorveNor.Net.WCFCallParameterInfo sequenceNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("sequenceNumber", typeof(long), sequenceNumber);
                wcfParameters.Add(sequenceNumberWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // As in the other array-returning methods, a null result is passed through to the
                // caller and a wrongly typed one fails the cast inside the try.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [PopMessagesAfterSequence] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [PopMessagesAfterSequence] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments plus an optional wait time in seconds to the remote
        /// PopWaitForMessages operation, and returns the resulting array.
        /// </summary>
        public virtual MessageQueueMessage[] PopWaitForMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "PopWaitForMessages");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                // The elapsed time is measured around the whole remote call, so the [END] line for
                // this operation includes all time spent before the server answers.
                log.Debug("[CLIENT] [PopWaitForMessages] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "PopWaitForMessages";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // maxWaitTimeInSeconds is int?. A null value boxes to a null reference, so the
                // recorded type typeof(int?) is then the only type information the helper has. A
                // value such as 30 boxes as a plain int 30.
                TorveNor.Net.WCFCallParameterInfo maxWaitTimeInSecondsWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxWaitTimeInSeconds", typeof(System.Nullable<int>), maxWaitTimeInSeconds);
                wcfParameters.Add(maxWaitTimeInSecondsWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the helper's array, or null, with the same cast rules as the other
                // array-returning methods.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                // Any exception, including a timeout raised by the binding during a long wait, is
                // logged here with this method's tag and rethrown unchanged.
                log.Error(error, "[CLIENT] [PopWaitForMessages] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [PopWaitForMessages] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the same argument shape as PopMessagesByQuery to the remote GetMessagesByQuery
        /// operation. On the client the two differ only in the method name string and the log tag,
        /// so any difference in behaviour is decided remotely.
        /// </summary>
        public virtual MessageQueueMessage[] GetMessagesByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageQueueQuery query)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetMessagesByQuery");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            // The start time is taken after the binding and address are chosen, so the duration
            // excludes those two property reads and the string concatenation.
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMessagesByQuery] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMessagesByQuery";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // The query is the last argument, after maxNumber. Its position matters because
                // the list is handed to the helper in this order.
                TorveNor.Net.WCFCallParameterInfo queryWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("query", typeof(MessageQueueQuery), query);
                wcfParameters.Add(queryWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // The result array is returned directly; no filtering, copying or count check
                // against maxNumber is done on the client.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetMessagesByQuery] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetMessagesByQuery] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends context, queue name, handler id and maxNumber to the remote GetMessages operation
        /// and returns the resulting array. Apart from the method name and log tag, the request is
        /// identical to PopMessages.
        /// </summary>
        public virtual MessageQueueMessage[] GetMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetMessages");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMessages] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMessages";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                // maxNumber is the last argument in this variant; nothing is added after it.
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // A null result from the helper reaches the caller as null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetMessages] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetMessages] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments plus messagesAfterDateTime to the remote
        /// GetMessagesAfterDateTime operation. It mirrors PopMessagesAfterDateTime except for the
        /// method name and log tag.
        /// </summary>
        public virtual MessageQueueMessage[] GetMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.DateTime messagesAfterDateTime)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetMessagesAfterDateTime");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMessagesAfterDateTime] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMessagesAfterDateTime";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // Sent with its declared DateTime type and no conversion, exactly as in the Pop
                // and Lease date variants.
                TorveNor.Net.WCFCallParameterInfo messagesAfterDateTimeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messagesAfterDateTime", typeof(System.DateTime), messagesAfterDateTime);
                wcfParameters.Add(messagesAfterDateTimeWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // The cast to MessageQueueMessage[] matches the ReturnType set above; a mismatch
                // raises inside the try and is logged as a failed call.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetMessagesAfterDateTime] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetMessagesAfterDateTime] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments plus a long sequenceNumber to the remote
        /// GetMessagesAfterSequence operation and returns the resulting array.
        /// </summary>
        public virtual MessageQueueMessage[] GetMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, long sequenceNumber)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetMessagesAfterSequence");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            // Every exit from the try, whether return or throw, passes through finally, which uses
            // this start time for the logged duration.
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMessagesAfterSequence] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMessagesAfterSequence";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // The long sequence number is the final argument, in the same position as in the
                // Pop and Lease sequence variants.
                TorveNor.Net.WCFCallParameterInfo sequenceNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("sequenceNumber", typeof(long), sequenceNumber);
                wcfParameters.Add(sequenceNumberWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetMessagesAfterSequence] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetMessagesAfterSequence] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments plus the optional wait time to the remote
        /// GetWaitForMessages operation. The request has the same shape as PopWaitForMessages.
        /// </summary>
        public virtual MessageQueueMessage[] GetWaitForMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetWaitForMessages");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetWaitForMessages] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetWaitForMessages";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // A null wait time is sent as a null value typed int?, so an absent limit and a
                // limit of 0 reach the helper as different values.
                TorveNor.Net.WCFCallParameterInfo maxWaitTimeInSecondsWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxWaitTimeInSeconds", typeof(System.Nullable<int>), maxWaitTimeInSeconds);
                wcfParameters.Add(maxWaitTimeInSecondsWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the array unchanged, or null when the helper returns null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetWaitForMessages] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetWaitForMessages] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Combines both optional criteria: after the usual four arguments it sends
        /// maxWaitTimeInSeconds and then messagesAfterDateTime, in that order, to the remote
        /// GetWaitForMessagesAfterDateTime operation.
        /// </summary>
        public virtual MessageQueueMessage[] GetWaitForMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds, System.DateTime messagesAfterDateTime)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetWaitForMessagesAfterDateTime");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetWaitForMessagesAfterDateTime] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetWaitForMessagesAfterDateTime";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // The wait time comes before the date in this method. The WithFetchType variants
                // further down put fetchType ahead of both, so argument positions differ between
                // otherwise similar methods.
                TorveNor.Net.WCFCallParameterInfo maxWaitTimeInSecondsWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxWaitTimeInSeconds", typeof(System.Nullable<int>), maxWaitTimeInSeconds);
                wcfParameters.Add(maxWaitTimeInSecondsWCFCallParameterInfo);
                // The date is the last argument, boxed with declared type System.DateTime.
                TorveNor.Net.WCFCallParameterInfo messagesAfterDateTimeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messagesAfterDateTime", typeof(System.DateTime), messagesAfterDateTime);
                wcfParameters.Add(messagesAfterDateTimeWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // The result is handled the same way as in the other array-returning methods.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetWaitForMessagesAfterDateTime] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetWaitForMessagesAfterDateTime] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments, the optional wait time and then a long sequenceNumber to
        /// the remote GetWaitForMessagesAfterSequence operation.
        /// </summary>
        public virtual MessageQueueMessage[] GetWaitForMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds, long sequenceNumber)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetWaitForMessagesAfterSequence");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetWaitForMessagesAfterSequence] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetWaitForMessagesAfterSequence";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // The wait time precedes the sequence number, matching the signature order.
                TorveNor.Net.WCFCallParameterInfo maxWaitTimeInSecondsWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxWaitTimeInSeconds", typeof(System.Nullable<int>), maxWaitTimeInSeconds);
                wcfParameters.Add(maxWaitTimeInSecondsWCFCallParameterInfo);
                // The long sequence number is declared as typeof(long) to keep its full range.
                TorveNor.Net.WCFCallParameterInfo sequenceNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("sequenceNumber", typeof(long), sequenceNumber);
                wcfParameters.Add(sequenceNumberWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the helper's array, or null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetWaitForMessagesAfterSequence] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetWaitForMessagesAfterSequence] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends context, queue name, handler id, maxNumber and a MessageQueueQuery to the remote
        /// LeaseMessagesByQuery operation. Its argument list is identical to the Pop and Get query
        /// variants.
        /// </summary>
        public virtual MessageQueueMessage[] LeaseMessagesByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageQueueQuery query)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "LeaseMessagesByQuery");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            // Since start is taken right before the try, the logged duration covers the full
            // request, including building the parameter list.
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [LeaseMessagesByQuery] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "LeaseMessagesByQuery";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // Like the other query variants, the query is forwarded without any client-side
                // check.
                TorveNor.Net.WCFCallParameterInfo queryWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("query", typeof(MessageQueueQuery), query);
                wcfParameters.Add(queryWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // The returned array is passed straight to the caller. Nothing here keeps a record
                // of the returned messages; later lease calls take their ids as separate string
                // arguments.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [LeaseMessagesByQuery] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [LeaseMessagesByQuery] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends context, queue name, handler id and maxNumber to the remote LeaseMessages
        /// operation and returns the resulting array.
        /// </summary>
        public virtual MessageQueueMessage[] LeaseMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "LeaseMessages");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            // Same timing, logging and profiler bracket as every other method, so lease calls
            // appear in the profiler under this method's name.
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [LeaseMessages] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "LeaseMessages";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                // maxNumber is again sent unchecked as a boxed int.
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // A null or wrongly typed result is handled as in the other array-returning
                // methods.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [LeaseMessages] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [LeaseMessages] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments plus messagesAfterDateTime to the remote
        /// LeaseMessagesAfterDateTime operation.
        /// </summary>
        public virtual MessageQueueMessage[] LeaseMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.DateTime messagesAfterDateTime)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "LeaseMessagesAfterDateTime");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [LeaseMessagesAfterDateTime] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "LeaseMessagesAfterDateTime";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // The date is sent as supplied, with no Kind adjustment.
                TorveNor.Net.WCFCallParameterInfo messagesAfterDateTimeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messagesAfterDateTime", typeof(System.DateTime), messagesAfterDateTime);
                wcfParameters.Add(messagesAfterDateTimeWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the helper's array, or null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [LeaseMessagesAfterDateTime] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [LeaseMessagesAfterDateTime] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments plus a long sequenceNumber to the remote
        /// LeaseMessagesAfterSequence operation.
        /// </summary>
        public virtual MessageQueueMessage[] LeaseMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, long sequenceNumber)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "LeaseMessagesAfterSequence");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [LeaseMessagesAfterSequence] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "LeaseMessagesAfterSequence";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // The sequence number is declared as long, as in the Pop and Get sequence
                // variants.
                TorveNor.Net.WCFCallParameterInfo sequenceNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("sequenceNumber", typeof(long), sequenceNumber);
                wcfParameters.Add(sequenceNumberWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the helper's array, or null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [LeaseMessagesAfterSequence] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [LeaseMessagesAfterSequence] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments plus the optional wait time to the remote
        /// LeaseWaitForMessages operation.
        /// </summary>
        public virtual MessageQueueMessage[] LeaseWaitForMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "LeaseWaitForMessages");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                // As with the other wait variants, the end log line's duration covers the whole
                // time until the remote call returns.
                log.Debug("[CLIENT] [LeaseWaitForMessages] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "LeaseWaitForMessages";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // A null wait time is forwarded as a null value typed int?.
                TorveNor.Net.WCFCallParameterInfo maxWaitTimeInSecondsWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxWaitTimeInSeconds", typeof(System.Nullable<int>), maxWaitTimeInSeconds);
                wcfParameters.Add(maxWaitTimeInSecondsWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the helper's array, or null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [LeaseWaitForMessages] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [LeaseWaitForMessages] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments, then the optional wait time and the date bound in that
        /// order, to the remote LeaseWaitForMessagesAfterDateTime operation.
        /// </summary>
        public virtual MessageQueueMessage[] LeaseWaitForMessagesAfterDateTime(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds, System.DateTime messagesAfterDateTime)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "LeaseWaitForMessagesAfterDateTime");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [LeaseWaitForMessagesAfterDateTime] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "LeaseWaitForMessagesAfterDateTime";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // Wait time before date, as in GetWaitForMessagesAfterDateTime.
                TorveNor.Net.WCFCallParameterInfo maxWaitTimeInSecondsWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxWaitTimeInSeconds", typeof(System.Nullable<int>), maxWaitTimeInSeconds);
                wcfParameters.Add(maxWaitTimeInSecondsWCFCallParameterInfo);
                // The date is the last argument and is sent unconverted.
                TorveNor.Net.WCFCallParameterInfo messagesAfterDateTimeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messagesAfterDateTime", typeof(System.DateTime), messagesAfterDateTime);
                wcfParameters.Add(messagesAfterDateTimeWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the helper's array, or null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [LeaseWaitForMessagesAfterDateTime] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [LeaseWaitForMessagesAfterDateTime] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments, then the optional wait time and a long sequenceNumber,
        /// to the remote LeaseWaitForMessagesAfterSequence operation.
        /// </summary>
        public virtual MessageQueueMessage[] LeaseWaitForMessagesAfterSequence(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, System.Nullable<int> maxWaitTimeInSeconds, long sequenceNumber)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "LeaseWaitForMessagesAfterSequence");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [LeaseWaitForMessagesAfterSequence] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "LeaseWaitForMessagesAfterSequence";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // Wait time before sequence number, as in the other wait-and-sequence variants.
                TorveNor.Net.WCFCallParameterInfo maxWaitTimeInSecondsWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxWaitTimeInSeconds", typeof(System.Nullable<int>), maxWaitTimeInSeconds);
                wcfParameters.Add(maxWaitTimeInSecondsWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo sequenceNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("sequenceNumber", typeof(long), sequenceNumber);
                wcfParameters.Add(sequenceNumberWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the helper's array, or null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [LeaseWaitForMessagesAfterSequence] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [LeaseWaitForMessagesAfterSequence] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Calls the remote RenewMessageLease operation with context, queue name, handler id and a
        /// message id, all as strings apart from the context. It returns nothing: like
        /// PostMessages, it sets no ReturnType and ignores the helper's result.
        /// </summary>
        public virtual void RenewMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, string id)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "RenewMessageLease");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RenewMessageLease] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                // No ReturnType is set for this operation, matching the void signature.
                wcfCallInfo.MethodName = "RenewMessageLease";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                // The message id is sent as a string named id. Nothing here checks that it came
                // from an earlier lease call or that it is non-null.
                TorveNor.Net.WCFCallParameterInfo idWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                wcfParameters.Add(idWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // The helper's result is discarded; success is simply the absence of an exception.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception error)
            {
                // A failed renewal is logged and rethrown, so the caller decides what to do next.
                log.Error(error, "[CLIENT] [RenewMessageLease] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [RenewMessageLease] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Same four arguments as RenewMessageLease, sent to the remote ReleaseMessageLease
        /// operation. It returns nothing and reports failure only by exception.
        /// </summary>
        public virtual void ReleaseMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, string id)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "ReleaseMessageLease");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [ReleaseMessageLease] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "ReleaseMessageLease";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                // The id is the last argument, in the same position as in RenewMessageLease and
                // CompleteMessageLease.
                TorveNor.Net.WCFCallParameterInfo idWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                wcfParameters.Add(idWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // As in RenewMessageLease, the helper's result is not used.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [ReleaseMessageLease] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [ReleaseMessageLease] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Same four arguments as RenewMessageLease, sent to the remote CompleteMessageLease
        /// operation. It returns nothing; any error comes back as an exception.
        /// </summary>
        public virtual void CompleteMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, string id)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "CompleteMessageLease");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [CompleteMessageLease] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "CompleteMessageLease";
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                // The id is sent as the fourth argument, a plain string.
                TorveNor.Net.WCFCallParameterInfo idWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                wcfParameters.Add(idWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // The helper's result is ignored; only an exception signals that the operation
                // failed.
                TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
                return;
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [CompleteMessageLease] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [CompleteMessageLease] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Asks the remote IsMessageLeased operation about one message by queue name and id and
        /// returns a bool. It is the only method without a handlerId argument and the only one with
        /// a bool result.
        /// </summary>
        public virtual bool IsMessageLeased(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string id)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "IsMessageLeased");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [IsMessageLeased] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "IsMessageLeased";
                // The result type is declared as bool, matching the unboxing cast on the return
                // line.
                wcfCallInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                // With no handlerId, the id follows the queue name directly, so the argument list
                // has three entries.
                TorveNor.Net.WCFCallParameterInfo idWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("id", typeof(string), id);
                wcfParameters.Add(idWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Unboxing to bool is stricter than the array casts: a null result throws
                // NullReferenceException and a non-bool result throws InvalidCastException. Both
                // happen inside the try, so they are logged under this method's tag and rethrown.
                return ((bool)(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [IsMessageLeased] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [IsMessageLeased] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends context, queue name, handler id, maxNumber, a MessageFetchType and a
        /// MessageQueueQuery, in that order, to the remote GetMessagesByQueryWithFetchType
        /// operation.
        /// </summary>
        public virtual MessageQueueMessage[] GetMessagesByQueryWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageFetchType fetchType, MessageQueueQuery query)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetMessagesByQueryWithFetchType");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMessagesByQueryWithFetchType] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMessagesByQueryWithFetchType";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // fetchType is boxed with its enum type, so the helper sees MessageFetchType
                // rather than a bare integer. It comes before the query, one position earlier than
                // the query sits in GetMessagesByQuery.
                TorveNor.Net.WCFCallParameterInfo fetchTypeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("fetchType", typeof(MessageFetchType), fetchType);
                wcfParameters.Add(fetchTypeWCFCallParameterInfo);
                // The query stays last, after fetchType.
                TorveNor.Net.WCFCallParameterInfo queryWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("query", typeof(MessageQueueQuery), query);
                wcfParameters.Add(queryWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the helper's array, or null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetMessagesByQueryWithFetchType] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetMessagesByQueryWithFetchType] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments plus a MessageFetchType to the remote
        /// GetMessagesWithFetchType operation. Apart from that extra argument it matches
        /// GetMessages.
        /// </summary>
        public virtual MessageQueueMessage[] GetMessagesWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageFetchType fetchType)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetMessagesWithFetchType");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMessagesWithFetchType] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMessagesWithFetchType";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // The enum is forwarded as given; no check is made that it holds a defined
                // MessageFetchType value.
                TorveNor.Net.WCFCallParameterInfo fetchTypeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("fetchType", typeof(MessageFetchType), fetchType);
                wcfParameters.Add(fetchTypeWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the helper's array, or null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetMessagesWithFetchType] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetMessagesWithFetchType] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments, then fetchType and the date bound in that order, to the
        /// remote GetMessagesAfterDateTimeWithFetchType operation.
        /// </summary>
        public virtual MessageQueueMessage[] GetMessagesAfterDateTimeWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageFetchType fetchType, System.DateTime messagesAfterDateTime)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetMessagesAfterDateTimeWithFetchType");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMessagesAfterDateTimeWithFetchType] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMessagesAfterDateTimeWithFetchType";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // fetchType comes directly after maxNumber, ahead of the date.
                TorveNor.Net.WCFCallParameterInfo fetchTypeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("fetchType", typeof(MessageFetchType), fetchType);
                wcfParameters.Add(fetchTypeWCFCallParameterInfo);
                // The date is the last argument and is sent unconverted.
                TorveNor.Net.WCFCallParameterInfo messagesAfterDateTimeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messagesAfterDateTime", typeof(System.DateTime), messagesAfterDateTime);
                wcfParameters.Add(messagesAfterDateTimeWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the helper's array, or null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetMessagesAfterDateTimeWithFetchType] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetMessagesAfterDateTimeWithFetchType] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments, then fetchType and a long sequenceNumber, to the remote
        /// GetMessagesAfterSequenceWithFetchType operation.
        /// </summary>
        public virtual MessageQueueMessage[] GetMessagesAfterSequenceWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageFetchType fetchType, long sequenceNumber)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetMessagesAfterSequenceWithFetchType");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetMessagesAfterSequenceWithFetchType] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetMessagesAfterSequenceWithFetchType";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // The order fetchType-then-sequence mirrors the signature and must stay aligned
                // with the remote parameter list.
                TorveNor.Net.WCFCallParameterInfo fetchTypeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("fetchType", typeof(MessageFetchType), fetchType);
                wcfParameters.Add(fetchTypeWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo sequenceNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("sequenceNumber", typeof(long), sequenceNumber);
                wcfParameters.Add(sequenceNumberWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the helper's array, or null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetMessagesAfterSequenceWithFetchType] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetMessagesAfterSequenceWithFetchType] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments, then fetchType and the optional wait time, to the remote
        /// GetWaitForMessagesWithFetchType operation.
        /// </summary>
        public virtual MessageQueueMessage[] GetWaitForMessagesWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetWaitForMessagesWithFetchType");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetWaitForMessagesWithFetchType] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetWaitForMessagesWithFetchType";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // In the WithFetchType family, fetchType comes before maxWaitTimeInSeconds, the
                // reverse of where a wait time sits relative to the date in the plain wait
                // variants.
                TorveNor.Net.WCFCallParameterInfo fetchTypeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("fetchType", typeof(MessageFetchType), fetchType);
                wcfParameters.Add(fetchTypeWCFCallParameterInfo);
                // A null wait time is forwarded as a null value typed int?.
                TorveNor.Net.WCFCallParameterInfo maxWaitTimeInSecondsWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxWaitTimeInSeconds", typeof(System.Nullable<int>), maxWaitTimeInSeconds);
                wcfParameters.Add(maxWaitTimeInSecondsWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the helper's array, or null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetWaitForMessagesWithFetchType] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetWaitForMessagesWithFetchType] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Takes an array of queue names instead of a single name and sends it, with handler id,
        /// maxNumber, fetchType and the optional wait time, to the remote
        /// GetWaitForMessagesInMultipleWithFetchType operation.
        /// </summary>
        public virtual MessageQueueMessage[] GetWaitForMessagesInMultipleWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] messageQueueNames, string handlerId, int maxNumber, MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetWaitForMessagesInMultipleWithFetchType");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetWaitForMessagesInMultipleWithFetchType] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetWaitForMessagesInMultipleWithFetchType";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                // The remote parameter name here is messageQueueNames, plural, with declared type
                // string[]. A null or empty array is forwarded without any check, and a null array
                // still arrives with its declared type.
                TorveNor.Net.WCFCallParameterInfo messageQueueNamesWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueNames", typeof(string[]), messageQueueNames);
                wcfParameters.Add(messageQueueNamesWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // fetchType and the wait time follow in the same order as in
                // GetWaitForMessagesWithFetchType.
                TorveNor.Net.WCFCallParameterInfo fetchTypeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("fetchType", typeof(MessageFetchType), fetchType);
                wcfParameters.Add(fetchTypeWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxWaitTimeInSecondsWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxWaitTimeInSeconds", typeof(System.Nullable<int>), maxWaitTimeInSeconds);
                wcfParameters.Add(maxWaitTimeInSecondsWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // The result is one flat MessageQueueMessage[]; nothing on the client groups the
                // messages by queue.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetWaitForMessagesInMultipleWithFetchType] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetWaitForMessagesInMultipleWithFetchType] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments, then fetchType, the optional wait time and the date
        /// bound, to the remote GetWaitForMessagesAfterDateTimeWithFetchType operation.
        /// </summary>
        public virtual MessageQueueMessage[] GetWaitForMessagesAfterDateTimeWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds, System.DateTime messagesAfterDateTime)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetWaitForMessagesAfterDateTimeWithFetchType");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetWaitForMessagesAfterDateTimeWithFetchType] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetWaitForMessagesAfterDateTimeWithFetchType";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // Order after maxNumber is fetchType, then wait time, then date, matching the
                // signature.
                TorveNor.Net.WCFCallParameterInfo fetchTypeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("fetchType", typeof(MessageFetchType), fetchType);
                wcfParameters.Add(fetchTypeWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxWaitTimeInSecondsWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxWaitTimeInSeconds", typeof(System.Nullable<int>), maxWaitTimeInSeconds);
                wcfParameters.Add(maxWaitTimeInSecondsWCFCallParameterInfo);
                // The date is the last of seven arguments and is sent unconverted.
                TorveNor.Net.WCFCallParameterInfo messagesAfterDateTimeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messagesAfterDateTime", typeof(System.DateTime), messagesAfterDateTime);
                wcfParameters.Add(messagesAfterDateTimeWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the helper's array, or null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetWaitForMessagesAfterDateTimeWithFetchType] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetWaitForMessagesAfterDateTimeWithFetchType] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Multi-queue form of the previous method: a string array of queue names, then handler id,
        /// maxNumber, fetchType, the optional wait time and the date bound, sent to the remote
        /// GetWaitForMessagesInMultipleAfterDateTimeWithFetchType operation.
        /// </summary>
        public virtual MessageQueueMessage[] GetWaitForMessagesInMultipleAfterDateTimeWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] messageQueueNames, string handlerId, int maxNumber, MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds, System.DateTime messagesAfterDateTime)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetWaitForMessagesInMultipleAfterDateTimeWithFetchType");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetWaitForMessagesInMultipleAfterDateTimeWithFetchType] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetWaitForMessagesInMultipleAfterDateTimeWithFetchType";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                // Sent under the plural name messageQueueNames with declared type string[], as in
                // the other multi-queue methods.
                TorveNor.Net.WCFCallParameterInfo messageQueueNamesWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueNames", typeof(string[]), messageQueueNames);
                wcfParameters.Add(messageQueueNamesWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo fetchTypeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("fetchType", typeof(MessageFetchType), fetchType);
                wcfParameters.Add(fetchTypeWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxWaitTimeInSecondsWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxWaitTimeInSeconds", typeof(System.Nullable<int>), maxWaitTimeInSeconds);
                wcfParameters.Add(maxWaitTimeInSecondsWCFCallParameterInfo);
                // The date bound is the last argument; the same value is sent once, whatever the
                // number of queue names.
                TorveNor.Net.WCFCallParameterInfo messagesAfterDateTimeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messagesAfterDateTime", typeof(System.DateTime), messagesAfterDateTime);
                wcfParameters.Add(messagesAfterDateTimeWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns one flat array, or null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetWaitForMessagesInMultipleAfterDateTimeWithFetchType] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetWaitForMessagesInMultipleAfterDateTimeWithFetchType] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Sends the usual four arguments, then fetchType, the optional wait time and a long
        /// sequenceNumber, to the remote GetWaitForMessagesAfterSequenceWithFetchType operation.
        /// </summary>
        public virtual MessageQueueMessage[] GetWaitForMessagesAfterSequenceWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueueName, string handlerId, int maxNumber, MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds, long sequenceNumber)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetWaitForMessagesAfterSequenceWithFetchType");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetWaitForMessagesAfterSequenceWithFetchType] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetWaitForMessagesAfterSequenceWithFetchType";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo messageQueueNameWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueName", typeof(string), messageQueueName);
                wcfParameters.Add(messageQueueNameWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                // fetchType precedes the wait time, and the sequence number comes last.
                TorveNor.Net.WCFCallParameterInfo fetchTypeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("fetchType", typeof(MessageFetchType), fetchType);
                wcfParameters.Add(fetchTypeWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxWaitTimeInSecondsWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxWaitTimeInSeconds", typeof(System.Nullable<int>), maxWaitTimeInSeconds);
                wcfParameters.Add(maxWaitTimeInSecondsWCFCallParameterInfo);
                // Declared as long, as in every sequence variant.
                TorveNor.Net.WCFCallParameterInfo sequenceNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("sequenceNumber", typeof(long), sequenceNumber);
                wcfParameters.Add(sequenceNumberWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns the helper's array, or null.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetWaitForMessagesAfterSequenceWithFetchType] error calling");
                throw;
            }
            finally
            {
                log.Debug(string.Concat("[CLIENT] [GetWaitForMessagesAfterSequenceWithFetchType] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
        
        /// <summary>
        /// Multi-queue form of the previous method: a string array of queue names, handler id,
        /// maxNumber, fetchType, the optional wait time and a long sequenceNumber, sent to the
        /// remote GetWaitForMessagesInMultipleAfterSequenceWithFetchType operation.
        /// </summary>
        public virtual MessageQueueMessage[] GetWaitForMessagesInMultipleAfterSequenceWithFetchType(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] messageQueueNames, string handlerId, int maxNumber, MessageFetchType fetchType, System.Nullable<int> maxWaitTimeInSeconds, long sequenceNumber)
        {
            string apiHandler = ClientsProfiler.CreateApiCall("TorveNor.Data.Messaging.IMessageServerEndpoint", "GetWaitForMessagesInMultipleAfterSequenceWithFetchType");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null))
            {
                binding = ServiceClientFactory.Binding;
            }
            else
            {
                binding = this.Binding;
            }
            string url;
            if ((this.Url == null))
            {
                url = (ServiceClientFactory.BaseUrl + "MessageServerEndpoint");
            }
            else
            {
                url = this.Url;
            }
            System.DateTime start = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetWaitForMessagesInMultipleAfterSequenceWithFetchType] calling");
                ClientsProfiler.CallingApi(apiHandler);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = url;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetWaitForMessagesInMultipleAfterSequenceWithFetchType";
                wcfCallInfo.ReturnType = typeof(MessageQueueMessage[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> wcfParameters = new List<global::TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo contextWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
                wcfParameters.Add(contextWCFCallParameterInfo);
                // The queue names go under the plural parameter name with declared type string[];
                // the single long sequence number applies to the call as a whole.
                TorveNor.Net.WCFCallParameterInfo messageQueueNamesWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("messageQueueNames", typeof(string[]), messageQueueNames);
                wcfParameters.Add(messageQueueNamesWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo handlerIdWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("handlerId", typeof(string), handlerId);
                wcfParameters.Add(handlerIdWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxNumber", typeof(int), maxNumber);
                wcfParameters.Add(maxNumberWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo fetchTypeWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("fetchType", typeof(MessageFetchType), fetchType);
                wcfParameters.Add(fetchTypeWCFCallParameterInfo);
                TorveNor.Net.WCFCallParameterInfo maxWaitTimeInSecondsWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("maxWaitTimeInSeconds", typeof(System.Nullable<int>), maxWaitTimeInSeconds);
                wcfParameters.Add(maxWaitTimeInSecondsWCFCallParameterInfo);
                // The sequence number is the last of seven arguments.
                TorveNor.Net.WCFCallParameterInfo sequenceNumberWCFCallParameterInfo = new TorveNor.Net.WCFCallParameterInfo("sequenceNumber", typeof(long), sequenceNumber);
                wcfParameters.Add(sequenceNumberWCFCallParameterInfo);
                wcfCallInfo.ParameterInfos = wcfParameters.ToArray();
                // Returns one flat array, or null, under the same cast rules as the other
                // array-returning methods.
                return ((MessageQueueMessage[])(TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo)));
            }
            catch (System.Exception error)
            {
                log.Error(error, "[CLIENT] [GetWaitForMessagesInMultipleAfterSequenceWithFetchType] error calling");
                throw;
            }
            finally
            {
                // As in every method, the end line and Done run whether the call returned or
                // threw, so each profiler handle is closed once.
                log.Debug(string.Concat("[CLIENT] [GetWaitForMessagesInMultipleAfterSequenceWithFetchType] [END] : ", Math.Round((DateUtilities.Now() - start).TotalSeconds, 2), "s"));
                ClientsProfiler.Done(apiHandler);
            }
        }
    }
}
