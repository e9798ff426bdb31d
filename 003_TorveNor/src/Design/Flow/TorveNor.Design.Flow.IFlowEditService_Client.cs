/*
 * Client-side proxy methods forward flow-editing operations to a remote service through
 * `TorveNor.Net.WCFCallHelper.MakeWCFCall` and cast whatever it returns to the declared result
 * type. Every method runs the same sequence. It opens a profiler token, picks the endpoint from
 * the instance's `Binding` and `Url` (or from `ServiceClientFactory` when they are null), and
 * records a start time. Inside a try it describes the call as a method name, return type and
 * ordered named parameters, sends it, and logs and rethrows any failure. A finally block logs the
 * elapsed seconds and closes the profiler token.
 */
namespace TorveNor.Design.Flow
{
	public partial class FlowEditServiceClient
	{
		/// <summary>
		/// Sends the session, client and step identifiers for a cut. Because the method is virtual,
		/// an override replaces the whole sequence, including the profiler and log calls, not just
		/// the remote call.
		/// </summary>
		public virtual FlowEditServiceEventsReturn CutStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId, string flowStepId)
		{
			// The token is created before the try block. If `CreateApiCall` itself throws, the
			// finally block never runs, so `Done` is not called and neither the error log nor the
			// timing log is written.
			string profilerApiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","CutStepWithEvents");
			System.ServiceModel.Channels.Binding defaultBinding;
			// The instance's `Binding` wins over the factory default. It is read on every call, so
			// changing it on the instance affects the next call without recreating the client.
			if (this.Binding != null)
			{
				defaultBinding = Binding;
			}
			else
			{
				defaultBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string defaultUrl;
			// Only null falls back to the factory address. An empty string is not null, so it
			// would be used as the URL unchanged.
			if (this.Url != null)
			{
				defaultUrl = Url;
			}
			else
			{
				// Plain concatenation with no separator inserted. A base ending in "/svc/" yields
				// "/svc/FlowEditService", while a base ending in "/svc" yields
				// "/svcFlowEditService", so the base must already end with whatever separator the
				// address needs.
				defaultUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
			}
			// The start time is taken before the try block so the finally block can measure the
			// call even when it fails. The measured span also includes building the parameter list
			// and the profiler call.
			var requestStartTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [CutStepWithEvents] calling");
				// `CallingApi` sits inside the try block, so the `Done` call in the finally block
				// is reached whether the remote call succeeds or throws.
				TorveNor.ClientsProfiler.CallingApi(profilerApiCallToken);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = defaultUrl;
				callInfo.Binding = defaultBinding;
				callInfo.MethodName = "CutStepWithEvents";
				// This type must agree with the cast on the return statement. If they differed, a
				// successful remote result would still fail at the cast.
				callInfo.ReturnType = typeof(FlowEditServiceEventsReturn);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				// Each parameter is described by a string name, a declared type and the value.
				// `typeof` uses the declared parameter type, so a null `userContext` or an
				// instance of a derived class is still described as `AbstractUserContext`.
				// Renaming the C# parameter does not change the name string that is sent.
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo clientIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("clientId",typeof(string),clientId);
				parameterInfos.Add(clientIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId",typeof(string),flowSessionId);
				parameterInfos.Add(flowSessionIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowStepIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowStepId",typeof(string),flowStepId);
				parameterInfos.Add(flowStepIdParameterInfo);
				// The array keeps the order of the `Add` calls above, which follows the method's
				// own parameter order: `userContext`, `clientId`, `flowSessionId`, `flowStepId`.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null result passes through the reference cast and is returned as null. A
				// non-null result of any other type raises `InvalidCastException`, which the catch
				// below logs and rethrows like any other failure.
				return (FlowEditServiceEventsReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex2088)
			{
				// The exception is logged and then rethrown with `throw;`, which keeps the
				// original stack trace. Callers receive the same exception object, not a wrapped
				// one.
				log.Error(ex2088,"[CLIENT] [CutStepWithEvents] error calling");
				throw;
			}
			finally
			{
				// Runs after success or after the catch has rethrown. The elapsed time is rounded
				// to two decimals, so 0.4567 seconds logs as "0.46s". The double is turned into
				// text with the current culture, so some locales print a comma instead of a point.
				log.Debug("[CLIENT] [CutStepWithEvents] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStartTime).TotalSeconds, 2) + "s");
				// The profiler token is closed last, after the timing log, on both the success and
				// the failure path.
				TorveNor.ClientsProfiler.Done(profilerApiCallToken);
			}
		}
		/// <summary>
		/// Same sequence as the cut call, but it takes no step identifier. Only the user context,
		/// client identifier and session identifier are sent.
		/// </summary>
		public virtual FlowEditServiceEventsReturn PasteStepWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientId, string flowSessionId)
		{
			// The second argument to `CreateApiCall` must match the operation name set on
			// `callInfo` below, or the profiler entry and the remote call would carry different
			// names.
			string profilerApiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","PasteStepWithEvents");
			System.ServiceModel.Channels.Binding defaultBinding;
			if (this.Binding != null)
			{
				defaultBinding = Binding;
			}
			else
			{
				defaultBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string defaultUrl;
			if (this.Url != null)
			{
				defaultUrl = Url;
			}
			else
			{
				// Same fallback rule as in every method here: a null `Url` gives the factory base
				// plus "FlowEditService", and any non-null value, including empty, is used as is.
				defaultUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
			}
			var requestStartTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [PasteStepWithEvents] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerApiCallToken);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = defaultUrl;
				callInfo.Binding = defaultBinding;
				callInfo.MethodName = "PasteStepWithEvents";
				callInfo.ReturnType = typeof(FlowEditServiceEventsReturn);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo clientIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("clientId",typeof(string),clientId);
				parameterInfos.Add(clientIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId",typeof(string),flowSessionId);
				parameterInfos.Add(flowSessionIdParameterInfo);
				// Three parameters in signature order: `userContext`, `clientId`, `flowSessionId`.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (FlowEditServiceEventsReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex2089)
			{
				log.Error(ex2089,"[CLIENT] [PasteStepWithEvents] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [PasteStepWithEvents] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerApiCallToken);
			}
		}
		/// <summary>
		/// The widest call in this class, with eight parameters. It names a source step and its
		/// path name, a source port, a target step and port, and a `StepConnectionCreationInfo`
		/// object. Unlike the cut and paste calls, it sends no client identifier.
		/// </summary>
		public virtual FlowEditServiceEventsReturn AddStepConnectionWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string fromStepId, string fromStepPathName, int fromPortNumber, string toStepId, int toPortNumber, StepConnectionCreationInfo additionalInfo)
		{
			string profilerApiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","AddStepConnectionWithEvents");
			System.ServiceModel.Channels.Binding defaultBinding;
			if (this.Binding != null)
			{
				defaultBinding = Binding;
			}
			else
			{
				defaultBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string defaultUrl;
			if (this.Url != null)
			{
				defaultUrl = Url;
			}
			else
			{
				defaultUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
			}
			var requestStartTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [AddStepConnectionWithEvents] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerApiCallToken);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = defaultUrl;
				callInfo.Binding = defaultBinding;
				callInfo.MethodName = "AddStepConnectionWithEvents";
				callInfo.ReturnType = typeof(FlowEditServiceEventsReturn);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId",typeof(string),flowSessionId);
				parameterInfos.Add(flowSessionIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo fromStepIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("fromStepId",typeof(string),fromStepId);
				parameterInfos.Add(fromStepIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo fromStepPathNameParameterInfo = new TorveNor.Net.WCFCallParameterInfo("fromStepPathName",typeof(string),fromStepPathName);
				parameterInfos.Add(fromStepPathNameParameterInfo);
				// The two port numbers are declared as `typeof(int)`. Value types cannot be null,
				// so these two parameters always carry a number, with 0 when the caller passes 0.
				TorveNor.Net.WCFCallParameterInfo fromPortNumberParameterInfo = new TorveNor.Net.WCFCallParameterInfo("fromPortNumber",typeof(int),fromPortNumber);
				parameterInfos.Add(fromPortNumberParameterInfo);
				TorveNor.Net.WCFCallParameterInfo toStepIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("toStepId",typeof(string),toStepId);
				parameterInfos.Add(toStepIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo toPortNumberParameterInfo = new TorveNor.Net.WCFCallParameterInfo("toPortNumber",typeof(int),toPortNumber);
				parameterInfos.Add(toPortNumberParameterInfo);
				// `additionalInfo` is described with its declared class type. A null reference is
				// still added to the list, so the parameter count stays at eight either way.
				TorveNor.Net.WCFCallParameterInfo additionalInfoParameterInfo = new TorveNor.Net.WCFCallParameterInfo("additionalInfo",typeof(StepConnectionCreationInfo),additionalInfo);
				parameterInfos.Add(additionalInfoParameterInfo);
				// Eight entries in signature order, from `userContext` through `additionalInfo`.
				// Reordering the `Add` calls would reorder the array that is sent.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (FlowEditServiceEventsReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex2090)
			{
				log.Error(ex2090,"[CLIENT] [AddStepConnectionWithEvents] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [AddStepConnectionWithEvents] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerApiCallToken);
			}
		}
		/// <summary>
		/// Sends the session identifier together with an array of `DataPair` values. No element
		/// count or null check is made here; the array reference goes into the parameter list as
		/// the caller passed it.
		/// </summary>
		public virtual FlowEditServiceEventsReturn UpdateDisplayDatasWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] newData)
		{
			string profilerApiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","UpdateDisplayDatasWithEvents");
			System.ServiceModel.Channels.Binding defaultBinding;
			if (this.Binding != null)
			{
				defaultBinding = Binding;
			}
			else
			{
				defaultBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string defaultUrl;
			if (this.Url != null)
			{
				defaultUrl = Url;
			}
			else
			{
				defaultUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
			}
			var requestStartTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UpdateDisplayDatasWithEvents] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerApiCallToken);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = defaultUrl;
				callInfo.Binding = defaultBinding;
				callInfo.MethodName = "UpdateDisplayDatasWithEvents";
				callInfo.ReturnType = typeof(FlowEditServiceEventsReturn);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId",typeof(string),flowSessionId);
				parameterInfos.Add(flowSessionIdParameterInfo);
				// The declared type is the array type `DataPair[]`, not the element type. An empty
				// array and a null array both pass through this method unchanged.
				TorveNor.Net.WCFCallParameterInfo newDataParameterInfo = new TorveNor.Net.WCFCallParameterInfo("newData",typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]),newData);
				parameterInfos.Add(newDataParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The result is cast to `FlowEditServiceEventsReturn`, the same result type used
				// by every method in this class except the two roll-point queries.
				return (FlowEditServiceEventsReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex2091)
			{
				log.Error(ex2091,"[CLIENT] [UpdateDisplayDatasWithEvents] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [UpdateDisplayDatasWithEvents] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerApiCallToken);
			}
		}
		/// <summary>
		/// Sends the session identifier and an array of `FlowStepPositionInfo` entries in one call.
		/// The array is passed as a single parameter, not as one call per step.
		/// </summary>
		public virtual FlowEditServiceEventsReturn UpdateStepPositionWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, FlowStepPositionInfo[] infos)
		{
			string profilerApiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","UpdateStepPositionWithEvents");
			System.ServiceModel.Channels.Binding defaultBinding;
			if (this.Binding != null)
			{
				defaultBinding = Binding;
			}
			else
			{
				defaultBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string defaultUrl;
			if (this.Url != null)
			{
				defaultUrl = Url;
			}
			else
			{
				defaultUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
			}
			var requestStartTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UpdateStepPositionWithEvents] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerApiCallToken);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = defaultUrl;
				callInfo.Binding = defaultBinding;
				callInfo.MethodName = "UpdateStepPositionWithEvents";
				callInfo.ReturnType = typeof(FlowEditServiceEventsReturn);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId",typeof(string),flowSessionId);
				parameterInfos.Add(flowSessionIdParameterInfo);
				// The parameter is declared as `FlowStepPositionInfo[]`. No length or content
				// check happens before the call, so an empty array is sent as is.
				TorveNor.Net.WCFCallParameterInfo infosParameterInfo = new TorveNor.Net.WCFCallParameterInfo("infos",typeof(FlowStepPositionInfo[]),infos);
				parameterInfos.Add(infosParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (FlowEditServiceEventsReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex2092)
			{
				log.Error(ex2092,"[CLIENT] [UpdateStepPositionWithEvents] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [UpdateStepPositionWithEvents] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerApiCallToken);
			}
		}
		/// <summary>
		/// Sends the session identifier, a step identifier and a text string. None of them is
		/// trimmed, checked or defaulted here, so null or empty text reaches the remote call
		/// unchanged.
		/// </summary>
		public virtual FlowEditServiceEventsReturn UpdateStepTextWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string stepId, string text)
		{
			string profilerApiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","UpdateStepTextWithEvents");
			System.ServiceModel.Channels.Binding defaultBinding;
			if (this.Binding != null)
			{
				defaultBinding = Binding;
			}
			else
			{
				defaultBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string defaultUrl;
			if (this.Url != null)
			{
				defaultUrl = Url;
			}
			else
			{
				defaultUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
			}
			var requestStartTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UpdateStepTextWithEvents] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerApiCallToken);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = defaultUrl;
				callInfo.Binding = defaultBinding;
				callInfo.MethodName = "UpdateStepTextWithEvents";
				callInfo.ReturnType = typeof(FlowEditServiceEventsReturn);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId",typeof(string),flowSessionId);
				parameterInfos.Add(flowSessionIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo stepIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("stepId",typeof(string),stepId);
				parameterInfos.Add(stepIdParameterInfo);
				// The text is added last, after the step identifier, matching the signature order
				// of the four parameters.
				TorveNor.Net.WCFCallParameterInfo textParameterInfo = new TorveNor.Net.WCFCallParameterInfo("text",typeof(string),text);
				parameterInfos.Add(textParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (FlowEditServiceEventsReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex2093)
			{
				log.Error(ex2093,"[CLIENT] [UpdateStepTextWithEvents] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [UpdateStepTextWithEvents] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerApiCallToken);
			}
		}
		/// <summary>
		/// Carries additions and removals together in one request. The new or updated annotations
		/// go as `FlowAnnotation` objects, and the annotations to delete go as string identifiers.
		/// </summary>
		public virtual FlowEditServiceEventsReturn UpdateAnnotationsWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, TorveNor.Design.Flow.Annotations.FlowAnnotation[] newOrUpdatedAnnotations, string[] annotationsToBeDeleted)
		{
			string profilerApiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","UpdateAnnotationsWithEvents");
			System.ServiceModel.Channels.Binding defaultBinding;
			if (this.Binding != null)
			{
				defaultBinding = Binding;
			}
			else
			{
				defaultBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string defaultUrl;
			if (this.Url != null)
			{
				defaultUrl = Url;
			}
			else
			{
				defaultUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
			}
			var requestStartTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [UpdateAnnotationsWithEvents] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerApiCallToken);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = defaultUrl;
				callInfo.Binding = defaultBinding;
				callInfo.MethodName = "UpdateAnnotationsWithEvents";
				callInfo.ReturnType = typeof(FlowEditServiceEventsReturn);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId",typeof(string),flowSessionId);
				parameterInfos.Add(flowSessionIdParameterInfo);
				// The two arrays are independent parameters. Either may be null or empty, and no
				// check here ensures an identifier does not appear in both.
				TorveNor.Net.WCFCallParameterInfo newOrUpdatedAnnotationsParameterInfo = new TorveNor.Net.WCFCallParameterInfo("newOrUpdatedAnnotations",typeof(TorveNor.Design.Flow.Annotations.FlowAnnotation[]),newOrUpdatedAnnotations);
				parameterInfos.Add(newOrUpdatedAnnotationsParameterInfo);
				TorveNor.Net.WCFCallParameterInfo annotationsToBeDeletedParameterInfo = new TorveNor.Net.WCFCallParameterInfo("annotationsToBeDeleted",typeof(string[]),annotationsToBeDeleted);
				parameterInfos.Add(annotationsToBeDeletedParameterInfo);
				// Four entries: `userContext`, `flowSessionId`, then the annotation array, then
				// the deletion list, in that order.
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (FlowEditServiceEventsReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex2094)
			{
				log.Error(ex2094,"[CLIENT] [UpdateAnnotationsWithEvents] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [UpdateAnnotationsWithEvents] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerApiCallToken);
			}
		}
		/// <summary>
		/// Sends a step identifier with a `dataPath` string. The path is passed as an opaque string
		/// with no parsing or validation in this method.
		/// </summary>
		public virtual FlowEditServiceEventsReturn SetAnchorDataWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string dataPath)
		{
			string profilerApiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","SetAnchorDataWithEvents");
			System.ServiceModel.Channels.Binding defaultBinding;
			if (this.Binding != null)
			{
				defaultBinding = Binding;
			}
			else
			{
				defaultBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string defaultUrl;
			if (this.Url != null)
			{
				defaultUrl = Url;
			}
			else
			{
				defaultUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
			}
			var requestStartTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetAnchorDataWithEvents] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerApiCallToken);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = defaultUrl;
				callInfo.Binding = defaultBinding;
				callInfo.MethodName = "SetAnchorDataWithEvents";
				callInfo.ReturnType = typeof(FlowEditServiceEventsReturn);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId",typeof(string),flowSessionId);
				parameterInfos.Add(flowSessionIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowStepIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowStepId",typeof(string),flowStepId);
				parameterInfos.Add(flowStepIdParameterInfo);
				// `dataPath` is declared as `string`, so null is allowed through to the remote
				// call.
				TorveNor.Net.WCFCallParameterInfo dataPathParameterInfo = new TorveNor.Net.WCFCallParameterInfo("dataPath",typeof(string),dataPath);
				parameterInfos.Add(dataPathParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (FlowEditServiceEventsReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex2095)
			{
				log.Error(ex2095,"[CLIENT] [SetAnchorDataWithEvents] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetAnchorDataWithEvents] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerApiCallToken);
			}
		}
		/// <summary>
		/// Same four-parameter shape as the anchor call, but the last string is a `registrationId`.
		/// Confusing the two methods would send the same shape of request to a different operation
		/// name.
		/// </summary>
		public virtual FlowEditServiceEventsReturn SetWrapperStepTargetWithEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId, string flowStepId, string registrationId)
		{
			string profilerApiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","SetWrapperStepTargetWithEvents");
			System.ServiceModel.Channels.Binding defaultBinding;
			if (this.Binding != null)
			{
				defaultBinding = Binding;
			}
			else
			{
				defaultBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string defaultUrl;
			if (this.Url != null)
			{
				defaultUrl = Url;
			}
			else
			{
				defaultUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
			}
			var requestStartTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [SetWrapperStepTargetWithEvents] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerApiCallToken);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = defaultUrl;
				callInfo.Binding = defaultBinding;
				callInfo.MethodName = "SetWrapperStepTargetWithEvents";
				callInfo.ReturnType = typeof(FlowEditServiceEventsReturn);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId",typeof(string),flowSessionId);
				parameterInfos.Add(flowSessionIdParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowStepIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowStepId",typeof(string),flowStepId);
				parameterInfos.Add(flowStepIdParameterInfo);
				// The registration identifier is added last, after the step identifier, matching
				// the method's signature.
				TorveNor.Net.WCFCallParameterInfo registrationIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("registrationId",typeof(string),registrationId);
				parameterInfos.Add(registrationIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				return (FlowEditServiceEventsReturn)TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex2096)
			{
				log.Error(ex2096,"[CLIENT] [SetWrapperStepTargetWithEvents] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [SetWrapperStepTargetWithEvents] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerApiCallToken);
			}
		}
		/// <summary>
		/// A query rather than an edit: it sends only the user context and session identifier. Its
		/// result is typed as a string array instead of `FlowEditServiceEventsReturn`.
		/// </summary>
		public virtual System.String[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId)
		{
			string profilerApiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","GetRollForwardPointsForSession");
			System.ServiceModel.Channels.Binding defaultBinding;
			if (this.Binding != null)
			{
				defaultBinding = Binding;
			}
			else
			{
				defaultBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string defaultUrl;
			if (this.Url != null)
			{
				defaultUrl = Url;
			}
			else
			{
				defaultUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
			}
			var requestStartTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetRollForwardPointsForSession] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerApiCallToken);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = defaultUrl;
				callInfo.Binding = defaultBinding;
				callInfo.MethodName = "GetRollForwardPointsForSession";
				// Both the declared return type and the cast on the return statement use
				// `System.String[]`. A result of any other array type would fail the cast and be
				// logged and rethrown as an error.
				callInfo.ReturnType = typeof(System.String[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId",typeof(string),flowSessionId);
				parameterInfos.Add(flowSessionIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// A null result is returned as null, not as an empty array. Callers that iterate
				// the result need their own null check.
				return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex2097)
			{
				log.Error(ex2097,"[CLIENT] [GetRollForwardPointsForSession] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetRollForwardPointsForSession] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerApiCallToken);
			}
		}
		/// <summary>
		/// Mirrors the roll-forward query, with the same two parameters, result type and fallback
		/// endpoint. Only the profiler name, log tags and operation name differ.
		/// </summary>
		public virtual System.String[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowSessionId)
		{
			// The token name pairs the interface name with this method's name. Every log line in
			// this method uses the same name in its tags, so a failed call can be matched to its
			// timing line.
			string profilerApiCallToken = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.IFlowEditService","GetRollBackPointsForSession");
			System.ServiceModel.Channels.Binding defaultBinding;
			if (this.Binding != null)
			{
				defaultBinding = Binding;
			}
			else
			{
				defaultBinding = TorveNor.ServiceClientFactory.Binding;
			}
			string defaultUrl;
			if (this.Url != null)
			{
				defaultUrl = Url;
			}
			else
			{
				defaultUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowEditService";
			}
			var requestStartTime = TorveNor.Utilities.DateUtilities.Now();
			try
			{
				log.Debug("[CLIENT] [GetRollBackPointsForSession] calling");
				TorveNor.ClientsProfiler.CallingApi(profilerApiCallToken);
				TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
				callInfo.ServiceUrl = defaultUrl;
				callInfo.Binding = defaultBinding;
				callInfo.MethodName = "GetRollBackPointsForSession";
				callInfo.ReturnType = typeof(System.String[]);
				System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
				TorveNor.Net.WCFCallParameterInfo userContextParameterInfo = new TorveNor.Net.WCFCallParameterInfo("userContext",typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext),userContext);
				parameterInfos.Add(userContextParameterInfo);
				TorveNor.Net.WCFCallParameterInfo flowSessionIdParameterInfo = new TorveNor.Net.WCFCallParameterInfo("flowSessionId",typeof(string),flowSessionId);
				parameterInfos.Add(flowSessionIdParameterInfo);
				callInfo.ParameterInfos = parameterInfos.ToArray();
				// The same cast rule as the roll-forward query: a null result is passed back
				// unchanged, and any result that is not a string array surfaces as
				// `InvalidCastException` through the catch below.
				return (System.String[])TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
			}
			catch (System.Exception ex2098)
			{
				log.Error(ex2098,"[CLIENT] [GetRollBackPointsForSession] error calling");
				throw;
			}
			finally
			{
				log.Debug("[CLIENT] [GetRollBackPointsForSession] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - requestStartTime).TotalSeconds, 2) + "s");
				TorveNor.ClientsProfiler.Done(profilerApiCallToken);
			}
		}
	}
}
