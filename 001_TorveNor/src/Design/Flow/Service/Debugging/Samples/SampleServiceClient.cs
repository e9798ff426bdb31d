/*
 * Exposes each operation of the ISampleService contract as an ordinary method, and each method
 * follows the same pattern. First it resolves a binding and endpoint URL, preferring the
 * instance's Binding and Url properties and otherwise the shared ServiceClientFactory defaults. It
 * then packs the operation name, the expected return type and the named arguments into a
 * WCFCallInfo and passes that to WCFCallHelper.MakeWCFCall. Around that call, a profiler entry is
 * created, marked as calling, and closed in finally, while the logger records the start, any
 * exception before rethrowing it, and the elapsed seconds. An instance holds no state besides the
 * two overrides and its logger, so a setting changed between calls applies to the next call.
 */
namespace TorveNor.Design.Flow.Service.Debugging.Samples 
{

	public class SampleServiceClient 
	{
		/// <summary>
		/// Optional endpoint override. While it is null, each call builds the address from
		/// ServiceClientFactory.BaseUrl instead. The property is read again at the start of every
		/// call rather than captured once, so it can be changed at any time between calls.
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
		/// Optional binding override, read per call like Url. While it is null, the shared
		/// ServiceClientFactory.Binding is used.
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
		/// One logger per client instance, named after the class. Every method writes its start,
		/// error and end lines through it, each tagged with the operation name.
		/// </summary>
		private TorveNor.Log log = new TorveNor.Log("SampleServiceClient");
		
		private string url;
		
		private System.ServiceModel.Channels.Binding binding;
		
		/// <summary>
		/// Fetches one SampleForTree for the given id. The untyped result of MakeWCFCall is cast to
		/// SampleForTree. A result of another type makes the cast throw InvalidCastException inside
		/// the try, and that exception is logged and rethrown like any other call failure.
		/// </summary>
		public virtual SampleForTree GetSampleEntityById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) 
		{
			// The profiler key is created before the try so that it is in scope for finally.
			// CallingApi marks the start of the call, and Done closes the entry whether the call
			// returns or throws.
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService", "GetSampleEntityById");
			System.ServiceModel.Channels.Binding binding;
			// The binding is resolved once into a local. This keeps the endpoint client and the
			// call info below on the same binding even if the property changes during the call.
			if (object.ReferenceEquals(this.Binding, null))
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string url;
			if (object.ReferenceEquals(this.Url, null))
			{
				// The fallback appends the service name directly to BaseUrl with no separator, so
				// BaseUrl must already end with whatever separator the address needs. For a base
				// ending in a slash, the result is that base followed by SampleService.
				url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "SampleService");
			} else {
				url = this.Url;
			}
			// The endpoint address is built from the resolved string before the try. A malformed
			// URL therefore throws here, and neither the error log line nor the profiler Done call
			// runs for it.
			ISampleService client = new SampleServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			// Start time for the elapsed-seconds figure that finally logs.
			System.DateTime begin = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [GetSampleEntityById] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

