/*
 * Sends hint operations to a remote hints service: hiding one hint, hiding all hints, and fetching
 * hints for a context. Each method works out the binding and URL, falling back to the factory
 * defaults when the Url and Binding properties are null. It then describes the call as a method
 * name plus named, typed parameters and hands that description to WCFCallHelper. A failed attempt
 * is retried for as long as CallRetryController allows. The final error is logged and rethrown,
 * and in every case the elapsed time is logged and the profiler and retry controller are told the
 * operation is done.
 */
namespace TorveNor.Design.Hints {
    public class HintsServiceClient {
        /// <summary>
        /// When null, each call uses the factory base URL followed by "HintsService".
        /// </summary>
        private string url;
        /// <summary>
        /// When null, each call uses the factory's shared binding.
        /// </summary>
        private System.ServiceModel.Channels.Binding binding;
         
        public virtual string Url {
            get { return url; }
            set { url = value; }
        }
        public virtual System.ServiceModel.Channels.Binding Binding {
            get { return binding; }
            set { binding = value; }
        }        
        private TorveNor.Log log = new TorveNor.Log("HintsServiceClient");
         
        public virtual void HideHint(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string hintId) {
			string callName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Hints.IHintsService", "HideHint");
			// Binding and URL are resolved once per call, so every retry of that call goes to the
			// same endpoint even if the properties change meanwhile.
			System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "HintsService" : Url;
            
            IHintsService service = new HintsServiceWCFClient(finalBinding,
                new System.ServiceModel.EndpointAddress(finalUrl));
			// Taken before the retry loop, so the duration logged in finally covers all attempts
			// and waits together.
			System.DateTime clientStartTime = TorveNor.Utilities.DateUtilities.Now();     
			try {
				int retryAttempt = 0;
				do {
					try { 
						// Incremented before the call, so the first failure reaches MustRetry with
						// attempt 1 and the second with attempt 2.
						retryAttempt++;
						log.Debug("[CLIENT] [HideHint] calling");
						TorveNor.ClientsProfiler.CallingApi(callName);
						TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
						callInfo.ServiceUrl = finalUrl;
						callInfo.Binding = finalBinding;
						callInfo.MethodName = "HideHint";
						System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
						// Each parameter is described by its name, declared type and value, in the
						// order the operation takes them.
						TorveNor.SL.WCFCallParameterInfo contextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						callParameterInfos.Add(contextParameterInfo);
						TorveNor.SL.WCFCallParameterInfo hintIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("hintId", typeof(string), hintId);
						callParameterInfos.Add(hintIdParameterInfo);
						callInfo.ParameterInfos = callParameterInfos.ToArray();
						// On success the method returns straight out of the loop, and the finally
						// block still runs.
						TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo); 
						return;
					} catch(System.Exception backendCallError) {
						// The loop has no bound of its own. It ends only on success or when
						// MustRetry returns false, and then the bare throw rethrows the exception
						// with its stack intact. When MustRetry returns true, a fresh call
						// description is built on the next pass.
						if (!TorveNor.SL.Utilities.CallRetryController.Instance.MustRetry(backendCallError, retryAttempt, "TorveNor.Design.Hints.IHintsService", "HideHint")) {
							throw;
						}
					}
				} while (true); 
			} catch(System.Exception e) {
				// Reached once, with the error that ended the retries, so earlier retried failures
				// are not logged here.
				log.Error(e, "[CLIENT] [HideHint] error calling");
				throw;
			} finally {
				// Runs on success and on failure. A span of 1.23456 seconds is logged as "1.23s".
				log.Debug("[CLIENT] [HideHint] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callName);
                // Closes the operation with the retry controller, which the MustRetry calls above
                // refer to by the same service and method names.
                TorveNor.SL.Utilities.CallRetryController.Instance.Done("TorveNor.Design.Hints.IHintsService", "HideHint");
			}
        }
         
