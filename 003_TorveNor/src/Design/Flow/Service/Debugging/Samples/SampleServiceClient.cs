/*
 * Wraps each remote sample operation in a client method that builds a call description, hands it
 * to WCFCallHelper.MakeWCFCall and returns the result cast to the expected type. Every method
 * follows the same path. It takes the binding and URL from the instance properties, or from
 * ServiceClientFactory when they are null, then records a start time and tells ClientsProfiler the
 * call is starting. It then fills a WCFCallInfo with the operation name, return type and named,
 * typed arguments, and makes the call. Failures are logged and rethrown unchanged, and a finally
 * block logs the elapsed time and calls the profiler's Done on both success and failure. The only
 * state shared between calls is Url, Binding and the log, so the methods can be called in any
 * order.
 */
using TorveNor.Net;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace TorveNor.Design.Flow.Service.Debugging.Samples
{
    /// <summary>
    /// Holds no per-call state. Each method reads Url and Binding again when it runs, so a change
    /// to either property, or to the ServiceClientFactory defaults, affects the next call without
    /// creating a new client.
    /// </summary>
    public class SampleServiceClient
    {
        /// <summary>
        /// Backing field for Url; null means each call builds the default endpoint from
        /// ServiceClientFactory.BaseUrl.
        /// </summary>
        private string url;
        /// <summary>
        /// Backing field for Binding; null means each call uses ServiceClientFactory.Binding as it
        /// is at that moment.
        /// </summary>
        private Binding binding;
        /// <summary>
        /// Explicit endpoint for every call. The methods read it through this virtual property
        /// rather than the field, so a subclass that overrides the getter changes the endpoint
        /// used. An empty string is not null, so it is used as-is and not replaced by the default.
        /// </summary>
        public virtual string Url
        {
            get { return this.url; }
            set { this.url = value; }
        }
        /// <summary>
        /// Explicit binding for every call. When it is left null, each call falls back to the
        /// factory binding current at call time, not the one current when the client was created.
        /// </summary>
        public virtual Binding Binding
        {
            get { return this.binding; }
            set { this.binding = value; }
        }
        /// <summary>
        /// One logger per instance, created with the class name. Each method writes a calling
        /// entry, an error entry when it fails and an end entry with the duration.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log("SampleServiceClient");
        /// <summary>
        /// Fetches one SampleForTree by sampleId. If the helper returns null the cast yields null.
        /// If it returns an object of another type the cast throws InvalidCastException, which is
        /// logged and rethrown like any other call failure.
        /// </summary>
        public virtual SampleForTree GetSampleEntityById(AbstractUserContext userContext, string sampleId)
        {
            // The profiler key is built from the service interface name and the operation name.
            // The same apiName string goes to CallingApi and later to Done.
            string apiName = TorveNor.ClientsProfiler.CreateApiCall(
              "TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService",
              "GetSampleEntityById");
            // The instance Binding wins when set; otherwise the factory default is read here, once
            // per call.
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            // The default URL is a plain concatenation with no separator added, so BaseUrl must
            // end in its own separator. A base ending in "/api/" yields "/api/SampleService",
            // while one ending in "/api" yields "/apiSampleService".
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "SampleService";
            else
                url = this.Url;

            // Taken before the try so the finally block can measure the duration even when the
            // call throws.
            DateTime begin = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSampleEntityById] calling");

                TorveNor.ClientsProfiler.CallingApi(apiName);

                // The description carries everything the helper is given: the endpoint, binding,
                // operation name, expected return type and arguments.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is a string literal. Renaming the remote operation means
                // changing this literal as well as the matching log and profiler strings in this
                // method.
                callInfo.MethodName = "GetSampleEntityById";

                // Keep this in step with the cast on the return line; both name SampleForTree.
                callInfo.ReturnType = typeof(SampleForTree);

                List<WCFCallParameterInfo> parametersInfo = new List<WCFCallParameterInfo>();

                // Each argument is described by its parameter name, its declared type and its
                // value. The declared type is given explicitly rather than taken from the value,
                // so a null userContext, or one of a derived type, is still described as
                // AbstractUserContext.
                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parametersInfo.Add(userContextParameterInfo);
                
                WCFCallParameterInfo sampleIdParameterInfo = new WCFCallParameterInfo("sampleId", typeof(string), sampleId);
                parametersInfo.Add(sampleIdParameterInfo);
                
                // ToArray keeps insertion order, so the array lists the arguments in the same
                // order as the method signature.
                callInfo.ParameterInfos = parametersInfo.ToArray();

                return (SampleForTree)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                // The error is logged here and rethrown with a bare throw, which keeps the
                // original exception and its stack trace for the caller. The finally block still
                // runs afterwards.
                log.Error(e, "[CLIENT] [GetSampleEntityById] error calling");
                throw;
            }
            finally
            {
                // Elapsed seconds are rounded to two decimals for the log, so a call taking 1.2345
                // s is logged as "[END] : 1.23s". This line runs on success and failure alike.
                log.Debug("[CLIENT] [GetSampleEntityById] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                // Runs on every exit once the try has been entered, including when the call threw,
                // so each CallingApi above is followed by Done with the same key.
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        
        /// <summary>
        /// Returns the category names for a host. The context argument is sent under the name
        /// "context" here, while several other methods send "userContext"; each method sends its
        /// own parameter name.
        /// </summary>
        public virtual string[] GetSampleCategories(AbstractUserContext context, SampleHost host)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall(
              "TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService",
              "GetSampleCategories");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "SampleService";
            else
                url = this.Url;

            // Same timing pattern as the other methods: the start is captured before the try so
            // failures are timed too.
            DateTime begin = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSampleCategories] calling");

                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSampleCategories";

                // The return type is string[]. A null from the helper passes through the cast as
                // null, so callers cannot assume they get an array, even an empty one.
                callInfo.ReturnType = typeof(string[]);

                List<WCFCallParameterInfo> parametersInfo = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo contextParameterInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parametersInfo.Add(contextParameterInfo);
                
                // host is described as SampleHost even when its value is null, because the type is
                // passed explicitly.
                WCFCallParameterInfo hostParameterInfo = new WCFCallParameterInfo("host", typeof(SampleHost), host);
                parametersInfo.Add(hostParameterInfo);
                
                callInfo.ParameterInfos = parametersInfo.ToArray();

                // The cast to string[] must agree with the ReturnType set above.
                return (string[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetSampleCategories] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSampleCategories] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        
        /// <summary>
        /// Lists the samples for a host within one category. Three arguments are described, in the
        /// order userContext, host, category.
        /// </summary>
        public virtual SampleForTree[] GetSamples(AbstractUserContext userContext, SampleHost host, string category)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall(
              "TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService",
              "GetSamples");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "SampleService";
            else
                url = this.Url;

            DateTime begin = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSamples] calling");

                TorveNor.ClientsProfiler.CallingApi(apiName);

                // The same WCFCallInfo fields are set as in the other non-void methods; only
                // MethodName, ReturnType and the arguments differ.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSamples";

                callInfo.ReturnType = typeof(SampleForTree[]);

                List<WCFCallParameterInfo> parametersInfo = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parametersInfo.Add(userContextParameterInfo);
                
                WCFCallParameterInfo hostParameterInfo = new WCFCallParameterInfo("host", typeof(SampleHost), host);
                parametersInfo.Add(hostParameterInfo);
                
                // category is placed in the description unchanged; this client does no trimming
                // and no null or empty check.
                WCFCallParameterInfo categoryParameterInfo = new WCFCallParameterInfo("category", typeof(string), category);
                parametersInfo.Add(categoryParameterInfo);
                
                callInfo.ParameterInfos = parametersInfo.ToArray();

                // An array of SampleForTree, matching the ReturnType set above; a null result
                // stays null.
                return (SampleForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetSamples] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSamples] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        
        /// <summary>
        /// Asks for the category of one sample. Unlike GetSampleEntityById it also sends the host,
        /// and it returns a string instead of a SampleForTree.
        /// </summary>
        public virtual string GetSampleCategory(AbstractUserContext context, SampleHost host, string sampleId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall(
              "TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService",
              "GetSampleCategory");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "SampleService";
            else
                url = this.Url;

            DateTime begin = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [GetSampleCategory] calling");

                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetSampleCategory";

                callInfo.ReturnType = typeof(string);

                List<WCFCallParameterInfo> parametersInfo = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo contextParameterInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parametersInfo.Add(contextParameterInfo);
                
                WCFCallParameterInfo hostParameterInfo = new WCFCallParameterInfo("host", typeof(SampleHost), host);
                parametersInfo.Add(hostParameterInfo);
                
                // sampleId is the last of three arguments, after context and host.
                WCFCallParameterInfo sampleIdParameterInfo = new WCFCallParameterInfo("sampleId", typeof(string), sampleId);
                parametersInfo.Add(sampleIdParameterInfo);
                
                callInfo.ParameterInfos = parametersInfo.ToArray();

                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [GetSampleCategory] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [GetSampleCategory] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        
        /// <summary>
        /// Same shape as GetSamples, but the third argument is sent as searchCriteria and passed on
        /// exactly as received, null and empty strings included.
        /// </summary>
        public virtual SampleForTree[] SearchSamples(AbstractUserContext context, SampleHost host, string searchCriteria)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall(
              "TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService",
              "SearchSamples");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "SampleService";
            else
                url = this.Url;

            DateTime begin = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SearchSamples] calling");

                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SearchSamples";

                callInfo.ReturnType = typeof(SampleForTree[]);

                List<WCFCallParameterInfo> parametersInfo = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo contextParameterInfo = new WCFCallParameterInfo("context", typeof(AbstractUserContext), context);
                parametersInfo.Add(contextParameterInfo);
                
                WCFCallParameterInfo hostParameterInfo = new WCFCallParameterInfo("host", typeof(SampleHost), host);
                parametersInfo.Add(hostParameterInfo);
                
                // The name "searchCriteria" is the key this argument is described under; it
                // follows this method's parameter name.
                WCFCallParameterInfo searchCriteriaParameterInfo = new WCFCallParameterInfo("searchCriteria", typeof(string), searchCriteria);
                parametersInfo.Add(searchCriteriaParameterInfo);
                
                callInfo.ParameterInfos = parametersInfo.ToArray();

                return (SampleForTree[])WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SearchSamples] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SearchSamples] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        
        /// <summary>
        /// Sends userContext, host and inputsContextId and returns the string the service produces.
        /// This client keeps no copy of it, so the caller must hold on to the result if it is
        /// needed later.
        /// </summary>
        public virtual string RegisterContextToAddSample(AbstractUserContext userContext, SampleHost host, string inputsContextId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall(
              "TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService",
              "RegisterContextToAddSample");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "SampleService";
            else
                url = this.Url;

            DateTime begin = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RegisterContextToAddSample] calling");

                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RegisterContextToAddSample";

                callInfo.ReturnType = typeof(string);

                List<WCFCallParameterInfo> parametersInfo = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parametersInfo.Add(userContextParameterInfo);
                
                WCFCallParameterInfo hostParameterInfo = new WCFCallParameterInfo("host", typeof(SampleHost), host);
                parametersInfo.Add(hostParameterInfo);
                
                // inputsContextId is described as a plain string; the client attaches no meaning
                // to its contents.
                WCFCallParameterInfo inputsContextIdParameterInfo = new WCFCallParameterInfo("inputsContextId", typeof(string), inputsContextId);
                parametersInfo.Add(inputsContextIdParameterInfo);
                
                callInfo.ParameterInfos = parametersInfo.ToArray();

                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [RegisterContextToAddSample] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RegisterContextToAddSample] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        
        /// <summary>
        /// Mirrors RegisterContextToAddSample but sends a sampleId in place of an inputs context
        /// id, and likewise returns a string the client does not keep.
        /// </summary>
        public virtual string RegisterContextToEditSample(AbstractUserContext userContext, SampleHost host, string sampleId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall(
              "TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService",
              "RegisterContextToEditSample");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "SampleService";
            else
                url = this.Url;

            DateTime begin = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [RegisterContextToEditSample] calling");

                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "RegisterContextToEditSample";

                callInfo.ReturnType = typeof(string);

                List<WCFCallParameterInfo> parametersInfo = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parametersInfo.Add(userContextParameterInfo);
                
                WCFCallParameterInfo hostParameterInfo = new WCFCallParameterInfo("host", typeof(SampleHost), host);
                parametersInfo.Add(hostParameterInfo);
                
                // Same argument order as the add variant: userContext, host, then the identifying
                // string.
                WCFCallParameterInfo sampleIdParameterInfo = new WCFCallParameterInfo("sampleId", typeof(string), sampleId);
                parametersInfo.Add(sampleIdParameterInfo);
                
                callInfo.ParameterInfos = parametersInfo.ToArray();

                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [RegisterContextToEditSample] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [RegisterContextToEditSample] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        
        /// <summary>
        /// Sends only the user context and a context id, with no host argument, and returns a
        /// string.
        /// </summary>
        public virtual string AddSampleFromContextId(AbstractUserContext userContext, string contextId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall(
              "TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService",
              "AddSampleFromContextId");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "SampleService";
            else
                url = this.Url;

            DateTime begin = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [AddSampleFromContextId] calling");

                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddSampleFromContextId";

                // A string result; a null return from the helper gives null to the caller.
                callInfo.ReturnType = typeof(string);

                List<WCFCallParameterInfo> parametersInfo = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parametersInfo.Add(userContextParameterInfo);
                
                WCFCallParameterInfo contextIdParameterInfo = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parametersInfo.Add(contextIdParameterInfo);
                
                callInfo.ParameterInfos = parametersInfo.ToArray();

                return (string)WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [AddSampleFromContextId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [AddSampleFromContextId] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        
        /// <summary>
        /// A void operation. ReturnType is left unset and the helper's return value is discarded,
        /// so success shows only as the absence of an exception.
        /// </summary>
        public virtual void SaveSampleFromContextId(AbstractUserContext userContext, string sampleId, string contextId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall(
              "TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService",
              "SaveSampleFromContextId");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "SampleService";
            else
                url = this.Url;

            DateTime begin = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [SaveSampleFromContextId] calling");

                TorveNor.ClientsProfiler.CallingApi(apiName);

                // No ReturnType is assigned on this description, unlike the methods that return a
                // value.
                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "SaveSampleFromContextId";

                List<WCFCallParameterInfo> parametersInfo = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parametersInfo.Add(userContextParameterInfo);
                
                WCFCallParameterInfo sampleIdParameterInfo = new WCFCallParameterInfo("sampleId", typeof(string), sampleId);
                parametersInfo.Add(sampleIdParameterInfo);
                
                WCFCallParameterInfo contextIdParameterInfo = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parametersInfo.Add(contextIdParameterInfo);
                
                callInfo.ParameterInfos = parametersInfo.ToArray();

                // The result is ignored; a failure arrives only as an exception, which the catch
                // block logs and rethrows.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [SaveSampleFromContextId] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [SaveSampleFromContextId] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        
        /// <summary>
        /// Void like SaveSampleFromContextId; it describes two arguments, userContext and sampleId.
        /// </summary>
        public virtual void DeleteSample(AbstractUserContext userContext, string sampleId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall(
              "TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService",
              "DeleteSample");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "SampleService";
            else
                url = this.Url;

            DateTime begin = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [DeleteSample] calling");

                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "DeleteSample";

                List<WCFCallParameterInfo> parametersInfo = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parametersInfo.Add(userContextParameterInfo);
                
                WCFCallParameterInfo sampleIdParameterInfo = new WCFCallParameterInfo("sampleId", typeof(string), sampleId);
                parametersInfo.Add(sampleIdParameterInfo);
                
                callInfo.ParameterInfos = parametersInfo.ToArray();

                // Nothing is returned; the caller learns of failure only from the rethrown
                // exception.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [DeleteSample] error calling");
                throw;
            }
            finally
            {
                log.Debug("[CLIENT] [DeleteSample] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
        
        /// <summary>
        /// Void call taking the same pair as AddSampleFromContextId, userContext and contextId, and
        /// it too leaves ReturnType unset.
        /// </summary>
        public virtual void UnRegisterContextProvider(AbstractUserContext userContext, string contextId)
        {
            string apiName = TorveNor.ClientsProfiler.CreateApiCall(
              "TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService",
              "UnRegisterContextProvider");
            Binding binding;
            if (this.Binding == null)
                binding = ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string url;
            if (this.Url == null)
                url = ServiceClientFactory.BaseUrl + "SampleService";
            else
                url = this.Url;

            DateTime begin = DateUtilities.Now();
            try
            {
                log.Debug("[CLIENT] [UnRegisterContextProvider] calling");

                TorveNor.ClientsProfiler.CallingApi(apiName);

                WCFCallInfo callInfo = new WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "UnRegisterContextProvider";

                List<WCFCallParameterInfo> parametersInfo = new List<WCFCallParameterInfo>();

                WCFCallParameterInfo userContextParameterInfo = new WCFCallParameterInfo("userContext", typeof(AbstractUserContext), userContext);
                parametersInfo.Add(userContextParameterInfo);
                
                WCFCallParameterInfo contextIdParameterInfo = new WCFCallParameterInfo("contextId", typeof(string), contextId);
                parametersInfo.Add(contextIdParameterInfo);
                
                callInfo.ParameterInfos = parametersInfo.ToArray();

                // The return value is discarded, as in the other void methods.
                WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (Exception e)
            {
                log.Error(e, "[CLIENT] [UnRegisterContextProvider] error calling");
                throw;
            }
            finally
            {
                // The duration is logged before Done, the same order as in every other method
                // here.
                log.Debug("[CLIENT] [UnRegisterContextProvider] [END] : " + Math.Round((DateUtilities.Now() - begin).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiName);
            }
        }
    }
}