                // The call is described as data: the target URL, the binding, the operation name
                // and the expected return type, followed by one entry per argument.
                TorveNor.SL.WCFCallInfo toCall = new TorveNor.SL.WCFCallInfo();
                toCall.ServiceUrl = url;
                toCall.Binding = binding;
                toCall.MethodName = "GetSampleEntityById";
                toCall.ReturnType = typeof(SampleForTree);
                // Arguments are listed in the same order as this method's parameters. Each entry
                // carries its name, declared type and value, so a null argument still records its
                // type.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfolist = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
		parameterInfolist.Add(userContextInfo);
		TorveNor.SL.WCFCallParameterInfo idInfo = new TorveNor.SL.WCFCallParameterInfo("id", typeof(string),  id);
		parameterInfolist.Add(idInfo);
		toCall.ParameterInfos = parameterInfolist.ToArray();
                // The object returned by MakeWCFCall is cast back to the declared return type
                // before the method returns it.
                return (SampleForTree)TorveNor.SL.WCFCallHelper.MakeWCFCall(toCall);
			} 
			catch (System.Exception e) 
			{
				// The exception object is logged and then rethrown with a bare throw, so the
				// caller receives the original exception with its stack trace intact.
				this.log.Error((object)e, "[CLIENT] [GetSampleEntityById] error calling");
				throw;
			} 
			finally 
			{
				// Elapsed time is rounded to two decimals; for example, 1.2345 seconds is logged
				// as 1.23s. This line runs after a normal return and after a rethrow.
				this.log.Debug("[CLIENT] [GetSampleEntityById] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() -  begin).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		/// <summary>
		/// Returns the samples for a rule or session id. ReturnType is the array type
		/// SampleForTree[], and the result is cast to that array type rather than to a single
		/// sample.
		/// </summary>
		public virtual SampleForTree[] GetSamplesForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleOrSessionId) 
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService", "GetSamplesForRule");
			System.ServiceModel.Channels.Binding binding;
			// Same per-call fallback as the other methods: a null Binding property means the
			// factory default binding is used.
			if (object.ReferenceEquals(this.Binding, null))
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string url;
			if (object.ReferenceEquals(this.Url, null))
			{
				// The fallback URL is rebuilt on every call, so a change to
				// ServiceClientFactory.BaseUrl takes effect on the next call without recreating
				// this client.
				url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "SampleService");
			} else {
				url = this.Url;
			}
			ISampleService client = new SampleServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime begin = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [GetSamplesForRule] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

                TorveNor.SL.WCFCallInfo toCall = new TorveNor.SL.WCFCallInfo();
                toCall.ServiceUrl = url;
                toCall.Binding = binding;
                toCall.MethodName = "GetSamplesForRule";
                // ReturnType must match the cast on the return line below. Here both are
                // SampleForTree[].
                toCall.ReturnType = typeof(SampleForTree[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfolist = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
		parameterInfolist.Add(userContextInfo);
		// The second argument is recorded under the name ruleOrSessionId, after the user context
		// entry.
		TorveNor.SL.WCFCallParameterInfo ruleOrSessionIdInfo = new TorveNor.SL.WCFCallParameterInfo("ruleOrSessionId", typeof(string),  ruleOrSessionId);
		parameterInfolist.Add(ruleOrSessionIdInfo);
		toCall.ParameterInfos = parameterInfolist.ToArray();
                return (SampleForTree[])TorveNor.SL.WCFCallHelper.MakeWCFCall(toCall);
			} 
			catch (System.Exception e) 
			{
				// The operation name in the tag lets failures from the different operations be
				// told apart in the log before the exception propagates.
				this.log.Error((object)e, "[CLIENT] [GetSamplesForRule] error calling");
				throw;
			} 
			finally 
			{
				this.log.Debug("[CLIENT] [GetSamplesForRule] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() -  begin).TotalSeconds, 2)) + "s");
				// Closes the profiler entry opened at the top of the method. Because it sits in
				// finally, the entry is closed on success and on failure.
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		/// <summary>
		/// Flow counterpart of GetSamplesForRule. It has the same array return type and the same
		/// two-argument shape, differing only in the operation name and the second argument.
		/// </summary>
		public virtual SampleForTree[] GetSamplesForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowOrSessionId) 
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService", "GetSamplesForFlow");
			System.ServiceModel.Channels.Binding binding;
			if (object.ReferenceEquals(this.Binding, null))
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string url;
			if (object.ReferenceEquals(this.Url, null))
			{
				// Same concatenation as the other methods: BaseUrl followed directly by
				// SampleService.
				url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "SampleService");
			} else {
				url = this.Url;
			}
			ISampleService client = new SampleServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime begin = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [GetSamplesForFlow] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

                TorveNor.SL.WCFCallInfo toCall = new TorveNor.SL.WCFCallInfo();
                toCall.ServiceUrl = url;
                toCall.Binding = binding;
                toCall.MethodName = "GetSamplesForFlow";
                // The expected result is an array of samples, matching the cast on the return
                // line.
                toCall.ReturnType = typeof(SampleForTree[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfolist = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Unlike the other methods, the user context parameter here is named context. That
                // is the name recorded in its entry, because each entry's name string matches the
                // method's own parameter name.
                TorveNor.SL.WCFCallParameterInfo contextInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  context);
		parameterInfolist.Add(contextInfo);
		// The flow or session id is the second entry, following the signature order.
		TorveNor.SL.WCFCallParameterInfo flowOrSessionIdInfo = new TorveNor.SL.WCFCallParameterInfo("flowOrSessionId", typeof(string),  flowOrSessionId);
		parameterInfolist.Add(flowOrSessionIdInfo);
		toCall.ParameterInfos = parameterInfolist.ToArray();
                return (SampleForTree[])TorveNor.SL.WCFCallHelper.MakeWCFCall(toCall);
			} 
			catch (System.Exception e) 
			{
				// The error is logged under this operation's tag and then rethrown unchanged.
				this.log.Error((object)e, "[CLIENT] [GetSamplesForFlow] error calling");
				throw;
			} 
			finally 
			{
				this.log.Debug("[CLIENT] [GetSamplesForFlow] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() -  begin).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		/// <summary>
		/// Sends three arguments in signature order: the user context, the rule or session id, and
		/// the inputs context id. It returns the string that the remote operation produces, cast
		/// from the untyped result.
		/// </summary>
		public virtual string RegisterContextToAddSampleForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleOrSessionId, string inputsContextId) 
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService", "RegisterContextToAddSampleForRule");
			System.ServiceModel.Channels.Binding binding;
			if (object.ReferenceEquals(this.Binding, null))
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string url;
			if (object.ReferenceEquals(this.Url, null))
			{
				// The URL default is resolved the same way in every method, so all operations of
				// one instance target the same address.
				url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "SampleService");
			} else {
				url = this.Url;
			}
			ISampleService client = new SampleServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime begin = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [RegisterContextToAddSampleForRule] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

                TorveNor.SL.WCFCallInfo toCall = new TorveNor.SL.WCFCallInfo();
                toCall.ServiceUrl = url;
                toCall.Binding = binding;
                toCall.MethodName = "RegisterContextToAddSampleForRule";
                // A string return type is declared here and matched by the string cast on the
                // return line.
                toCall.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfolist = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
		parameterInfolist.Add(userContextInfo);
		TorveNor.SL.WCFCallParameterInfo ruleOrSessionIdInfo = new TorveNor.SL.WCFCallParameterInfo("ruleOrSessionId", typeof(string),  ruleOrSessionId);
		parameterInfolist.Add(ruleOrSessionIdInfo);
		// The inputs context id is added last, matching its position in the signature.
		TorveNor.SL.WCFCallParameterInfo inputsContextIdInfo = new TorveNor.SL.WCFCallParameterInfo("inputsContextId", typeof(string),  inputsContextId);
		parameterInfolist.Add(inputsContextIdInfo);
		toCall.ParameterInfos = parameterInfolist.ToArray();
                return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(toCall);
			} 
			catch (System.Exception e) 
			{
				// The exception is logged with this operation's tag and then rethrown.
				this.log.Error((object)e, "[CLIENT] [RegisterContextToAddSampleForRule] error calling");
				throw;
			} 
			finally 
			{
				this.log.Debug("[CLIENT] [RegisterContextToAddSampleForRule] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() -  begin).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		/// <summary>
		/// Flow counterpart of RegisterContextToAddSampleForRule. Only the operation name and the
		/// name of the second argument differ.
		/// </summary>
		public virtual string RegisterContextToAddSampleForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowOrSessionId, string inputsContextId) 
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService", "RegisterContextToAddSampleForFlow");
			System.ServiceModel.Channels.Binding binding;
			if (object.ReferenceEquals(this.Binding, null))
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string url;
			if (object.ReferenceEquals(this.Url, null))
			{
				// The fallback is computed per call, not cached in the url field, so the Url
				// property stays null until it is set explicitly.
				url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "SampleService");
			} else {
				url = this.Url;
			}
			ISampleService client = new SampleServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime begin = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [RegisterContextToAddSampleForFlow] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

                TorveNor.SL.WCFCallInfo toCall = new TorveNor.SL.WCFCallInfo();
                toCall.ServiceUrl = url;
                toCall.Binding = binding;
                toCall.MethodName = "RegisterContextToAddSampleForFlow";
                toCall.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfolist = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
		parameterInfolist.Add(userContextInfo);
		// The second entry is named flowOrSessionId, mirroring the parameter name.
		TorveNor.SL.WCFCallParameterInfo flowOrSessionIdInfo = new TorveNor.SL.WCFCallParameterInfo("flowOrSessionId", typeof(string),  flowOrSessionId);
		parameterInfolist.Add(flowOrSessionIdInfo);
		TorveNor.SL.WCFCallParameterInfo inputsContextIdInfo = new TorveNor.SL.WCFCallParameterInfo("inputsContextId", typeof(string),  inputsContextId);
		parameterInfolist.Add(inputsContextIdInfo);
		toCall.ParameterInfos = parameterInfolist.ToArray();
                // The untyped result is cast to string before being returned.
                return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(toCall);
			} 
			catch (System.Exception e) 
			{
				this.log.Error((object)e, "[CLIENT] [RegisterContextToAddSampleForFlow] error calling");
				throw;
			} 
			finally 
			{
				// Logs the elapsed seconds, rounded to two decimals, whether the call returned or
				// threw.
				this.log.Debug("[CLIENT] [RegisterContextToAddSampleForFlow] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() -  begin).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		/// <summary>
		/// Passes the user context, then an element id and a sample id, and returns a string
		/// result. The argument order in the list follows the signature.
		/// </summary>
		public virtual string RegisterContextToEditSample(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementId, string sampleId) 
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService", "RegisterContextToEditSample");
			System.ServiceModel.Channels.Binding binding;
			if (object.ReferenceEquals(this.Binding, null))
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string url;
			if (object.ReferenceEquals(this.Url, null))
			{
				url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "SampleService");
			} else {
				url = this.Url;
			}
			// This endpoint client uses the same resolved binding and URL that are copied into the
			// call info below.
			ISampleService client = new SampleServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime begin = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [RegisterContextToEditSample] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

                TorveNor.SL.WCFCallInfo toCall = new TorveNor.SL.WCFCallInfo();
                toCall.ServiceUrl = url;
                toCall.Binding = binding;
                toCall.MethodName = "RegisterContextToEditSample";
                toCall.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfolist = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
		parameterInfolist.Add(userContextInfo);
		TorveNor.SL.WCFCallParameterInfo elementIdInfo = new TorveNor.SL.WCFCallParameterInfo("elementId", typeof(string),  elementId);
		parameterInfolist.Add(elementIdInfo);
		// The sample id is the third and last entry.
		TorveNor.SL.WCFCallParameterInfo sampleIdInfo = new TorveNor.SL.WCFCallParameterInfo("sampleId", typeof(string),  sampleId);
		parameterInfolist.Add(sampleIdInfo);
		toCall.ParameterInfos = parameterInfolist.ToArray();
                // The string cast must agree with the ReturnType of string set above.
                return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(toCall);
			} 
			catch (System.Exception e) 
			{
				// The exception is logged and then rethrown, so the caller sees the failure as
				// well.
				this.log.Error((object)e, "[CLIENT] [RegisterContextToEditSample] error calling");
				throw;
			} 
			finally 
			{
				this.log.Debug("[CLIENT] [RegisterContextToEditSample] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() -  begin).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		/// <summary>
		/// Sends the user context and a context id, and returns the string result of the operation.
		/// </summary>
		public virtual string AddSampleFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) 
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService", "AddSampleFromContextId");
			System.ServiceModel.Channels.Binding binding;
			if (object.ReferenceEquals(this.Binding, null))
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string url;
			if (object.ReferenceEquals(this.Url, null))
			{
				// An unset Url property falls back to BaseUrl plus the service name, the same as
				// in every other method.
				url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "SampleService");
			} else {
				url = this.Url;
			}
			ISampleService client = new SampleServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime begin = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [AddSampleFromContextId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

                TorveNor.SL.WCFCallInfo toCall = new TorveNor.SL.WCFCallInfo();
                toCall.ServiceUrl = url;
                toCall.Binding = binding;
                toCall.MethodName = "AddSampleFromContextId";
                toCall.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfolist = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
		parameterInfolist.Add(userContextInfo);
		// The context id is the only argument besides the user context.
		TorveNor.SL.WCFCallParameterInfo contextIdInfo = new TorveNor.SL.WCFCallParameterInfo("contextId", typeof(string),  contextId);
		parameterInfolist.Add(contextIdInfo);
		toCall.ParameterInfos = parameterInfolist.ToArray();
                // The untyped result is cast to string, matching the declared ReturnType.
                return (string)TorveNor.SL.WCFCallHelper.MakeWCFCall(toCall);
			} 
			catch (System.Exception e) 
			{
				this.log.Error((object)e, "[CLIENT] [AddSampleFromContextId] error calling");
				throw;
			} 
			finally 
			{
				this.log.Debug("[CLIENT] [AddSampleFromContextId] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() -  begin).TotalSeconds, 2)) + "s");
				// The profiler entry is closed in finally, so it is closed even when the call
				// throws.
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		/// <summary>
		/// Void operation. ReturnType is left unset on the call info, and whatever MakeWCFCall
		/// returns is discarded. Only an exception tells the caller that the call failed.
		/// </summary>
		public virtual void SaveSampleFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sampleId, string contextId) 
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService", "SaveSampleFromContextId");
			System.ServiceModel.Channels.Binding binding;
			if (object.ReferenceEquals(this.Binding, null))
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string url;
			if (object.ReferenceEquals(this.Url, null))
			{
				url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "SampleService");
			} else {
				url = this.Url;
			}
			ISampleService client = new SampleServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime begin = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [SaveSampleFromContextId] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

                // No ReturnType is assigned below; it is set only in the methods that return a
                // value.
                TorveNor.SL.WCFCallInfo toCall = new TorveNor.SL.WCFCallInfo();
                toCall.ServiceUrl = url;
                toCall.Binding = binding;
                toCall.MethodName = "SaveSampleFromContextId";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfolist = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
		parameterInfolist.Add(userContextInfo);
		// The sample id comes before the context id, as in the signature.
		TorveNor.SL.WCFCallParameterInfo sampleIdInfo = new TorveNor.SL.WCFCallParameterInfo("sampleId", typeof(string),  sampleId);
		parameterInfolist.Add(sampleIdInfo);
		TorveNor.SL.WCFCallParameterInfo contextIdInfo = new TorveNor.SL.WCFCallParameterInfo("contextId", typeof(string),  contextId);
		parameterInfolist.Add(contextIdInfo);
		toCall.ParameterInfos = parameterInfolist.ToArray();
                // The result is not used. The method completes normally unless MakeWCFCall throws.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(toCall);
						}
			catch (System.Exception e) 
			{
				// The exception is logged and rethrown; a void method has no other way to report
				// the failure.
				this.log.Error((object)e, "[CLIENT] [SaveSampleFromContextId] error calling");
				throw;
			} 
			finally 
			{
				this.log.Debug("[CLIENT] [SaveSampleFromContextId] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() -  begin).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
		
		/// <summary>
		/// Void like SaveSampleFromContextId: it sends the user context and the sample id, leaves
		/// ReturnType unset and ignores the result.
		/// </summary>
		public virtual void DeleteSample(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sampleId) 
		{
			string apiCallKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService", "DeleteSample");
			System.ServiceModel.Channels.Binding binding;
			if (object.ReferenceEquals(this.Binding, null))
			{
				binding = TorveNor.SL.ServiceClientFactory.Binding;
			} else {
				binding = this.Binding;
			}
			string url;
			if (object.ReferenceEquals(this.Url, null))
			{
				url = (TorveNor.SL.ServiceClientFactory.BaseUrl + "SampleService");
			} else {
				url = this.Url;
			}
			// The endpoint address is built before the try, so an exception from this line skips
			// the error log and the profiler Done call.
			ISampleService client = new SampleServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(url));
			System.DateTime begin = TorveNor.Utilities.DateUtilities.Now();
			try 
			{
				this.log.Debug("[CLIENT] [DeleteSample] calling");
				TorveNor.ClientsProfiler.CallingApi(apiCallKey);

                TorveNor.SL.WCFCallInfo toCall = new TorveNor.SL.WCFCallInfo();
                toCall.ServiceUrl = url;
                toCall.Binding = binding;
                // The operation name is the same string that tags this method's log lines.
                toCall.MethodName = "DeleteSample";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfolist = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),  userContext);
		parameterInfolist.Add(userContextInfo);
		TorveNor.SL.WCFCallParameterInfo sampleIdInfo = new TorveNor.SL.WCFCallParameterInfo("sampleId", typeof(string),  sampleId);
		parameterInfolist.Add(sampleIdInfo);
		toCall.ParameterInfos = parameterInfolist.ToArray();
                // Completion without an exception is the only success signal, since nothing is
                // returned.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(toCall);
						}
			catch (System.Exception e) 
			{
				// The exception is logged with this operation's tag and then rethrown unchanged.
				this.log.Error((object)e, "[CLIENT] [DeleteSample] error calling");
				throw;
			} 
			finally 
			{
				// The end line, with elapsed seconds rounded to two places, is written after both
				// success and failure, just before the profiler entry is closed.
				this.log.Debug("[CLIENT] [DeleteSample] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() -  begin).TotalSeconds, 2)) + "s");
				TorveNor.ClientsProfiler.Done(apiCallKey);
			}
		}
	}
}