        /// <summary>
        /// Same pattern as HideHint, but with the user context as the only parameter.
        /// </summary>
        public virtual void HideAllHints(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
			string callName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Hints.IHintsService", "HideAllHints");
			System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "HintsService" : Url;
            
            IHintsService service = new HintsServiceWCFClient(finalBinding,
                new System.ServiceModel.EndpointAddress(finalUrl));
			System.DateTime clientStartTime = TorveNor.Utilities.DateUtilities.Now();     
			try {
				int retryAttempt = 0;
				do {
					try { 
						retryAttempt++;
						log.Debug("[CLIENT] [HideAllHints] calling");
						TorveNor.ClientsProfiler.CallingApi(callName);
						TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
						callInfo.ServiceUrl = finalUrl;
						callInfo.Binding = finalBinding;
						callInfo.MethodName = "HideAllHints";
						System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
						TorveNor.SL.WCFCallParameterInfo contextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("context", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), context);
						callParameterInfos.Add(contextParameterInfo);
						callInfo.ParameterInfos = callParameterInfos.ToArray();
						TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo); 
						return;
					} catch(System.Exception backendCallError) {
						if (!TorveNor.SL.Utilities.CallRetryController.Instance.MustRetry(backendCallError, retryAttempt, "TorveNor.Design.Hints.IHintsService", "HideAllHints")) {
							throw;
						}
					}
				} while (true); 
			} catch(System.Exception e) {
				log.Error(e, "[CLIENT] [HideAllHints] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [HideAllHints] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callName);
                TorveNor.SL.Utilities.CallRetryController.Instance.Done("TorveNor.Design.Hints.IHintsService", "HideAllHints");
			}
        }
         
        /// <summary>
        /// Unlike the other two operations, this one returns the service's result.
        /// </summary>
        public virtual HintsSearchResult GetHints(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair hintContext) {
			string callName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Hints.IHintsService", "GetHints");
			System.ServiceModel.Channels.Binding finalBinding = Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string finalUrl = Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "HintsService" : Url;
            
            IHintsService service = new HintsServiceWCFClient(finalBinding,
                new System.ServiceModel.EndpointAddress(finalUrl));
			System.DateTime clientStartTime = TorveNor.Utilities.DateUtilities.Now();     
			try {
				int retryAttempt = 0;
				do {
					try { 
						retryAttempt++;
						log.Debug("[CLIENT] [GetHints] calling");
						TorveNor.ClientsProfiler.CallingApi(callName);
						TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
						callInfo.ServiceUrl = finalUrl;
						callInfo.Binding = finalBinding;
						callInfo.MethodName = "GetHints";
						// Lets the helper know what type of result to produce for this operation.
						callInfo.ReturnType = typeof(HintsSearchResult);
						System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> callParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
						TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
						callParameterInfos.Add(userContextParameterInfo);
						TorveNor.SL.WCFCallParameterInfo hintContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("hintContext", typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair), hintContext);
						callParameterInfos.Add(hintContextParameterInfo);
						callInfo.ParameterInfos = callParameterInfos.ToArray();
						// The cast is inside the retrying try, so a result of the wrong type
						// raises an exception that also goes through MustRetry.
						return ((HintsSearchResult) (TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo))); 
					} catch(System.Exception backendCallError) {
						if (!TorveNor.SL.Utilities.CallRetryController.Instance.MustRetry(backendCallError, retryAttempt, "TorveNor.Design.Hints.IHintsService", "GetHints")) {
							throw;
						}
					}
				} while (true); 
			} catch(System.Exception e) {
				log.Error(e, "[CLIENT] [GetHints] error calling");
				throw;
			} finally {
				log.Debug("[CLIENT] [GetHints] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(callName);
                TorveNor.SL.Utilities.CallRetryController.Instance.Done("TorveNor.Design.Hints.IHintsService", "GetHints");
			}
        }
    }
}
